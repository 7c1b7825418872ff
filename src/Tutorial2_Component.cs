using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/Tutorial2")]
public class Tutorial2_Component : uScriptCode {
	/// <summary>
	/// Every property below reads and writes this one instance, so replacing it detaches them all
	/// from the running graph.
	/// </summary>
	public Tutorial2 ExposedVariables = new Tutorial2();
	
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
		// Vector3 is a struct, so this returns a copy; change a component by assigning the whole
		// vector back.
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



	public UnityEngine.Vector3 PinchIF {
		get {
			return ExposedVariables.PinchIF;
		}
		set {
			ExposedVariables.PinchIF = value;
		}
	}



	public UnityEngine.Vector3 PinchDF {
		get {
			return ExposedVariables.PinchDF;
		}
		set {
			ExposedVariables.PinchDF = value;
		}
	}



	public UnityEngine.GameObject FlechaDer {
		get {
			return ExposedVariables.FlechaDer;
		}
		set {
			ExposedVariables.FlechaDer = value;
		}
	}



	public UnityEngine.GameObject FlechaIzq {
		get {
			return ExposedVariables.FlechaIzq;
		}
		set {
			ExposedVariables.FlechaIzq = value;
		}
	}



	public UnityEngine.Vector3 PinchII {
		get {
			return ExposedVariables.PinchII;
		}
		set {
			ExposedVariables.PinchII = value;
		}
	}



	public UnityEngine.Vector3 PinchDI {
		get {
			return ExposedVariables.PinchDI;
		}
		set {
			ExposedVariables.PinchDI = value;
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



	public UnityEngine.GameObject FlechaCambiarCamara {
		get {
			return ExposedVariables.FlechaCambiarCamara;
		}
		set {
			ExposedVariables.FlechaCambiarCamara = value;
		}
	}



	////////////////////////////////////////////////////////////
	// These functions are called by Unity and relayed to the
	// generated class instance.
	////////////////////////////////////////////////////////////
	private void Awake() {
		// Turns off Unity's GUI layout pass for this component, so OnGUI here cannot rely on
		// GUILayout.
		useGUILayout = false;
		// The graph's own Awake runs before it is given this GameObject as parent.
		ExposedVariables.Awake();

		ExposedVariables.SetParent( this.gameObject );
		// The generated graph only runs on the runtime version it was built for; on a mismatch the
		// error is logged, ExposedVariables is dropped and the editor is paused, so the later
		// lifecycle relays have no graph to forward to.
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
