/*
 * Hosts one UICrossPromotion graph on a GameObject, forwards Unity's callbacks to it and exposes
 * its Lista, rest and URL as properties that read and write the graph's own fields. Unity calls
 * Awake before OnEnable, Start and Update, and Awake is where the graph is attached and its
 * runtime version is checked.
 */
using UnityEngine;

/// <summary>
/// Scene-side wrapper that passes each Unity lifecycle event to the UICrossPromotion graph method
/// of the same name.
/// </summary>
[AddComponentMenu("uScript/Graphs/UICrossPromotion")]
public class UICrossPromotion_Component : uScriptCode {
   /// <summary>
   /// This is the single graph instance that every property and callback goes through. It is
   /// created with the component, so it exists before Awake.
   /// </summary>
   public UICrossPromotion ExposedVariables = new UICrossPromotion( );

   public UICrossPromotion_Component( ){
   }

   public string[] Lista
   {
      get{
         return ExposedVariables.Lista;
      }
      set{
         ExposedVariables.Lista = value;
      }
   }
   public float rest
   {
      get{
         return ExposedVariables.rest;
      }
      set{
         ExposedVariables.rest = value;
      }
   }
   public string URL
   {
      get{
         return ExposedVariables.URL;
      }
      set{
         ExposedVariables.URL = value;
      }
   }
   void Awake(){
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime version with the one the graph code expects. On a mismatch the graph
      // is dropped and play is paused.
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
