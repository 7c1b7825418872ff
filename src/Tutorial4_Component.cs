using UnityEngine;


/// <summary>
/// Scene-side host of the Tutorial4 graph (Objeto1 and Objeto2, then Objeto3): relays Unity's
/// lifecycle messages to the graph methods of the same name.
/// </summary>
[AddComponentMenu("uScript/Graphs/Tutorial4")]
public class Tutorial4_Component : uScriptCode {
	/// <summary>
	/// Every property below reads and writes this one instance, so replacing it detaches them all
	/// from the running graph.
	/// </summary>
	public Tutorial4 ExposedVariables = new Tutorial4();
	
	////////////////////////////////////////////////////////////
	// These properties are exposed so that you can Get and Set
	// the values of variables in the Variables region of the
	// graph via scripting.
	//
	// These are good to use when you want something external
	// to uScript, such as a member variable in a C# script,
	// to be in sync with a variable inside of a graph.
	////////////////////////////////////////////////////////////
	public UnityEngine.GameObject Objeto1 {
		get {
			return ExposedVariables.Objeto1;
		}
		set {
			ExposedVariables.Objeto1 = value;
		}
	}



	public UnityEngine.GameObject Objeto2 {
		get {
			return ExposedVariables.Objeto2;
		}
		set {
			ExposedVariables.Objeto2 = value;
		}
	}



	public UnityEngine.GameObject Objeto3 {
		get {
			return ExposedVariables.Objeto3;
		}
		set {
			ExposedVariables.Objeto3 = value;
		}
	}



	public UnityEngine.Vector3 Pini1 {
		get {
			return ExposedVariables.Pini1;
		}
		set {
			ExposedVariables.Pini1 = value;
		}
	}



	public UnityEngine.Vector3 Pfin1 {
		get {
			return ExposedVariables.Pfin1;
		}
		set {
			ExposedVariables.Pfin1 = value;
		}
	}



	public UnityEngine.Vector3 Pini2 {
		get {
			return ExposedVariables.Pini2;
		}
		set {
			ExposedVariables.Pini2 = value;
		}
	}



	public UnityEngine.Vector3 Pfin2 {
		get {
			return ExposedVariables.Pfin2;
		}
		set {
			ExposedVariables.Pfin2 = value;
		}
	}



	public UnityEngine.Vector3 Pini3 {
		get {
			return ExposedVariables.Pini3;
		}
		set {
			ExposedVariables.Pini3 = value;
		}
	}



	public UnityEngine.Vector3 Pfin3 {
		get {
			return ExposedVariables.Pfin3;
		}
		set {
			ExposedVariables.Pfin3 = value;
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
