using UnityEngine;

/// <summary>
/// Scene-side wrapper that passes each Unity lifecycle event to the Camara graph method of the same
/// name.
/// </summary>
[AddComponentMenu("uScript/Graphs/Camara")]
public class Camara_Component : uScriptCode {
   /// <summary>
   /// Public so Unity serializes it and the editor shows the graph's settings. Every property below
   /// reads and writes this one instance and holds no state of its own.
   /// </summary>
   public Camara ExposedVariables = new Camara( );

   public Camara_Component( ){
   }

   public bool CamaraSeguir
   {
      get{
         return ExposedVariables.CamaraSeguir;
      }
      set{
         ExposedVariables.CamaraSeguir = value;
      }
   }
   public float AlturaCamara
   {
      get{
         return ExposedVariables.AlturaCamara;
      }
      set{
         ExposedVariables.AlturaCamara = value;
      }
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
