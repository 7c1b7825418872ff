/*
 * Drives a tutorial sequence as a chain of relay methods that react to events. Start and OnEnable
 * subscribe to the global start events on the latest master object and to custom events on the
 * parent object. OnDisable removes those subscriptions and clears m_RegisteredForEvents, so the
 * next enable subscribes again. Each event handler calls a Relay method, which fills a node's
 * inputs from public fields, invokes the node and follows its outputs into further relays. A Begin
 * relay sets a Driven flag, and Update polls each flagged node every frame, writing its new value
 * to a Transform through a Set_Refresh helper.
 */
using UnityEngine;


/// <summary>
/// Tutorial step graph for the pinch and change-camera hints. On the global start event it sets
/// Tutorial on the Canvas UI_Component to true. On a custom event named "Empezar" it hides Pausa and
/// ping-pongs FlechaIzq between PinchII and PinchIF and FlechaDer between PinchDI and PinchDF. Once
/// those runs finish, it hides both arrows and ping-pongs FlechaCambiarCamara between CCI and CCF.
/// Once that run finishes, it hides FlechaCambiarCamara and starts moving Objeto between Pini and
/// Pfin.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Tutorial2 : uScriptLogic
{

	/// <summary>
	/// The object this graph is bound to through SetParent. SyncUnityHooks copies it into
	/// owner_Connection_9, where the custom-event listener is attached.
	/// </summary>
	private GameObject parentGameObject;
	//ON GUI LISTENER
	uScript_GUI thisScriptsOnGuiListener;
	
	// Registered Event Listeners
	private bool m_RegisteredForEvents = false;
	
   
    /// <summary>
    /// FlechaIzq and FlechaDer are the two pinch arrows; FlechaCambiarCamara is the change-camera
    /// arrow shown after them.
    /// </summary>
    public UnityEngine.GameObject FlechaIzq;
    /// <summary>
    /// Each _previous field holds the last reference copied from its variable. The sync methods and
    /// the SetActive relays refresh it whenever the reference changes or the graph is not yet
    /// registered.
    /// </summary>
    private UnityEngine.GameObject FlechaIzq_previous = null;
    public UnityEngine.GameObject FlechaDer;
    private UnityEngine.GameObject FlechaDer_previous = null;
    public UnityEngine.GameObject FlechaCambiarCamara;
    private UnityEngine.GameObject FlechaCambiarCamara_previous = null;
    /// <summary>
    /// Holds the object that SyncUnityHooks finds by the name Pausa. The left pinch arrow's Started
    /// output hides it through Relay_Inactive_12.
    /// </summary>
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Objeto
    /// </summary>
    public UnityEngine.GameObject Objeto;
    private UnityEngine.GameObject Objeto_previous = null;
    /// <summary>
    /// The object whose uScript_CustomEvent raises OnCustomEvent for this graph. It is set from
    /// parentGameObject and stays null until SyncUnityHooks first runs at Start.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = null;
    /// <summary>
    /// The Pinch*, CCI and CCF pairs are start (I) and end (F) local positions of the arrows; Pini
    /// and Pfin below are world positions of Objeto.
    /// </summary>
    public Vector3 PinchII = new Vector3( (float)(0), (float)(0), (float)(0) );
    public Vector3 PinchIF = new Vector3( (float)(0), (float)(0), (float)(0) );
    public Vector3 PinchDI = new Vector3( (float)(0), (float)(0), (float)(0) );
    public Vector3 PinchDF = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// CCI is the start and CCF the end of the change-camera arrow's run, even though CCF is
    /// declared first.
    /// </summary>
    public Vector3 CCF = new Vector3( (float)(0), (float)(0), (float)(0) );
    public Vector3 CCI = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Receives the name of the latest custom event, which Relay_In_7 then compares with
    /// local_11_System_String.
    /// </summary>
    private string local_10_System_String = "";
    /// <summary>
    /// The only custom event name that starts the sequence. uScriptCon_CompareString performs the
    /// match inside Relay_In_7.
    /// </summary>
    private string local_11_System_String = "Empezar";
    /// <summary>
    /// Both default to the origin, so Objeto's start and end points coincide unless they are set in
    /// the inspector. The same holds for each Pinch, CCI and CCF pair.
    /// </summary>
    public Vector3 Pfin = new Vector3( (float)(0), (float)(0), (float)(0) );
    public Vector3 Pini = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Tiempo is the time given to Objeto's interpolation; TiempoT is the time given to each
    /// arrow's.
    /// </summary>
    public float Tiempo = (float)(0.5);
    public float TiempoT = (float)(0.5);
    /// <summary>
    /// The master object whose uScript_Global start events this graph listens to. It stays null
    /// until uScript_MasterComponent.LatestMaster returns an object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    /// <summary>
    /// The node for Objeto's motion. The _1 fields hold its inputs, which are copied again from
    /// Pini, Pfin and Tiempo on every relay call, and also its latest output value.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = new Vector3( );
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = new Vector3( );
    /// <summary>
    /// Objeto's motion uses PingPong with no delay and a loop count of -1, so it runs until the
    /// level ends; the three arrow runs below loop five times.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1 = uScript_Lerper.LoopType.PingPong;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1 = (int)-1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_1 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_1 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_1 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_1 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 = new Vector3( );
    /// <summary>
    /// Each Begin, Stop or Resume of this node sets this flag to true. Relay_Driven_1 then replaces
    /// it with the value Driven returns, and Update polls the node only while the flag is true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = false;
    /// <summary>
    /// Compares the custom event name (A) with the target name (B). Relay_In_7 reads only its Same
    /// output.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_7 = (string)"";
    private string logic_uScriptCon_CompareString_B_7 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_7 = true;
    private bool logic_uScriptCon_CompareString_Different_7 = true;
    /// <summary>
    /// Hides the Pausa object through Relay_Inactive_12. Its target array is rebuilt from
    /// local_13_UnityEngine_GameObject on every call.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_12 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_12 = new UnityEngine.GameObject[ ] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_12 = (bool)false;
    private bool logic_veldaNo_SetActive_Out_12 = true;
    /// <summary>
    /// The node for the change-camera arrow, fed from CCI, CCF and TiempoT. It writes the arrow's
    /// local position.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = new Vector3( );
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = new Vector3( );
    /// <summary>
    /// Change-camera arrow run: PingPong with a 0.05 delay between loops and 5 loops. Its Finished
    /// output hides the arrow, and that hide starts Objeto's motion.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18 = uScript_Lerper.LoopType.PingPong;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18 = (float)0.05;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18 = (int)5;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_18 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_18 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_18 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_18 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 = new Vector3( );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = false;
    /// <summary>
    /// Shows or hides FlechaCambiarCamara. A true Out output from either call starts Objeto's
    /// motion.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_20 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_20 = new UnityEngine.GameObject[ ] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_20 = (bool)false;
    private bool logic_veldaNo_SetActive_Out_20 = true;
    /// <summary>
    /// Produces the bool that is written to UI_Component.Tutorial on the Canvas. Relay_True_21 and
    /// Relay_False_21 pass its output through the Tutorial property helpers.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_21 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    /// <summary>
    /// The node for FlechaIzq, fed from PinchII, PinchIF and TiempoT.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = new Vector3( );
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = new Vector3( );
    /// <summary>
    /// Left pinch arrow: same settings as the right one, which starts in the same call, so both
    /// arrows move together like the two fingers of a pinch.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24 = uScript_Lerper.LoopType.PingPong;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24 = (float)0.05;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24 = (int)5;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_24 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_24 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_24 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_24 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 = new Vector3( );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = false;
    /// <summary>
    /// The node for FlechaDer, fed from PinchDI, PinchDF and TiempoT. Its Finished output, not the
    /// left arrow's, ends the pinch hint.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_26 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26 = new Vector3( );
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26 = new Vector3( );
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_26 = uScript_Lerper.LoopType.PingPong;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_26 = (float)0.05;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_26 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_26 = (int)5;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_26 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_26 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_26 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_26 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26 = new Vector3( );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 = false;
    /// <summary>
    /// Shows or hides both pinch arrows at once. Its Out output starts the change-camera arrow.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_30 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_30 = new UnityEngine.GameObject[ ] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_30 = (bool)false;
    private bool logic_veldaNo_SetActive_Out_30 = true;
    /// <summary>
    /// The sender and name of the latest custom event, stored by Instance_OnCustomEvent_8. Only the
    /// name is read afterwards.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = null;
    private string event_UnityEngine_GameObject_EventName_8 = "";
    /// <summary>
    /// Staging values for the Set_Refresh helpers. _3 is Objeto's world position, and _16, _25 and
    /// _28 are the local positions of the change-camera arrow, the left arrow and the right arrow.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_3 = new Vector3( );
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16 = new Vector3( );
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = new Vector3( );
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = new Vector3( );
    /// <summary>
    /// The value for UI_Component.Tutorial, followed by the object found by the name Canvas that
    /// holds that component.
    /// </summary>
    private bool property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22 = (bool)false;
    private UnityEngine.GameObject property_Tutorial_Detox_ScriptEditor_Parameter_Instance_22 = null;

	/// <summary>
	/// Reads Objeto's current world position. If GetComponent finds no Transform, it falls back to
	/// the zero vector.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh()
	{
        // Objeto must be assigned, because GetComponent is called on it directly.
        Transform var_property = Objeto.GetComponent<Transform>();
		if (null != var_property)
		{
			return var_property.position;
		}
		return new Vector3( );
	}
	
	/// <summary>
	/// Pushes the staged value onto Objeto's Transform. The relays call it right after each value
	/// the node returns, so Objeto follows the interpolation frame by frame.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh()
	{
		Transform var_property = Objeto.GetComponent<Transform>();
		if (null != var_property)
		{
			var_property.position = property_position_Detox_ScriptEditor_Parameter_position_3;
		}
	}

	/// <summary>
	/// The get counterpart for FlechaCambiarCamara. It returns the arrow's local position, or the
	/// zero vector when no Transform is found.
	/// </summary>
	Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16_Get_Refresh()
	{
        Transform var_property = FlechaCambiarCamara.GetComponent<Transform>();
		if (null != var_property)
		{
			return var_property.localPosition;
		}
		return new Vector3( );
	}
	
	/// <summary>
	/// Writes the local position, so CCI and CCF are relative to FlechaCambiarCamara's parent.
	/// </summary>
	void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16_Set_Refresh()
	{
		Transform var_property = FlechaCambiarCamara.GetComponent<Transform>();
		if (null != var_property)
		{
			var_property.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16;
		}
	}

	/// <summary>
	/// The get counterpart for FlechaIzq's local position. It returns the zero vector when no
	/// Transform is found.
	/// </summary>
	Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Get_Refresh()
	{
        Transform var_property = FlechaIzq.GetComponent<Transform>();
		if (null != var_property)
		{
			return var_property.localPosition;
		}
		return new Vector3( );
	}
	
	/// <summary>
	/// PinchII and PinchIF are local positions of FlechaIzq, as PinchDI and PinchDF are of FlechaDer.
	/// </summary>
	void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh()
	{
		// Example: with PinchII at (1,0,0) under an unrotated, unscaled parent at (10,0,0),
		// FlechaIzq starts at world position (11,0,0).
		Transform var_property = FlechaIzq.GetComponent<Transform>();
		if (null != var_property)
		{
			var_property.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25;
		}
	}

	/// <summary>
	/// The get counterpart for FlechaDer's local position.
	/// </summary>
	Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Get_Refresh()
	{
        Transform var_property = FlechaDer.GetComponent<Transform>();
		if (null != var_property)
		{
			return var_property.localPosition;
		}
		return new Vector3( );
	}
	
	/// <summary>
	/// Writes the staged local position to FlechaDer, so PinchDI and PinchDF move along with
	/// FlechaDer's parent.
	/// </summary>
	void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh()
	{
		Transform var_property = FlechaDer.GetComponent<Transform>();
		if (null != var_property)
		{
			var_property.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28;
		}
	}

	/// <summary>
	/// Reads Tutorial from the UI_Component on the found Canvas. It returns false when that object
	/// has no UI_Component.
	/// </summary>
	bool property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22_Get_Refresh()
	{
        // The Canvas must already have been found in SyncUnityHooks, because GetComponent is
        // called on the cached reference.
        UI_Component var_property = property_Tutorial_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UI_Component>();
		if (null != var_property)
		{
			return var_property.Tutorial;
		}
		return (bool)false;
	}
	
	/// <summary>
	/// Writes the staged Tutorial value onto the Canvas's UI_Component. If the component is
	/// missing, nothing is changed.
	/// </summary>
	void property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22_Set_Refresh()
	{
        UI_Component var_property = property_Tutorial_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UI_Component>();
		if (null != var_property)
		{
			var_property.Tutorial = property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22;
		}
	}

	
	/// <summary>
	/// Runs from Start. It rebinds the global listeners, looks up Canvas and Pausa by name and
	/// refreshes the _previous references. It then attaches the custom-event listener to the parent
	/// object, adding a uScript_CustomEvent first if the parent has none.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();

		// A lookup is redone when the cached reference is null or the graph is unregistered. On
		// the first call, both conditions hold, so every lookup runs.
		if ( null == property_Tutorial_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
		{
			// GameObject.Find only returns active objects, so "Canvas" and "Pausa" must be active
			// when Start runs.
			property_Tutorial_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find( "Canvas");
		}

		if ( null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Pausa is looked up only while it is null or the graph is unregistered. Once found,
			// the cached reference is kept and not searched for again on later calls.
			local_13_UnityEngine_GameObject = GameObject.Find( "Pausa");
		}

		// The _previous copies here repeat the checks in RegisterForUnityHooks, so either entry
		// point leaves them current.
		if ( Objeto_previous != Objeto || m_RegisteredForEvents == false)
		{
			Objeto_previous = Objeto;
		}

		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}

		if ( FlechaIzq_previous != FlechaIzq || m_RegisteredForEvents == false)
		{
			FlechaIzq_previous = FlechaIzq;
		}

		if ( FlechaDer_previous != FlechaDer || m_RegisteredForEvents == false)
		{
			FlechaDer_previous = FlechaDer;
		}

		if ( FlechaCambiarCamara_previous != FlechaCambiarCamara || m_RegisteredForEvents == false)
		{
			FlechaCambiarCamara_previous = FlechaCambiarCamara;
		}

		// With no parent set, nothing is subscribed here, and the Empezar event never reaches
		// Relay_OnCustomEvent_8.
		if ( null == owner_Connection_9 || m_RegisteredForEvents == false)
		{
			owner_Connection_9 = parentGameObject;
			if ( null != owner_Connection_9 )
			{
				// The component is added before it is looked up again, so the subscription that
				// follows finds it.
				if (null == owner_Connection_9.GetComponent<uScript_CustomEvent>())
				{
					owner_Connection_9.AddComponent<uScript_CustomEvent>();
				}
				if (null != owner_Connection_9.GetComponent<uScript_CustomEvent>())
				{
					owner_Connection_9.GetComponent<uScript_CustomEvent>().OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
				}
			}
		}
	}
	
	/// <summary>
	/// Unlike SyncUnityHooks, this looks nothing up by name. It subscribes to custom events only
	/// while the graph is unregistered and only once owner_Connection_9 is already set, so it
	/// reattaches the listener after OnDisable without subscribing twice.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();

		if ( Objeto_previous != Objeto || m_RegisteredForEvents == false)
		{
			Objeto_previous = Objeto;
		}

		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}

		if ( FlechaIzq_previous != FlechaIzq || m_RegisteredForEvents == false)
		{
			FlechaIzq_previous = FlechaIzq;
		}

		if ( FlechaDer_previous != FlechaDer || m_RegisteredForEvents == false)
		{
			FlechaDer_previous = FlechaDer;
		}

		if ( FlechaCambiarCamara_previous != FlechaCambiarCamara || m_RegisteredForEvents == false)
		{
			FlechaCambiarCamara_previous = FlechaCambiarCamara;
		}

		if ( m_RegisteredForEvents == false && null != owner_Connection_9 )
		{
			if (null == owner_Connection_9.GetComponent<uScript_CustomEvent>())
			{
				owner_Connection_9.AddComponent<uScript_CustomEvent>();
			}
			if (null != owner_Connection_9.GetComponent<uScript_CustomEvent>())
			{
				owner_Connection_9.GetComponent<uScript_CustomEvent>().OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
			}
		}
	}
	
	/// <summary>
	/// Called every frame from Update. Once registered, it only acts when the master reference is
	/// null, so it keeps retrying until uScript_MasterComponent.LatestMaster is available.
	/// </summary>
	void SyncEventListeners()
	{
		// A null reference or an unregistered graph triggers a rebind. The master object gains a
		// uScript_Global if it lacks one, and both start handlers are added.
		if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
		{
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				// The component is fetched from the master object, or added to it, so a master
				// without uScript_Global gains one here.
				uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the custom-event handler and both global start handlers. Using -= with a new
	/// delegate removes a handler with the same target and method, so it undoes the earlier
	/// subscriptions.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_9 )
		{
			if (null != owner_Connection_9.GetComponent<uScript_CustomEvent>())
			{
				owner_Connection_9.GetComponent<uScript_CustomEvent>().OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
			}
		}
         
		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
            uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != component)
            {
			    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
			    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
		    }
        }
	}
	
	//here we care about when the parentGameObject is set by the internal owner
	public override void SetParent(GameObject g)
	{
        // Stored for SyncUnityHooks, which turns it into the custom-event owner. It must be set
        // before Start, or no custom events reach this graph.
        parentGameObject = g;

		// Each node receives the same object as this graph.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_12.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_20.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_30.SetParent(g);
	}
	
	
	/// <summary>
	/// Nothing is set up here; all lookups and subscriptions wait for Start and OnEnable.
	/// </summary>
	public void Awake()
	{
	}
	
	public void Start()
	{

		// The flag is set only after the sync, because the sync uses m_RegisteredForEvents ==
		// false to force every lookup and subscription on this first run.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		// Setting the flag afterwards stops Update's SyncEventListeners from adding the start
		// handlers again while the master reference is still set.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// Clearing the flag makes the next OnEnable or sync treat the graph as new, so every
		// subscription is made again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		// The four Driven flags are checked in a fixed order. A run begun during this pass is
		// polled from the next frame. For example, the change-camera arrow is started when the
		// right arrow finishes, after its own check has already been passed.
		SyncEventListeners();
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 == true)
		{
			Relay_Driven_1();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 == true)
		{
			Relay_Driven_18();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 == true)
		{
			Relay_Driven_24();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 == true)
		{
			Relay_Driven_26();
		}
	}
	
	/// <summary>
	/// Nothing is released here; handlers are removed in OnDisable.
	/// </summary>
	public void OnDestroy()
	{
	}
	
	// event forwarder / logic relays
   
	void Instance_uScriptStart_0(object o, System.EventArgs e)
	{
		//logic node's internal events
		Relay_uScriptStart_0();
	}
   
	/// <summary>
	/// Forwards the global late-start event to a relay that has no follow-on.
	/// </summary>
	void Instance_uScriptLateStart_0(object o, System.EventArgs e)
	{
		//logic node's internal events
		Relay_uScriptLateStart_0();
	}
   
	/// <summary>
	/// Stores the event's sender and name before relaying, so the relay chain reads them from
	/// fields instead of from the event arguments. A later event overwrites both.
	/// </summary>
	void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_8 = e.Sender;
		event_UnityEngine_GameObject_EventName_8 = e.EventName;
		//logic node's internal events
		Relay_OnCustomEvent_8();
	}
	
	void Relay_uScriptStart_0()
	{
		// The start event only switches the interface into tutorial mode; the arrows and Objeto
		// wait for the custom event.
		Relay_True_21();
	}
	
	/// <summary>
	/// No node is connected to the late-start event.
	/// </summary>
	void Relay_uScriptLateStart_0()
	{
	}
	
	/// <summary>
	/// Starts Objeto's endless motion. The inputs are re-read from Pini, Pfin and Tiempo, and the
	/// Driven flag makes Update poll the node.
	/// </summary>
	void Relay_Begin_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
		// The node's first value is applied to Objeto immediately, rather than on the next Update.
		property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
		property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
	}
	
	/// <summary>
	/// Passes the same inputs to the node's Stop and still sets the Driven flag, so Update keeps
	/// polling until Driven returns false.
	/// </summary>
	void Relay_Stop_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
		property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
		property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
	}
	
	/// <summary>
	/// Resumes Objeto's motion with the current Pini, Pfin and Tiempo, and puts the node back on
	/// Update's polling list.
	/// </summary>
	void Relay_Resume_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
		property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
		property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
	}
	
	/// <summary>
	/// Whatever Driven returns becomes the flag that Update checks. Objeto is moved only on frames
	/// where Driven reports true.
	/// </summary>
	void Relay_Driven_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
		// Loop count -1 never finishes, so Driven() keeps returning true and Update keeps moving
		// Objeto.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 == true)
		{
			property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
			property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Example: an event named Empezar makes A equal B, so Same is true and both pinch arrows begin
	/// in this call, the left arrow first.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptCon_CompareString_A_7 = local_10_System_String;
		logic_uScriptCon_CompareString_B_7 = local_11_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
		// Any other event name is ignored. Same starts both pinch arrows.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Same == true)
		{
			Relay_Begin_24();
			Relay_Begin_26();
		}
	}
	
	/// <summary>
	/// Only the event name feeds the comparison; the sender is kept but not read on this path.
	/// </summary>
	void Relay_OnCustomEvent_8()
	{
		local_10_System_String = event_UnityEngine_GameObject_EventName_8;
		Relay_In_7();
	}
	
	/// <summary>
	/// Shows Pausa. The target list always has exactly one entry, and a null Pausa reference is
	/// still added to it.
	/// </summary>
	void Relay_Active_12()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_12_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_12_list.Add( local_13_UnityEngine_GameObject );
		// ToArray gives the node a new array on each call; the field only keeps the most recent
		// one.
		logic_veldaNo_SetActive_Target_12 = logic_veldaNo_SetActive_Target_12_list.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_12.Active( logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12 );
	}
	
	/// <summary>
	/// Hides Pausa. It is called whenever the left arrow reports Started, both from Begin and from
	/// each driven frame.
	/// </summary>
	void Relay_Inactive_12()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_12_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_12_list.Add( local_13_UnityEngine_GameObject );
		logic_veldaNo_SetActive_Target_12 = logic_veldaNo_SetActive_Target_12_list.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_12.Inactive( logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12 );
	}
	
	/// <summary>
	/// Starts the change-camera arrow from CCI to CCF over TiempoT. The Finished check here handles
	/// a run that is already finished when Begin returns.
	/// </summary>
	void Relay_Begin_18()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = CCI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = CCF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = TiempoT;
		// Finished hides the change-camera arrow, and that hide is what starts Objeto's motion
		// through Relay_Begin_1.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_time_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18_Finished == true)
		{
			Relay_Inactive_20();
		}
	}
	
	/// <summary>
	/// The Stop variant uses the same inputs, the same Driven flag and the same Finished check. A
	/// stopped run that reports Finished still hides the arrow and starts Objeto.
	/// </summary>
	void Relay_Stop_18()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = CCI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = CCF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_time_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18_Finished == true)
		{
			Relay_Inactive_20();
		}
	}
	
	/// <summary>
	/// The Resume variant, with the same inputs and the same follow-on when the run is Finished.
	/// </summary>
	void Relay_Resume_18()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = CCI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = CCF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_time_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18_Finished == true)
		{
			Relay_Inactive_20();
		}
	}
	
	/// <summary>
	/// Finished is read only on frames where Driven returned true.
	/// </summary>
	void Relay_Driven_18()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = CCI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = CCF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 == true)
		{
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_16_Set_Refresh();
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished == true)
			{
				Relay_Inactive_20();
			}
		}
	}
	
	/// <summary>
	/// Shows the change-camera arrow. As with the hide, a true Out starts Objeto's motion.
	/// </summary>
	void Relay_Active_20()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_20_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( FlechaCambiarCamara_previous != FlechaCambiarCamara || m_RegisteredForEvents == false)
		{
			FlechaCambiarCamara_previous = FlechaCambiarCamara;
		}
		logic_veldaNo_SetActive_Target_20_list.Add( FlechaCambiarCamara );
		logic_veldaNo_SetActive_Target_20 = logic_veldaNo_SetActive_Target_20_list.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_20.Active( logic_veldaNo_SetActive_Target_20, logic_veldaNo_SetActive_ApplyToChildren_20 );
		bool logic_veldaNo_SetActive_veldaNo_SetActive_20_Out = logic_veldaNo_SetActive_veldaNo_SetActive_20.Out;
		if (logic_veldaNo_SetActive_veldaNo_SetActive_20_Out == true)
		{
			Relay_Begin_1();
		}
	}
	
	/// <summary>
	/// Hides the change-camera arrow; the target list holds only FlechaCambiarCamara.
	/// </summary>
	void Relay_Inactive_20()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_20_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( FlechaCambiarCamara_previous != FlechaCambiarCamara || m_RegisteredForEvents == false)
		{
			FlechaCambiarCamara_previous = FlechaCambiarCamara;
		}
		logic_veldaNo_SetActive_Target_20_list.Add( FlechaCambiarCamara );
		logic_veldaNo_SetActive_Target_20 = logic_veldaNo_SetActive_Target_20_list.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_20.Inactive( logic_veldaNo_SetActive_Target_20, logic_veldaNo_SetActive_ApplyToChildren_20 );
		bool logic_veldaNo_SetActive_veldaNo_SetActive_20_Out = logic_veldaNo_SetActive_veldaNo_SetActive_20.Out;
		// Relay_Begin_1 runs whenever the hide reports Out, so hiding the change-camera arrow and
		// starting Objeto always go together.
		if (logic_veldaNo_SetActive_veldaNo_SetActive_20_Out == true)
		{
			Relay_Begin_1();
		}
	}
	
	/// <summary>
	/// Sets Tutorial to true on the Canvas's UI_Component. The node writes true into its target,
	/// which is copied to the staging field and pushed by the Set_Refresh helper.
	/// </summary>
	void Relay_True_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
		property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22 = logic_uScriptAct_SetBool_Target_21;
		property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22_Set_Refresh();
	}
	
	/// <summary>
	/// Follows the same path with false, clearing Tutorial on the Canvas.
	/// </summary>
	void Relay_False_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
		property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22 = logic_uScriptAct_SetBool_Target_21;
		property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_22_Set_Refresh();
	}
	
	/// <summary>
	/// Starts FlechaIzq from PinchII to PinchIF over TiempoT. The left arrow's outputs only hide
	/// Pausa; ending the pinch hint is left to the right arrow.
	/// </summary>
	void Relay_Begin_24()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = PinchII;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = PinchIF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = TiempoT;
		// Started hides Pausa, as in the other tutorial graphs.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh();
		// Started is read right after Begin, so Pausa is hidden in the same call that starts the
		// arrows.
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Started;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24_Started == true)
		{
			Relay_Inactive_12();
		}
	}
	
	/// <summary>
	/// The Stop variant for the left arrow. It re-enables polling and re-checks Started, just as
	/// Begin does.
	/// </summary>
	void Relay_Stop_24()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = PinchII;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = PinchIF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Started;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24_Started == true)
		{
			Relay_Inactive_12();
		}
	}
	
	/// <summary>
	/// The Resume variant for the left arrow, with the same Pausa follow-on.
	/// </summary>
	void Relay_Resume_24()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = PinchII;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = PinchIF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Started;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24_Started == true)
		{
			Relay_Inactive_12();
		}
	}
	
	/// <summary>
	/// Once Driven returns false, the flag clears and Update no longer polls the left arrow.
	/// </summary>
	void Relay_Driven_24()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = PinchII;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = PinchIF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = TiempoT;
		// Pausa is hidden again on every driven frame while Started is reported.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 == true)
		{
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh();
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Started == true)
			{
				Relay_Inactive_12();
			}
		}
	}
	
	/// <summary>
	/// Starts FlechaDer from PinchDI to PinchDF over TiempoT.
	/// </summary>
	void Relay_Begin_26()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26 = PinchDI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26 = PinchDF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_26 = TiempoT;
		// Both pinch arrows share TiempoT and the loop settings and start in the same call, so they
		// finish on the same frame; this one is driven last, and its Finished ends the pinch hint.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26, logic_uScriptAct_InterpolateVector3LinearSmooth_time_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_26, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_26, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Finished;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26_Finished == true)
		{
			Relay_Inactive_30();
		}
	}
	
	/// <summary>
	/// The Stop variant for the right arrow. A Finished report here still hides both arrows and
	/// starts the change-camera run.
	/// </summary>
	void Relay_Stop_26()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26 = PinchDI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26 = PinchDF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_26 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26, logic_uScriptAct_InterpolateVector3LinearSmooth_time_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_26, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_26, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Finished;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26_Finished == true)
		{
			Relay_Inactive_30();
		}
	}
	
	/// <summary>
	/// The Resume variant for the right arrow, with the same follow-on when the run is Finished.
	/// </summary>
	void Relay_Resume_26()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26 = PinchDI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26 = PinchDF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_26 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26, logic_uScriptAct_InterpolateVector3LinearSmooth_time_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_26, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_26, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_26, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh();
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Finished;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26_Finished == true)
		{
			Relay_Inactive_30();
		}
	}
	
	/// <summary>
	/// Polled from Update. On a driven frame that reports Finished, both pinch arrows are hidden
	/// and the change-camera run begins.
	/// </summary>
	void Relay_Driven_26()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_26 = PinchDI;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_26 = PinchDF;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_26 = TiempoT;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26 );
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_26 == true)
		{
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_26;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh();
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_26.Finished == true)
			{
				Relay_Inactive_30();
			}
		}
	}
	
	/// <summary>
	/// Shows both pinch arrows. As with the hide, a true Out starts the change-camera arrow.
	/// </summary>
	void Relay_Active_30()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_30_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( FlechaIzq_previous != FlechaIzq || m_RegisteredForEvents == false)
		{
			FlechaIzq_previous = FlechaIzq;
		}
		// FlechaIzq is added before FlechaDer, and a null field is still added to the list.
		logic_veldaNo_SetActive_Target_30_list.Add( FlechaIzq );
		if ( FlechaDer_previous != FlechaDer || m_RegisteredForEvents == false)
		{
			FlechaDer_previous = FlechaDer;
		}
		logic_veldaNo_SetActive_Target_30_list.Add( FlechaDer );
		logic_veldaNo_SetActive_Target_30 = logic_veldaNo_SetActive_Target_30_list.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_30.Active( logic_veldaNo_SetActive_Target_30, logic_veldaNo_SetActive_ApplyToChildren_30 );
		bool logic_veldaNo_SetActive_veldaNo_SetActive_30_Out = logic_veldaNo_SetActive_veldaNo_SetActive_30.Out;
		if (logic_veldaNo_SetActive_veldaNo_SetActive_30_Out == true)
		{
			Relay_Begin_18();
		}
	}
	
	/// <summary>
	/// Builds the two-entry target list from FlechaIzq and FlechaDer on every call, so later
	/// changes to those fields are picked up.
	/// </summary>
	void Relay_Inactive_30()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_30_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( FlechaIzq_previous != FlechaIzq || m_RegisteredForEvents == false)
		{
			FlechaIzq_previous = FlechaIzq;
		}
		logic_veldaNo_SetActive_Target_30_list.Add( FlechaIzq );
		if ( FlechaDer_previous != FlechaDer || m_RegisteredForEvents == false)
		{
			FlechaDer_previous = FlechaDer;
		}
		logic_veldaNo_SetActive_Target_30_list.Add( FlechaDer );
		logic_veldaNo_SetActive_Target_30 = logic_veldaNo_SetActive_Target_30_list.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_30.Inactive( logic_veldaNo_SetActive_Target_30, logic_veldaNo_SetActive_ApplyToChildren_30 );
		bool logic_veldaNo_SetActive_veldaNo_SetActive_30_Out = logic_veldaNo_SetActive_veldaNo_SetActive_30.Out;
		// Both pinch arrows are hidden together, and the change-camera hint starts on the hide's
		// Out.
		if (logic_veldaNo_SetActive_veldaNo_SetActive_30_Out == true)
		{
			Relay_Begin_18();
		}
	}
}
