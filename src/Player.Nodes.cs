/*
 * Holds the Player class's state as instance fields. The only code is field initializers and an
 * empty constructor. Public fields expose tuning numbers and two GameObject lists. Private fields
 * hold fixed text such as animation and event names, scratch vectors, one object per node of types
 * such as uScriptAct_RoundFloat or veldaNo_PhysicsCheckSphere, and the inputs and flags that go
 * with each node, matched to it by a shared numeric suffix. C# runs each initializer when a Player
 * is constructed, before the constructor body, so every field already has the value written beside
 * it. None of the fields is static, so each Player has its own copy of all of them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Player : uScriptLogic
{
	    /// <summary>
	    /// Public list that starts as an empty array of length zero rather than null. A loop over
	    /// it does nothing, and reading Length gives 0, until something assigns a filled array. It
	    /// is a separate array from ChildrenRagdoll below, so filling one leaves the other empty.
	    /// </summary>
	    public GameObject[] ChildrenPlayer = new GameObject[  ] {};
	    /// <summary>
	    /// Second public list, also an empty non-null array at start. Arrays are reference types,
	    /// so assigning this field an array that is also held elsewhere makes both names share the
	    /// same elements. A change through one name then shows through the other.
	    /// </summary>
	    public GameObject[] ChildrenRagdoll = new GameObject[  ] {};
	    /// <summary>
	    /// Public float starting at 10. Being public, it can be reassigned from outside after
	    /// construction, so code that reads it gets the current value, which is not necessarily 10.
	    /// </summary>
	    public float FuerzaAtaque = 10f;
	
	    /// <summary>
	    /// Ten scratch vectors, each starting at (0,0,0), the same value default(Vector3) would
	    /// give. Vector3 is a struct, so each field holds its own copy of x, y and z. Assigning one
	    /// of these fields to another copies the three components, and later writes to either leave
	    /// the other unchanged.
	    /// </summary>
	    private Vector3 local_0_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_106_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_61_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_78_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_93_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_99_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_139_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_149_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_154_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_156_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private string local_177_System_String = System.String.Empty;
	    /// <summary>
	    /// Fixed text "TargetReached" held in a field instead of a literal. The @ prefix makes it a
	    /// verbatim string; for text with no backslashes or quotes, that is identical to the
	    /// ordinary form.
	    /// </summary>
	    private string local_179_System_String = @"TargetReached";
	    /// <summary>
	    /// "idle" is held twice, here and in local_376. The two are separate fields, so editing the
	    /// text in one leaves the other as it was.
	    /// </summary>
	    private string local_180_System_String = @"idle";
	    /// <summary>
	    /// The fields from here to local_243 repeat animation names: "walk1" in 214, 226 and 239,
	    /// "run" in 218, 223, 236 and 243, and "walk2" once in 232. local_352 and local_358 repeat
	    /// "run" and "walk1" again, which makes five "run" fields and four "walk1" fields in all.
	    /// Each is its own field, so renaming one of these names means changing every copy; any
	    /// copy left out keeps the old text.
	    /// </summary>
	    private string local_214_System_String = @"walk1";
	    private string local_218_System_String = @"run";
	    private string local_223_System_String = @"run";
	    private string local_226_System_String = @"walk1";
	    private string local_232_System_String = @"walk2";
	    private string local_236_System_String = @"run";
	    private string local_239_System_String = @"walk1";
	    private string local_243_System_String = @"run";
	    private string local_263_System_String = System.String.Empty;
	    /// <summary>
	    /// "Click" is held twice, here and in local_323. The two are independent fields that happen
	    /// to hold the same text.
	    /// </summary>
	    private string local_265_System_String = @"Click";
	    /// <summary>
	    /// Fixed text "Muerte". Like the other string fields here it is private and not readonly,
	    /// so it keeps this text from construction on only as long as nothing assigns it.
	    /// </summary>
	    private string local_269_System_String = @"Muerte";
	    private string local_270_System_String = System.String.Empty;
	    private string local_323_System_String = @"Click";
	    private string local_324_System_String = System.String.Empty;
	    private string local_352_System_String = @"run";
	    private string local_358_System_String = @"walk1";
	    private string local_376_System_String = @"idle";
	    /// <summary>
	    /// Fixed text "GameOver". None of the fixed strings or vectors in this block is declared
	    /// readonly or const, so the compiler does not prevent later assignments to them.
	    /// </summary>
	    private string local_404_System_String = @"GameOver";
	    private Vector3 local_55_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    /// <summary>
	    /// local_DireccionFuerza and local_DragDirection differ from the numbered scratch vectors
	    /// only in carrying a readable name. Their starting value is the same zero vector.
	    /// </summary>
	    private Vector3 local_DireccionFuerza_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    private Vector3 local_DragDirection_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	    /// <summary>
	    /// A two-component vector starting at (0,0). Unlike the Vector3 fields above, it has no z.
	    /// Unity converts a Vector3 to a Vector2 implicitly by dropping z, so assigning (3,4,5)
	    /// here would store (3,4).
	    /// </summary>
	    private Vector2 local_Pos_UnityEngine_Vector2 = new Vector2(0f, 0f);
	    /// <summary>
	    /// Public float starting at 25, declared in the same way as FuerzaAtaque. It can be changed
	    /// from outside after construction, so readers get whatever value it holds at that moment.
	    /// </summary>
	    public float TouchDistanciaMinima = 25f;
	    /// <summary>
	    /// Public float starting at 1, as do the two speed fields below. At 1, any value multiplied
	    /// by them is unchanged (for example 0.8 × 1 = 0.8), so their starting values leave
	    /// whatever they scale as it is.
	    /// </summary>
	    public float VelocidadAnimacion = 1f;
    
        public float VelocidadAnimacionCaminar = 1f;
        public float VelocidadAnimacionCorrer = 1f;

    /// <summary>
    /// Each node below is an instance created once, when the field is initialized, and kept for the
    /// lifetime of this Player. It is followed by fields named after its inputs and outputs that
    /// carry the same number, here 6. Flags such as this Out flag start true. There are ten
    /// RoundFloat nodes, suffixed 6, 8, 29, 54, 56, 66, 68, 101, 105 and 153, and each has only an
    /// Out flag beside it.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_6 = true;

    /// <summary>
    /// One of five veldaNo_PhysicsCheckSphere nodes, suffixed 7, 12, 60, 109 and 152. All five
    /// start with useLayers true and the same layer mask. Each node keeps its own copy of these
    /// inputs, so changing the mask for one does not change the others.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_7 = new veldaNo_PhysicsCheckSphere( );
    private object logic_veldaNo_PhysicsCheckSphere_position_7 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_7 = (bool) true;
    /// <summary>
    /// A LayerMask built from the integer 512. A LayerMask is a bit field with one bit per layer.
    /// 512 is 2 to the 9th power, binary 1000000000, so only bit 9 is set and the mask selects
    /// layer 9 alone. Selecting layers 9 and 10 together would need 512 + 1024 = 1536.
    /// </summary>
    private UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_7 = (UnityEngine.LayerMask) 512;
    /// <summary>
    /// True and False are two separate output flags, and both start true. Until something writes
    /// them they are not each other's opposite, so reading one alone right after construction says
    /// nothing about the other.
    /// </summary>
    private bool logic_veldaNo_PhysicsCheckSphere_True_7 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_7 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_8 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_8 = true;

    /// <summary>
    /// The first AddInt node, suffixed 10. Its A array holds a single element, 1, and its B array
    /// is empty, so there is one value on the A side and none on the B side. Node 24 below starts
    /// with exactly the same arrays, held in its own fields.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_10 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_10 = new int[]{1};
    private int[] logic_uScriptAct_AddInt_B_10 = new int[]{};
    private bool logic_uScriptAct_AddInt_Out_10 = true;

    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_12 = new veldaNo_PhysicsCheckSphere( );
    private object logic_veldaNo_PhysicsCheckSphere_position_12 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_12 = (bool) true;
    private UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_12 = (UnityEngine.LayerMask) 512;
    private bool logic_veldaNo_PhysicsCheckSphere_True_12 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_12 = true;

    /// <summary>
    /// AddVector3 node 13 starts with an empty A array and a B array holding one vector, (0.5,0,0):
    /// half a unit on x, with y and z at zero. There are ten AddVector3 nodes. Their B offsets are
    /// ±0.5 on x or on z only, none changes y, and nodes 15 and 91 start with both arrays empty.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_13 = new UnityEngine.Vector3[]{};
    /// <summary>
    /// If summed with a position such as (2,1,3), the (0.5,0,0) offset above gives (2.5,1,3). Only
    /// x moves, because the other two components of the offset are zero.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_13 = new UnityEngine.Vector3[]{new Vector3(0.5f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_13 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_15 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_15 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_AddVector3_Out_15 = true;

    /// <summary>
    /// GetComponentsVector2 node 20, whose input starts as default(Vector2), which is (0,0). Nodes
    /// 35 and 58 repeat this pattern with their own input fields.
    /// </summary>
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_20 = default(UnityEngine.Vector2);
    private bool logic_uScriptAct_GetComponentsVector2_Out_20 = true;

    /// <summary>
    /// SetInt node 22 has only its Out flag declared beside it; no value field is declared for it
    /// in this block.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_22 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_22 = true;

    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_24 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_24 = new int[]{1};
    private int[] logic_uScriptAct_AddInt_B_24 = new int[]{};
    private bool logic_uScriptAct_AddInt_Out_24 = true;

    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_28 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_29 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_29 = true;

    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_35 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_35 = default(UnityEngine.Vector2);
    private bool logic_uScriptAct_GetComponentsVector2_Out_35 = true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Value (0,0,-0.5) for SetVector3 node 42. The same vector is also the B offset of AddVector3
    /// nodes 62 and 67, but each is a separate field, so editing this one leaves those two
    /// unchanged.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_42 = new Vector3(0f, 0f, -0.5f);
    private bool logic_uScriptAct_SetVector3_Out_42 = true;

    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_53 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_53 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_54 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_56 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_56 = true;

    /// <summary>
    /// SubtractFloat node 57; node 144 is the only other one. Each has only an Out flag beside it,
    /// with no operand fields declared here.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_57 = true;

    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_58 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_58 = default(UnityEngine.Vector2);
    private bool logic_uScriptAct_GetComponentsVector2_Out_58 = true;

    /// <summary>
    /// CompareFloat node 59 has six outcome flags, one for each relation named in their suffixes,
    /// and all start true. For a pair such as 3 and 5, only three of those relations hold (less
    /// than, less than or equal, not equal), yet all six flags begin true. After construction the
    /// flags therefore reflect no comparison yet. Nodes 82, 110 and 125 repeat this layout.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_59 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_59 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_59 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_59 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_59 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_59 = true;

    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_60 = new veldaNo_PhysicsCheckSphere( );
    private object logic_veldaNo_PhysicsCheckSphere_position_60 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_60 = (bool) true;
    private UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_60 = (UnityEngine.LayerMask) 512;
    private bool logic_veldaNo_PhysicsCheckSphere_True_60 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_60 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_62 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_62 = new UnityEngine.Vector3[]{};
    /// <summary>
    /// AddVector3 node 62's offset (0,0,-0.5) moves half a unit along negative z. Node 67 holds the
    /// same offset in its own array, and nodes 80 and 146 hold the opposite, (0,0,0.5).
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_62 = new UnityEngine.Vector3[]{new Vector3(0f, 0f, -0.5f)};
    private bool logic_uScriptAct_AddVector3_Out_62 = true;

    /// <summary>
    /// First of three RaycastFromScreenPoint nodes, suffixed 65, 117 and 155, which all start with
    /// the same inputs. The screen position starts at (0,0); in Unity's pixel screen space that
    /// point is the bottom-left corner. The distance is 1000 world units.
    /// </summary>
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65 = new uScriptAct_RaycastFromScreenPoint( );
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_65 = default(UnityEngine.Vector2);
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_65 = (float) 1000;
    /// <summary>
    /// Mask 32 is 2 to the 5th power, binary 100000, so only layer 5 is selected. This differs from
    /// the 512 used by the sphere checks, so the ray masks and the sphere masks each select a
    /// different single layer.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_65 = (UnityEngine.LayerMask) 32;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_65 = (bool) true;
    /// <summary>
    /// NotObstructed and Obstructed both start true on each of the three ray nodes. As with the
    /// True/False pair on the sphere checks, neither flag can be read as the opposite of the other
    /// until it has been written.
    /// </summary>
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_65 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_65 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_66 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_66 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_67 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_67 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_67 = new UnityEngine.Vector3[]{new Vector3(0f, 0f, -0.5f)};
    private bool logic_uScriptAct_AddVector3_Out_67 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_68 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_68 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt node 69 fixes its B operand at 15 in this field. With A = 15, the EqualTo,
    /// GreaterThanOrEqualTo and LessThanOrEqualTo relations hold. With A = 16, GreaterThan,
    /// GreaterThanOrEqualTo and NotEqualTo hold.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_69 = (int) 15;
    private bool logic_uScriptCon_CompareInt_GreaterThan_69 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_69 = true;

    /// <summary>
    /// CompareInt node 70 declares the same six flags as node 69 but has no B field declared in
    /// this block.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_70 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_70 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_70 = true;

    /// <summary>
    /// GetComponentsVector3 node 71, whose input starts at default(Vector3), (0,0,0). Nodes 94,
    /// 130, 140 and 142 follow the same pattern, which makes five such nodes.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_71 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_71 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_74 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_74 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_74 = new UnityEngine.Vector3[]{new Vector3(-0.5f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_74 = true;

    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key filter node 76 is set to KeyCode.RightArrow with KeyDown, KeyHeld and KeyUp all true.
    /// Nodes 119, 137 and 150 use UpArrow, DownArrow and LeftArrow with the same three flags, which
    /// gives one filter per arrow key.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_76 = UnityEngine.KeyCode.RightArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_76 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_76 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_76 = (bool) true;

    /// <summary>
    /// SetComponentsVector3 nodes 28, 53, 77, 102, 120 and 124 each have only an Out flag declared
    /// beside them.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_77 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_77 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_80 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_80 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_80 = new UnityEngine.Vector3[]{new Vector3(0f, 0f, 0.5f)};
    private bool logic_uScriptAct_AddVector3_Out_80 = true;

    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_82 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_82 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_82 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_82 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_82 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_82 = true;

    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// SetGameObjectPosition node 88 is one of five, suffixed 88, 92, 97, 108 and 112. Each starts
    /// with an empty Target array and a Position of (0,0,0). With these starting values, the target
    /// list names no object.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_88 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_88 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_88 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_91 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_91 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_AddVector3_Out_91 = true;

    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_92 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_92 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_92 = true;

    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_94 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_94 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_94 = true;

    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_97 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_97 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_97 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_101 = true;

    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_102 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_102 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_105 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_105 = true;

    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_108 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_108 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_108 = true;

    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_109 = new veldaNo_PhysicsCheckSphere( );
    private object logic_veldaNo_PhysicsCheckSphere_position_109 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_109 = (bool) true;
    private UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_109 = (UnityEngine.LayerMask) 512;
    private bool logic_veldaNo_PhysicsCheckSphere_True_109 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_109 = true;

    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_110 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_110 = true;

    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_112 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_112 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_112 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_116 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_116 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_116 = new UnityEngine.Vector3[]{new Vector3(-0.5f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_116 = true;

    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117 = new uScriptAct_RaycastFromScreenPoint( );
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117 = default(UnityEngine.Vector2);
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_117 = (float) 1000;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_117 = (UnityEngine.LayerMask) 32;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_117 = (bool) true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_117 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_117 = true;

    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_119 = UnityEngine.KeyCode.UpArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_119 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_119 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_119 = (bool) true;

    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_120 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_122 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_122 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_122 = new UnityEngine.Vector3[]{new Vector3(0.5f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_122 = true;

    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_124 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_124 = true;

    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_125 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_125 = true;

    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_130 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_130 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_130 = true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133 = new uScriptAct_SetVector3( );
    /// <summary>
    /// SetVector3 nodes 133 and 134 hold opposite x steps, (-0.5,0,0) and (0.5,0,0), and node 145
    /// holds (0,0,0.5). Together with node 42's (0,0,-0.5), that makes four half-unit steps, one in
    /// each direction along x and z, with y at zero in all four.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_133 = new Vector3(-0.5f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_133 = true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_134 = new Vector3(0.5f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_134 = true;

    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_137 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_137 = UnityEngine.KeyCode.DownArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_137 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_137 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_137 = (bool) true;

    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_140 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_140 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_140 = true;

    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_142 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_142 = true;

    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_144 = true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_145 = new Vector3(0f, 0f, 0.5f);
    private bool logic_uScriptAct_SetVector3_Out_145 = true;

    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_146 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_146 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_146 = new UnityEngine.Vector3[]{new Vector3(0f, 0f, 0.5f)};
    private bool logic_uScriptAct_AddVector3_Out_146 = true;

    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_150 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_150 = UnityEngine.KeyCode.LeftArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_150 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_150 = (bool) true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_150 = (bool) true;

    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_152 = new veldaNo_PhysicsCheckSphere( );
    private object logic_veldaNo_PhysicsCheckSphere_position_152 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_152 = (bool) true;
    private UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_152 = (UnityEngine.LayerMask) 512;
    private bool logic_veldaNo_PhysicsCheckSphere_True_152 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_152 = true;

    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_153 = true;

    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_155 = new uScriptAct_RaycastFromScreenPoint( );
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_155 = default(UnityEngine.Vector2);
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_155 = (float) 1000;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_155 = (UnityEngine.LayerMask) 32;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_155 = (bool) true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_155 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_155 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_175 = new uScriptCon_CompareString( );
    /// <summary>
    /// CompareString nodes 175, 262, 271 and 325 each carry Same and Different flags, and both
    /// flags start true on every one of them.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_175 = (string) "";
    private string logic_uScriptCon_CompareString_B_175 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_175 = true;
    private bool logic_uScriptCon_CompareString_Different_175 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_178 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_178 = string.Empty;
    /// <summary>
    /// WrapMode.Loop restarts a clip from its beginning each time it reaches the end, so a clip
    /// played in this mode has no natural finish. There are ten PlayAnimation nodes: 178, 213, 217,
    /// 229, 233, 237, 238, 355, 357 and 372. All ten start with Loop and an empty animation name,
    /// and all except 233 declare StopOtherAnimations as true.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_178 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_178 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_178 = true;

    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// ReportNull starts true on each of the three CompareGameObjects nodes, 181, 266 and 326.
    /// Their Same and Different flags also both start true.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_181 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_Same_181 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_181 = true;

    /// <summary>
    /// The first of sixteen SetBool nodes: 182, 184, 189, 255, 282, 335, 339, 349, 362, 365, 373,
    /// 381, 382, 406, 408 and 412. On every one of them, SetTrue, SetFalse and Out all start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_182 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_182 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_182 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_182 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_184 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_184 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_184 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_189 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_189 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_189 = (bool) true;

    /// <summary>
    /// SetFloat nodes 190 and 193 are the only two, and each has just an Out flag declared beside
    /// it.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_190 = true;

    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_193 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_193 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_213 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_213 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_213 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_213 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_213 = true;

    /// <summary>
    /// The first of sixteen CompareBool nodes: 215, 246, 337, 353, 364, 379, 387, 390, 394, 395,
    /// 397, 399, 401, 933, 938 and 943. Each starts with both its True and False flags set, so
    /// neither flag reports a result at construction.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_215 = true;
    private bool logic_uScriptCon_CompareBool_False_215 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_217 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_217 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_217 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_217 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_217 = true;

    private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221 = new uScriptAct_PlayAnimationCrossFading( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_221 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimationCrossFading_Animation_221 = string.Empty;
    /// <summary>
    /// Cross-fade node 221 has a fade length of 0.5. If this is read in seconds, as Unity's
    /// Animation.CrossFade takes it, the outgoing clip's weight falls while the incoming clip's
    /// weight rises over half a second, so at 0.25 s the two are halfway through the blend.
    /// </summary>
    private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_221 = (float) 0.5;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_221 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_221 = (bool) true;
    private bool logic_uScriptAct_PlayAnimationCrossFading_Out_221 = true;

    private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225 = new uScriptAct_PlayAnimationCrossFading( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_225 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimationCrossFading_Animation_225 = string.Empty;
    /// <summary>
    /// Node 225 has the same fade length and the same Loop wrap mode as node 221, but it has no
    /// StopOtherAnimations field declared beside it.
    /// </summary>
    private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_225 = (float) 0.5;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_225 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimationCrossFading_Out_225 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_229 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_229 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_229 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_229 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_229 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_233 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_233 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_233 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_Out_233 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_237 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_237 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_237 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_237 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_237 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_238 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_238 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_238 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_238 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_238 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_246 = true;
    private bool logic_uScriptCon_CompareBool_False_246 = true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// PlayAudioSource node 247 is one of eight, suffixed 247, 249, 252, 256, 277, 293, 348 and
    /// 377. Each starts with an empty target array of length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_247 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_247 = true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_249 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_249 = true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_252 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_252 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_255 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_255 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_255 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_255 = (bool) true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_256 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_256 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_262 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_262 = string.Empty;
    private string logic_uScriptCon_CompareString_B_262 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_262 = true;
    private bool logic_uScriptCon_CompareString_Different_262 = true;

    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_266 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_Same_266 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_266 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_271 = string.Empty;
    private string logic_uScriptCon_CompareString_B_271 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_271 = true;
    private bool logic_uScriptCon_CompareString_Different_271 = true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_277 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_277 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_282 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_282 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_282 = (bool) true;

    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_283 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// ForEachListGameObject node 283 starts with an empty list and Immediate true, and its Done
    /// and Iteration flags both start true. An empty list holds zero items, so with these starting
    /// values there is nothing in it to visit.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_283 = (bool) true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_283 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_283 = true;

    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_288 = new uScriptAct_AddForce( );
    /// <summary>
    /// AddForce node 288's Force starts as default(Vector3), (0,0,0). A zero force has zero
    /// magnitude, so with this starting value it would not change a body's velocity.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_288 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForce_Out_288 = true;

    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// AccessListGameObject node 291 starts with an empty list of length 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_291 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AccessListGameObject_Out_291 = true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_293 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_293 = true;

    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// GetLocal starts true on both GetPositionAndRotation nodes, 294 and 302. Local values are
    /// relative to the parent transform. An object at world (5,0,0) whose parent sits at world
    /// (3,0,0), with no rotation or scale, has local position (2,0,0).
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_294 = (bool) true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_294 = true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_296 = new uScriptAct_SetVector3( );
    /// <summary>
    /// SetVector3 node 296 holds (1000,0,0): a thousand units along x, with y and z at zero. That
    /// is two thousand times the size of the half-unit steps above.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_296 = new Vector3(1000f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_296 = true;

    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_302 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_302 = (bool) true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_302 = true;

    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_307 = new uScriptAct_GetAllChildren( );
    /// <summary>
    /// recursive starts true on both GetAllChildren nodes, 307 and 313. Take a root with two
    /// children, one of which has three children of its own. A recursive walk also counts children
    /// of children and finds five objects; a walk over direct children only finds two.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_307 = (bool) true;
    private bool logic_uScriptAct_GetAllChildren_Out_307 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_307 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_307 = true;

    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_311 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// ModifyListGameObject node 311 starts with both its Target array and its list empty.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_311 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_311 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_ModifyListGameObject_Out_311 = true;

    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_313 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_recursive_313 = (bool) true;
    private bool logic_uScriptAct_GetAllChildren_Out_313 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_313 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_313 = true;

    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_316 = new veldaNo_SetActive( );
    /// <summary>
    /// veldaNo_SetActive node 316 is one of five, suffixed 316, 319, 329, 330 and 333. Each starts
    /// with an empty Target array.
    /// </summary>
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_316 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_316 = true;

    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_319 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_319 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_319 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_325 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_325 = string.Empty;
    private string logic_uScriptCon_CompareString_B_325 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_325 = true;
    private bool logic_uScriptCon_CompareString_Different_325 = true;

    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_326 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_Same_326 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_326 = true;

    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_329 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_329 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_329 = true;

    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_330 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_330 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_330 = true;

    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_333 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_333 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_333 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_335 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_335 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_335 = (bool) true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_337 = true;
    private bool logic_uScriptCon_CompareBool_False_337 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_339 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_339 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_339 = (bool) true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_348 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_348 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_349 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_349 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_349 = (bool) true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_353 = true;
    private bool logic_uScriptCon_CompareBool_False_353 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_355 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_355 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_355 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_355 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_355 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_357 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_357 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_357 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_357 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_357 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_362 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_362 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_362 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_362 = (bool) true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_364 = true;
    private bool logic_uScriptCon_CompareBool_False_364 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_365 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_365 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_365 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_365 = (bool) true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_372 = new UnityEngine.GameObject[]{};
    private string logic_uScriptAct_PlayAnimation_Animation_372 = string.Empty;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_372 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_372 = (bool) true;
    private bool logic_uScriptAct_PlayAnimation_Out_372 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_373 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_373 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_373 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_373 = (bool) true;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_377 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_377 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_379 = true;
    private bool logic_uScriptCon_CompareBool_False_379 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_381 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_381 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_381 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_381 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_382 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_382 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_382 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_382 = (bool) true;

    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_384 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// BetweenFloats node 384 has its upper bound fixed at 0.05, and no lower bound field is
    /// declared beside it. A value of 0.04 is under that bound and 0.06 is above it.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Max_384 = (float) 0.05;
    private bool logic_uScriptCon_BetweenFloats_True_384 = true;
    private bool logic_uScriptCon_BetweenFloats_False_384 = true;

    private uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_385 = new uScriptAct_GetVector3Distance( );
    /// <summary>
    /// GetVector3Distance node 385 starts with A and B both at (0,0,0). For A at (0,0,0) and B at
    /// (3,4,0), the straight-line distance is the square root of 9 + 16 + 0, which is 5. With both
    /// at their starting value the distance is 0, which is also below 0.05.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_385 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_385 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetVector3Distance_Out_385 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_387 = true;
    private bool logic_uScriptCon_CompareBool_False_387 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_390 = true;
    private bool logic_uScriptCon_CompareBool_False_390 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_394 = true;
    private bool logic_uScriptCon_CompareBool_False_394 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_395 = true;
    private bool logic_uScriptCon_CompareBool_False_395 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_397 = true;
    private bool logic_uScriptCon_CompareBool_False_397 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_399 = true;
    private bool logic_uScriptCon_CompareBool_False_399 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_401 = true;
    private bool logic_uScriptCon_CompareBool_False_401 = true;

    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_403 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// SendCustomEvent node 403 is set up with the event name "Timer" and
    /// uScriptCustomEvent.SendGroup.All. Both are plain instance fields, so they can be reassigned
    /// after construction.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_403 = (string) "Timer";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_403 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_403 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_406 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_406 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_406 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_406 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_408 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_408 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_408 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_408 = (bool) true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_412 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_412 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_412 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_412 = (bool) true;

    private veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_413 = new veldaNo_GetListSizeTouch( );
    /// <summary>
    /// GetListSizeTouch nodes 413, 418 and 422 each start with an empty Touch array, whose length
    /// is 0. Each is followed by a CompareInt node, 416, 420 or 424, with B fixed at 1. A count of
    /// 0 is less than 1, and a count of 1 is equal to it.
    /// </summary>
    private UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_413 = new UnityEngine.Touch[]{};
    private bool logic_veldaNo_GetListSizeTouch_Out_413 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_B_416 = (int) 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_416 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_416 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_416 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_416 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_416 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_416 = true;

    private veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_418 = new veldaNo_GetListSizeTouch( );
    private UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_418 = new UnityEngine.Touch[]{};
    private bool logic_veldaNo_GetListSizeTouch_Out_418 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_B_420 = (int) 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_420 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_420 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_420 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_420 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_420 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_420 = true;

    private veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_422 = new veldaNo_GetListSizeTouch( );
    private UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_422 = new UnityEngine.Touch[]{};
    private bool logic_veldaNo_GetListSizeTouch_Out_422 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_B_424 = (int) 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_424 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_424 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_933 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_933 = true;
    private bool logic_uScriptCon_CompareBool_False_933 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_938 = true;
    private bool logic_uScriptCon_CompareBool_False_938 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_943 = true;
    private bool logic_uScriptCon_CompareBool_False_943 = true;

    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_44 = default(UnityEngine.Vector2);
    /// <summary>
    /// Event data for node 44. Position starts as default(Vector2), and DeltaPosition starts as an
    /// explicit (0,0), so both hold the same value written two ways. The cast to Vector2 on an
    /// expression that is already a Vector2 changes nothing.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_44 = (UnityEngine.Vector2) new Vector2(0f, 0f);
    /// <summary>
    /// Event names held as text: "RayTouchP", "CrossFade", "Colision" and "Bolo". Each is a
    /// separate string field. C# string == is ordinal and case-sensitive, so "bolo" and "Bolo" are
    /// not equal under it.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_171 = (string) "RayTouchP";
    private string event_UnityEngine_GameObject_EventName_261 = (string) "CrossFade";
    private string event_UnityEngine_GameObject_EventName_272 = (string) "Colision";
    /// <summary>
    /// Event data for node 272 starts as default(Vector3), (0,0,0). The cast in front of it is to
    /// the type the value already has, so it changes nothing.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_272 = (UnityEngine.Vector3) default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_EventName_322 = (string) "Bolo";
    /// <summary>
    /// Holders for position-type values, numbered from 1 to 343, each starting at (0,0,0). Vector3
    /// is a value type, so each field holds a snapshot. Reading a transform's position into one of
    /// them and then moving the transform leaves the stored copy at the old value.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_1 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_2 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_26 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_43 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_46 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_83 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_100 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_135 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_151 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_278 = default(UnityEngine.Vector3);
    /// <summary>
    /// Both rotation holders start as default(Quaternion), which is (0,0,0,0). That differs from
    /// Quaternion.identity, (0,0,0,1); only the identity represents no rotation.
    /// </summary>
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_284 = default(UnityEngine.Quaternion);
    private UnityEngine.Quaternion property_localRotation_Detox_ScriptEditor_Parameter_localRotation_287 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_290 = default(UnityEngine.Vector3);
    /// <summary>
    /// Local-position holder for node 297, starting at (0,0,0). Like the local values above, it is
    /// measured relative to a parent transform, not in world space.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_297 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_342 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_343 = default(UnityEngine.Vector3);
    /// <summary>
    /// Touch arrays for properties 415, 419 and 423 start empty, with length 0. Touch is a struct,
    /// so each element of a filled array is a copy of the touch data at the moment the array was
    /// produced.
    /// </summary>
    private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_415 = new UnityEngine.Touch[]{};
    private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_419 = new UnityEngine.Touch[]{};
    private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_423 = new UnityEngine.Touch[]{};
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_4 = default(UnityEngine.Vector3);

    /// <summary>
    /// Parameterless constructor with an empty body. C# runs instance field initializers before the
    /// base constructor and before this body. By the time the body starts, every field above
    /// already holds the value written in its declaration, and the body adds nothing.
    /// </summary>
    public Player()
	{
	}
}
