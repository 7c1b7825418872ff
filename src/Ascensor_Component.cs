using UnityEngine;

/// <summary>
/// Scene-side wrapper that passes each Unity lifecycle event to the Ascensor graph method of the
/// same name.
/// </summary>
[AddComponentMenu("uScript/Graphs/Ascensor")]
public class Ascensor_Component : uScriptCode {
   /// <summary>
   /// Public so Unity serializes it and the editor shows the graph's settings.
   /// </summary>
   public Ascensor ExposedVariables = new Ascensor( );

   public Ascensor_Component( ){
   }

   void Awake(){
      // Turning this off skips Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      // The graph has no Awake of its own; it is still bound to this object before its Start runs.
      ExposedVariables.SetParent(gameObject);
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
}
