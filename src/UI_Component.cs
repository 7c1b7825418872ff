/*
 * Forwards every lifecycle and per-frame call into one UI graph instance and exposes the graph's
 * variables as pass-through properties, so callers holding this component work on the graph's own
 * fields. Awake prepares the graph, attaches it to this GameObject and checks the runtime version.
 * Unity runs Awake before OnEnable, Start and Update, so the graph is ready before any of them
 * reaches it.
 */
using UnityEngine;

/// <summary>
/// Scene-side wrapper that hosts the in-level UI graph on "Canvas" and passes each Unity lifecycle
/// event to the UI graph method of the same name. Player, Spider and the tutorial graphs reach the
/// graph's state through the properties below.
/// </summary>
[AddComponentMenu("uScript/Graphs/UI")]
public class UI_Component : uScriptCode {
   /// <summary>
   /// This instance is created with the component and is the only store behind every property
   /// below.
   /// </summary>
   public UI ExposedVariables = new UI( );

   public UI_Component( ){
   }

   /// <summary>
   /// No property here keeps a value of its own. A set writes the graph field of the same name, and
   /// a get returns that field as it is at the time of the call.
   /// </summary>
   public UnityEngine.GameObject CurrentGO
   {
      get{
         return ExposedVariables.CurrentGO;
      }
      set{
         ExposedVariables.CurrentGO = value;
      }
   }
   public bool Empezar
   {
      get{
         return ExposedVariables.Empezar;
      }
      set{
         ExposedVariables.Empezar = value;
      }
   }
   public bool MoverCamara
   {
      get{
         return ExposedVariables.MoverCamara;
      }
      set{
         ExposedVariables.MoverCamara = value;
      }
   }
   public bool PC
   {
      get{
         return ExposedVariables.PC;
      }
      set{
         ExposedVariables.PC = value;
      }
   }
   public int SpiderAlerta
   {
      get{
         return ExposedVariables.SpiderAlerta;
      }
      set{
         ExposedVariables.SpiderAlerta = value;
      }
   }
   public float TiempoMovimiento
   {
      get{
         return ExposedVariables.TiempoMovimiento;
      }
      set{
         ExposedVariables.TiempoMovimiento = value;
      }
   }
   public bool Tutorial
   {
      get{
         return ExposedVariables.Tutorial;
      }
      set{
         ExposedVariables.Tutorial = value;
      }
   }
   /// <summary>
   /// Vector2 and Vector3 are structs, so a get returns a copy. Changing x, y or z on the returned
   /// value does not reach the graph, so assign a whole vector instead.
   /// </summary>
   public UnityEngine.Vector3 Escala
   {
      get{
         return ExposedVariables.Escala;
      }
      set{
         ExposedVariables.Escala = value;
      }
   }
   public UnityEngine.Vector3 Offset
   {
      get{
         return ExposedVariables.Offset;
      }
      set{
         ExposedVariables.Offset = value;
      }
   }
   public UnityEngine.Vector3 PosicionActual
   {
      get{
         return ExposedVariables.PosicionActual;
      }
      set{
         ExposedVariables.PosicionActual = value;
      }
   }
   public float Tiempo
   {
      get{
         return ExposedVariables.Tiempo;
      }
      set{
         ExposedVariables.Tiempo = value;
      }
   }
   public UnityEngine.Vector2 TouchPosition
   {
      get{
         return ExposedVariables.TouchPosition;
      }
      set{
         ExposedVariables.TouchPosition = value;
      }
   }
   void Awake(){
      // Turning this off skips the GUILayout pass that Unity would otherwise run before OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent gives the graph this component's GameObject.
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
      // Unity calls this once per frame, and only while the component is enabled.
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
