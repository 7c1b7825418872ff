/*
 * Attaches the TrampaFuego graph to a scene object and forwards Unity's lifecycle calls to it. Its
 * four timing values are properties that read and write the graph's fields directly.
 */
using UnityEngine;

/// <summary>
/// Scene-side wrapper that passes each Unity lifecycle event to the TrampaFuego graph method of the
/// same name.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrampaFuego")]
public class TrampaFuego_Component : uScriptCode {
   public TrampaFuego ExposedVariables = new TrampaFuego( );

   public TrampaFuego_Component( ){
   }

   /// <summary>
   /// No backing field: the value lives only in the graph, so an edit here and an edit in the
   /// graph's own settings change the same value.
   /// </summary>
   public float RetrasoInicio
   {
      get{
         return ExposedVariables.RetrasoInicio;
      }
      set{
         ExposedVariables.RetrasoInicio = value;
      }
   }
   public float TiempoApagado
   {
      get{
         return ExposedVariables.TiempoApagado;
      }
      set{
         ExposedVariables.TiempoApagado = value;
      }
   }
   public float TiempoEncendido
   {
      get{
         return ExposedVariables.TiempoEncendido;
      }
      set{
         ExposedVariables.TiempoEncendido = value;
      }
   }
   public float TiempoTrigger
   {
      get{
         return ExposedVariables.TiempoTrigger;
      }
      set{
         ExposedVariables.TiempoTrigger = value;
      }
   }
   /// <summary>
   /// If the version string differs from the runtime's, the component logs an error, sets
   /// ExposedVariables to null and calls Debug.Break, which pauses play in the editor.
   /// </summary>
   void Awake(){
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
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
