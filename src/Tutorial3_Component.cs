using UnityEngine;


/// <summary>
/// Scene-side host of the Tutorial3 graph (run arrow, then Objeto): relays Unity's lifecycle
/// messages to the graph methods of the same name.
/// </summary>
[AddComponentMenu("uScript/Graphs/Tutorial3")]
public class Tutorial3_Component : uScriptCode {
	/// <summary>
	/// Every property below reads and writes this one instance, so replacing it detaches them all
	/// from the running graph.
	/// </summary>
	public Tutorial3 ExposedVariables = new Tutorial3();
	
	////////////////////////////////////////////////////////////
	// These properties are exposed so that you can Get and Set
	// the values of variables in the Variables region of the
	// graph via scripting.
	//
	// These are good to use when you want something external
	// to uScript, such as a member variable in a C# script,
	// to be in sync with a variable inside of a graph.
	////////////////////////////////////////////////////////////
	public UnityEngine.Vector3 Pini {
		get {
			return ExposedVariables.Pini;
		}
		set {
			ExposedVariables.Pini = value;
		}
	}



	public float Tiempo {
		get {
			return ExposedVariables.Tiempo;
		}
		set {
			ExposedVariables.Tiempo = value;
		}
	}



	public UnityEngine.Vector3 Pfin {
		get {
			return ExposedVariables.Pfin;
		}
		set {
			ExposedVariables.Pfin = value;
		}
	}



	public UnityEngine.GameObject Objeto {
		get {
			return ExposedVariables.Objeto;
		}
		set {
			ExposedVariables.Objeto = value;
		}
	}



	public UnityEngine.Vector3 CCI {
		get {
			return ExposedVariables.CCI;
		}
		set {
			ExposedVariables.CCI = value;
		}
	}



	public UnityEngine.Vector3 CCF {
		get {
			return ExposedVariables.CCF;
		}
		set {
			ExposedVariables.CCF = value;
		}
	}



	public float TiempoT {
		get {
			return ExposedVariables.TiempoT;
		}
		set {
			ExposedVariables.TiempoT = value;
		}
	}



	public UnityEngine.GameObject FlechaCorrer {
		get {
			return ExposedVariables.FlechaCorrer;
		}
		set {
			ExposedVariables.FlechaCorrer = value;
		}
	}



	////////////////////////////////////////////////////////////
	// These functions are called by Unity and relayed to the
	// generated class instance.
	////////////////////////////////////////////////////////////
	private void Awake() {
		useGUILayout = false;
		ExposedVariables.Awake();

		// The graph listens for "Empezar" on this object, so it is given its parent here, before
		// its Start runs.
		ExposedVariables.SetParent( this.gameObject );
		if ( "1.CMR" != uScript_MasterComponent.Version ) {
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}



	private void Start() {
		ExposedVariables.Start();
	}



	private void OnEnable() {
		ExposedVariables.OnEnable();
	}



	private void OnDisable() {
		ExposedVariables.OnDisable();
	}



	private void Update() {
		ExposedVariables.Update();
	}



	private void OnDestroy() {
		ExposedVariables.OnDestroy();
	}
}
