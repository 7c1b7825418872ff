/*
 * Unity component that hosts a Player graph object and passes each property and lifecycle callback
 * through to it. The properties read and write straight through to ExposedVariables, so the
 * component keeps no copy of any value. Awake initializes the graph, binds it to this GameObject,
 * then checks the runtime version; on a mismatch it logs an error, clears ExposedVariables and
 * pauses the editor. Start, OnEnable, OnDisable, Update and OnDestroy each call the method of the
 * same name on the graph.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Player")]
public class Player_Component : uScriptCode {
   /// <summary>
   /// Created at construction so the properties below have a target before Awake runs; Awake may
   /// set it to null.
   /// </summary>
   public Player ExposedVariables = new Player( );

   public Player_Component( ){
   }

   /// <summary>
   /// Each property below is a pass-through: the getter returns, and the setter writes, the field
   /// of the same name on ExposedVariables, so the graph sees a change at once.
   /// </summary>
   public float RadioEsfera
   {
      get{
         return ExposedVariables.RadioEsfera;
      }
      set{
         ExposedVariables.RadioEsfera = value;
      }
   }
   public float VelocidadCorriendo
   {
      get{
         return ExposedVariables.VelocidadCorriendo;
      }
      set{
         ExposedVariables.VelocidadCorriendo = value;
      }
   }
   public float VelocidadSigilo
   {
      get{
         return ExposedVariables.VelocidadSigilo;
      }
      set{
         ExposedVariables.VelocidadSigilo = value;
      }
   }
   public bool Refugio
   {
      get{
         return ExposedVariables.Refugio;
      }
      set{
         ExposedVariables.Refugio = value;
      }
   }
   public float TouchDistanciaMinima
   {
      get{
         return ExposedVariables.TouchDistanciaMinima;
      }
      set{
         ExposedVariables.TouchDistanciaMinima = value;
      }
   }
   public UnityEngine.GameObject CurrentGO
   {
      get{
         return ExposedVariables.CurrentGO;
      }
      set{
         ExposedVariables.CurrentGO = value;
      }
   }
   public float FuerzaAtaque
   {
      get{
         return ExposedVariables.FuerzaAtaque;
      }
      set{
         ExposedVariables.FuerzaAtaque = value;
      }
   }
   public UnityEngine.GameObject[] ChildrenRagdoll
   {
      get{
         return ExposedVariables.ChildrenRagdoll;
      }
      set{
         ExposedVariables.ChildrenRagdoll = value;
      }
   }
   public UnityEngine.GameObject[] ChildrenPlayer
   {
      get{
         return ExposedVariables.ChildrenPlayer;
      }
      set{
         ExposedVariables.ChildrenPlayer = value;
      }
   }
   public UnityEngine.GameObject PlayerObjetivo
   {
      get{
         return ExposedVariables.PlayerObjetivo;
      }
      set{
         ExposedVariables.PlayerObjetivo = value;
      }
   }
   public float VelocidadAnimacionCaminar
   {
      get{
         return ExposedVariables.VelocidadAnimacionCaminar;
      }
      set{
         ExposedVariables.VelocidadAnimacionCaminar = value;
      }
   }
   public float VelocidadAnimacionCorrer
   {
      get{
         return ExposedVariables.VelocidadAnimacionCorrer;
      }
      set{
         ExposedVariables.VelocidadAnimacionCorrer = value;
      }
   }
   public bool Corriendo
   {
      get{
         return ExposedVariables.Corriendo;
      }
      set{
         ExposedVariables.Corriendo = value;
      }
   }
   public float VelocidadAnimacion
   {
      get{
         return ExposedVariables.VelocidadAnimacion;
      }
      set{
         ExposedVariables.VelocidadAnimacion = value;
      }
   }
   public bool Moviendo
   {
      get{
         return ExposedVariables.Moviendo;
      }
      set{
         ExposedVariables.Moviendo = value;
      }
   }
   /// <summary>
   /// The graph's own Awake runs before SetParent ties it to this component's GameObject, and the
   /// version check runs only after both.
   /// </summary>
   void Awake(){
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Any runtime version other than this literal string counts as incompatible.
      if ("1.CMR" != uScript_MasterComponent.Version){
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses the player in the editor so the logged error can be inspected.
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
      // Passed to the graph once per frame.
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
