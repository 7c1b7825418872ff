using UnityEngine;

/// <summary>
/// Scene-side wrapper that passes each Unity lifecycle event to the Refugio graph method of the
/// same name.
/// </summary>
[AddComponentMenu("uScript/Graphs/Refugio")]
public class Refugio_Component : uScriptCode {
   /// <summary>
   /// Public so Unity serializes it and the editor shows the graph's settings.
   /// </summary>
   public Refugio ExposedVariables = new Refugio( );

   public Refugio_Component( ){
   }

   void Awake(){
      // Turning this off skips Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Binds the graph to the object this component sits on, after the graph's own Awake has run.
      ExposedVariables.SetParent(gameObject);
      // The graph code only matches runtime version "1.CMR". Any other version logs an error,
      // drops the graph instance and pauses play through Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version){
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   // Use this for initialization
   void Start() {
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
