/*
 * Fetches a text list from URL, splits it on ';' and walks the entries one at a time. Each entry
 * is split on ',' into a name and an icon address; an entry whose name equals the bundleID is
 * skipped, and every other entry becomes a named clone of the CrossPromotionGame template with a
 * downloaded sprite. After the last entry the template is destroyed and the CrossPromotion
 * container's height is set from its child count. Three custom-event handlers react to "Click":
 * two slide the panels in opposite directions, and one opens an address ending in the clicked
 * cell's name. Downloads, tweens and the destroy wait continue across frames through Driven flags
 * that Update polls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class UICrossPromotion : uScriptLogic
{
   /// <summary>
   /// Owner object handed in through SetParent. It is also the object on which all three
   /// custom-event listeners are looked up or added. While it is still null, SyncUnityHooks leaves
   /// owner_Connection_66, _77 and _103 null, so no Click handling is attached until SetParent has
   /// run before a sync.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Set true at the end of Start and OnEnable, and false at the end of OnDisable. While it is
   /// false, every guarded statement in SyncUnityHooks repeats its GameObject.Find and listener
   /// subscription even when the field is already filled, and every _previous mirror is copied
   /// over. While it is true, a lookup runs only for a field that is still null, and
   /// RegisterForUnityHooks subscribes nothing.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Entries of the downloaded list, written by Relay_In_4 from the ';' split. Relay_In_6 and
   /// Relay_Reset_6 copy it into a fresh array on every loop step, so the for-each node always
   /// receives whatever Lista holds at that moment. With StringSplitOptions.None empty pieces are
   /// kept: the text "a,x;b,y;" gives three entries, the last one an empty string.
   /// </summary>
   public string[] Lista = new string[]{};
   /// <summary>
   /// Event name that Relay_In_100 requires before the open-link branch checks what was clicked.
   /// Relay_OnCustomEvent_68 and Relay_OnCustomEvent_75 compare against their own copies of the
   /// same text in local_72 and local_76, so changing one of these leaves the other two handlers
   /// unaffected.
   /// </summary>
   string local_102_System_String = "Click";
   /// <summary>
   /// Name of the most recent custom event delivered to Instance_OnCustomEvent_101. It is copied in
   /// Relay_OnCustomEvent_101 and compared with local_102 in Relay_In_100, and it is overwritten by
   /// each new event.
   /// </summary>
   string local_104_System_String = string.Empty;
   /// <summary>
   /// Name of the object held in CurrentGO when an open-link Click passes its checks. It is read in
   /// Relay_In_108 and becomes the second, trailing part of the concatenation in Relay_In_110.
   /// </summary>
   string local_109_System_String = string.Empty;
   /// <summary>
   /// Fixed text placed in front of the clicked cell's name by Relay_In_110, joined with an empty
   /// separator. Because Relay_In_116 names each cell after the first field of its list entry, that
   /// first field ends up as the tail of the address opened by Relay_In_107.
   /// </summary>
   string local_111_System_String = "market://details?id=";
   /// <summary>
   /// Joined address produced by Relay_In_110 and handed to the browser node in Relay_In_107. It is
   /// rebuilt on every Click that passes the name and child checks.
   /// </summary>
   string local_112_System_String = string.Empty;
   /// <summary>
   /// Second field (index 1) of the current entry, written by Relay_AtIndex_32 and used as the icon
   /// address. Relay_In_12 copies it into the texture node's URL, and Relay_Driven_12 copies it
   /// there again on every poll.
   /// </summary>
   string local_113_System_String = string.Empty;
   /// <summary>
   /// Texture produced by the icon download. It is copied from the node in Relay_In_12 and on each
   /// Driven poll that returns true, and Relay_Create_25 builds the cell's sprite from it.
   /// </summary>
   Texture2D local_13_UnityEngine_Texture2D = null;
   /// <summary>
   /// Return value of Object.Instantiate in Relay_Instantiate_15, held as object. Relay_In_17
   /// converts it into local_ArchivoActual_UnityEngine_GameObject, which every later cell step
   /// uses.
   /// </summary>
   object local_14_System_Object = string.Empty;
   /// <summary>
   /// Container found by the name CrossPromotion. Relay_In_21 takes its Transform so that every
   /// clone is parented under it. local_49, local_106 and local_119 refer to an object of the same
   /// name through their own lookups.
   /// </summary>
   GameObject local_19_UnityEngine_GameObject = null;
   GameObject local_19_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Template found by the name CrossPromotionGame and cloned once for each entry that is not
   /// skipped. After the loop, the object found under the same name through local_118 is destroyed
   /// by Relay_In_117.
   /// </summary>
   GameObject local_20_UnityEngine_GameObject = null;
   GameObject local_20_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Transform of the container, written by Relay_In_21 just before each Relay_SetParent_16, so
   /// each clone is parented under whatever local_19 holds at that moment.
   /// </summary>
   Transform local_23_UnityEngine_Transform = null;
   /// <summary>
   /// List text after the newline replacement in Relay_In_31. Relay_In_4 splits this string, not
   /// the raw download held in local_3.
   /// </summary>
   string local_24_System_String = string.Empty;
   /// <summary>
   /// Sprite created in Relay_Create_25 from the current texture. Relay_In_27 passes it through the
   /// set-sprite node and into the clone's Image.
   /// </summary>
   Sprite local_28_UnityEngine_Sprite = null;
   /// <summary>
   /// Raw text returned by the list download. It is filled on the Relay_In_0 call and again on each
   /// Relay_Driven_0 poll whose Driven result is true.
   /// </summary>
   string local_3_System_String = string.Empty;
   /// <summary>
   /// Container height computed by Relay_In_38 as row count times per-row height. For example, 3
   /// rows of 220 give 660, which Relay_SetHeight_41 applies.
   /// </summary>
   float local_36_System_Single = 0f;
   /// <summary>
   /// Cell height, the y of the grid's cellSize, read in Relay_In_44. It is zero when the container
   /// has no GridLayoutGroup.
   /// </summary>
   float local_42_System_Single = 0f;
   /// <summary>
   /// Per-row height: cell height plus vertical spacing (local_42 + local_48). For example, 200 +
   /// 20 = 220.
   /// </summary>
   float local_43_System_Single = 0f;
   /// <summary>
   /// Vertical spacing, the y of the grid's spacing, read in Relay_In_50.
   /// </summary>
   float local_48_System_Single = 0f;
   /// <summary>
   /// RectTransform of the container. It is fetched only when an object named CrossPromotion is
   /// found, and Relay_SetHeight_41 resizes it.
   /// </summary>
   RectTransform local_49_UnityEngine_RectTransform = null;
   /// <summary>
   /// Current list entry yielded by the for-each node, for example "pkgA,iconA". Relay_In_8 splits
   /// it on ','.
   /// </summary>
   string local_JuegoActual_System_String = string.Empty;
   /// <summary>
   /// Fields of the current entry. Index 0 is read by Relay_AtIndex_11 as the name, and index 1 by
   /// Relay_AtIndex_32 as the icon address. Both access relays copy this array into a fresh one
   /// before reading it.
   /// </summary>
   string[] local_ListaJuegoActual_System_StringArray = new string[]{};
   /// <summary>
   /// First field of the current entry. Relay_In_114 compares it with the bundleID to skip a
   /// matching entry, and Relay_In_116 gives it to the clone as its name, which later forms the
   /// tail of the address opened on a Click.
   /// </summary>
   string local_NombreJuegoActual_System_String = string.Empty;
   /// <summary>
   /// Clone currently being filled. The name and sprite accessors act on this object, so once
   /// Relay_In_17 assigns the next clone, earlier cells are no longer changed by them.
   /// </summary>
   GameObject local_ArchivoActual_UnityEngine_GameObject = null;
   GameObject local_ArchivoActual_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Row count as a float. Relay_In_51 first writes the float quotient here. Then Relay_In_47
   /// overwrites it with the whole-row count, or Relay_In_61 and Relay_In_64 overwrite it with that
   /// count plus one. Relay_In_38 multiplies by the final value.
   /// </summary>
   float local_NumeroArchivos_System_Single = 0f;
   /// <summary>
   /// Integer quotient of the child count by constraintCount from Relay_In_51, for example 7 / 3 =
   /// 2. Both rounding branches start from this value rather than from the float quotient.
   /// </summary>
   int local_NumeroArchivosInt_System_Int32 = 0;
   /// <summary>
   /// Object named MasJuegos. Relay_In_69 compares it by name with CurrentGO to decide whether a
   /// Click opens the panel.
   /// </summary>
   GameObject local_67_UnityEngine_GameObject = null;
   GameObject local_67_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Event name delivered to Instance_OnCustomEvent_68. It is copied in Relay_OnCustomEvent_68 and
   /// tested against local_72 in Relay_In_70.
   /// </summary>
   string local_71_System_String = string.Empty;
   /// <summary>
   /// Required event name for the open-panel chain, compared in Relay_In_70. Any other name stops
   /// that chain before the object test.
   /// </summary>
   string local_72_System_String = "Click";
   /// <summary>
   /// Object named AtrasMasJuegos. Relay_In_78 compares it by name with CurrentGO to decide whether
   /// a Click closes the panel.
   /// </summary>
   GameObject local_73_UnityEngine_GameObject = null;
   GameObject local_73_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Required event name for the close-panel chain, compared in Relay_In_74.
   /// </summary>
   string local_76_System_String = "Click";
   /// <summary>
   /// Event name delivered to Instance_OnCustomEvent_75, copied in Relay_OnCustomEvent_75.
   /// </summary>
   string local_79_System_String = string.Empty;
   /// <summary>
   /// PanelCrossPromotion as moved by tween node _81, through the localPosition_87 accessors, when
   /// the panel opens.
   /// </summary>
   GameObject local_80_UnityEngine_GameObject = null;
   GameObject local_80_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// AscensorPanel as moved by tween node _82, through the localPosition_89 accessors, when the
   /// panel opens.
   /// </summary>
   GameObject local_83_UnityEngine_GameObject = null;
   GameObject local_83_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// SonidoClick object whose audio the node in Relay_Play_85 plays on an opening Click.
   /// </summary>
   GameObject local_84_UnityEngine_GameObject = null;
   GameObject local_84_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// End localPosition of AscensorPanel when opening: y 1000, with x and z 0.
   /// </summary>
   Vector3 local_86_UnityEngine_Vector3 = new Vector3(0.0f, 1000.0f, 0.0f);
   /// <summary>
   /// End localPosition of PanelCrossPromotion when opening: the origin of its parent's space, the
   /// spot AscensorPanel takes when closing.
   /// </summary>
   Vector3 local_88_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// PanelCrossPromotion again, through its own lookup. Tween node _99 moves it, through the
   /// localPosition_97 accessors, when the panel closes.
   /// </summary>
   GameObject local_90_UnityEngine_GameObject = null;
   GameObject local_90_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// End localPosition of AscensorPanel when closing: the origin. This returns it from the y 1000
   /// it reaches in the opening move.
   /// </summary>
   Vector3 local_91_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// AscensorPanel again, through its own lookup. Tween node _93 moves it, through the
   /// localPosition_98 accessors, when the panel closes.
   /// </summary>
   GameObject local_92_UnityEngine_GameObject = null;
   GameObject local_92_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// SonidoClick again, through its own lookup. Relay_Play_95 plays it on a closing Click.
   /// </summary>
   GameObject local_94_UnityEngine_GameObject = null;
   GameObject local_94_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// End localPosition of PanelCrossPromotion when closing: y 1000, the position AscensorPanel
   /// takes when opening. Opening and closing therefore swap the two panels' positions.
   /// </summary>
   Vector3 local_96_UnityEngine_Vector3 = new Vector3(0.0f, 1000.0f, 0.0f);
   /// <summary>
   /// Container used as the parent in the IsChild check of Relay_In_105, so only a CurrentGO under
   /// CrossPromotion leads to an address being opened.
   /// </summary>
   GameObject local_106_UnityEngine_GameObject = null;
   GameObject local_106_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Template lookup that Relay_In_117 destroys once the for-each node reports Done.
   /// </summary>
   GameObject local_118_UnityEngine_GameObject = null;
   GameObject local_118_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Container whose direct children Relay_In_122 counts to size the grid.
   /// </summary>
   GameObject local_119_UnityEngine_GameObject = null;
   GameObject local_119_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Direct child count of the container, from Relay_In_122. It is the dividend in Relay_In_51.
   /// </summary>
   int local_120_System_Int32 = 0;
   /// <summary>
   /// Fractional part of the row quotient, the remainder by 1 from Relay_In_55; for example, 2.33
   /// gives 0.33. Relay_In_58 compares it with 0 to pick the rounding branch.
   /// </summary>
   public float rest = 0f;
   /// <summary>
   /// Address of the list text. Relay_In_0 copies it into the request node, and Relay_Driven_0
   /// copies it again on every poll.
   /// </summary>
   public string URL = "http://203.0.113.10/gp/cross.txt";


   //Our nodes that we're using
   
   uScriptAct_WebText logic_uScriptAct_WebText_uScriptAct_WebText_0 = new uScriptAct_WebText( );
   /// <summary>
   /// Request address for the list, filled from URL before each In and Driven call.
   /// </summary>
   System.String logic_uScriptAct_WebText_URL_0 = "";
   /// <summary>
   /// No form is ever assigned here, so the request node always receives null for it.
   /// </summary>
   UnityEngine.WWWForm logic_uScriptAct_WebText_Form_0 = null;
   System.String logic_uScriptAct_WebText_Result_0;
   System.String logic_uScriptAct_WebText_Error_0;
   /// <summary>
   /// False until Relay_In_0 starts the request. From then on Update calls Relay_Driven_0 each
   /// frame, and the value the node's Driven returns decides whether polling goes on.
   /// </summary>
   System.Boolean logic_uScriptAct_WebText_Driven_0 = false;
   System.Boolean logic_uScriptAct_WebText_Out_0 = true;
   System.Boolean logic_uScriptAct_WebText_OutFinished_0 = true;
   System.Boolean logic_uScriptAct_WebText_OutError_0 = true;
   uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_4 = new uScriptAct_SplitString( );
   System.String logic_uScriptAct_SplitString_Target_4 = "";
   /// <summary>
   /// Entries of the list are separated by ';'.
   /// </summary>
   System.String logic_uScriptAct_SplitString_Separator_4 = ";";
   /// <summary>
   /// None keeps empty pieces, such as the one after a trailing ';', as empty strings in Lista.
   /// </summary>
   System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_4 = System.StringSplitOptions.None;
   System.String[] logic_uScriptAct_SplitString_Result_4;
   System.Int32 logic_uScriptAct_SplitString_Count_4;
   System.Boolean logic_uScriptAct_SplitString_Out_4 = true;
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6 = new uScriptAct_ForEachListString( );
   /// <summary>
   /// Rebuilt from Lista before every In or Reset call, so the node gets a new array each step.
   /// </summary>
   System.String[] logic_uScriptAct_ForEachListString_List_6 = new System.String[] {};
   System.String logic_uScriptAct_ForEachListString_Value_6;
   System.Int32 logic_uScriptAct_ForEachListString_currentIndex_6;
   System.Boolean logic_uScriptAct_ForEachListString_Immediate_6 = true;
   System.Boolean logic_uScriptAct_ForEachListString_Done_6 = true;
   System.Boolean logic_uScriptAct_ForEachListString_Iteration_6 = true;
   uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_8 = new uScriptAct_SplitString( );
   System.String logic_uScriptAct_SplitString_Target_8 = "";
   /// <summary>
   /// Within one entry, fields are separated by ','. The first field is the name and the second the
   /// icon address.
   /// </summary>
   System.String logic_uScriptAct_SplitString_Separator_8 = ",";
   System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_8 = System.StringSplitOptions.None;
   System.String[] logic_uScriptAct_SplitString_Result_8;
   System.Int32 logic_uScriptAct_SplitString_Count_8;
   System.Boolean logic_uScriptAct_SplitString_Out_8 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_11 = new System.String[] {};
   /// <summary>
   /// Index 0: the entry's first field, used as the name.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListString_Index_11 = (int)0;
   System.String logic_uScriptAct_AccessListString_Value_11;
   System.Boolean logic_uScriptAct_AccessListString_Out_11 = true;
   uScriptAct_WebTexture logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12 = new uScriptAct_WebTexture( );
   System.String logic_uScriptAct_WebTexture_URL_12 = "";
   UnityEngine.WWWForm logic_uScriptAct_WebTexture_Form_12 = null;
   UnityEngine.Texture2D logic_uScriptAct_WebTexture_Result_12;
   System.String logic_uScriptAct_WebTexture_Error_12;
   /// <summary>
   /// False until Relay_In_12 starts an icon download. Then Update polls Relay_Driven_12 every
   /// frame while the node's Driven keeps returning true, and the list loop stays paused.
   /// </summary>
   System.Boolean logic_uScriptAct_WebTexture_Driven_12 = false;
   System.Boolean logic_uScriptAct_WebTexture_Out_12 = true;
   System.Boolean logic_uScriptAct_WebTexture_OutFinished_12 = true;
   System.Boolean logic_uScriptAct_WebTexture_OutError_12 = true;
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17 = new veldaNo_ConvertObjectToGameObject( );
   /// <summary>
   /// Receives local_14 in Relay_In_17 before the conversion to GameObject.
   /// </summary>
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_17 = "";
   UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17;
   System.Boolean logic_veldaNo_ConvertObjectToGameObject_Out_17 = true;
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21 = new uScriptAct_GetTransform( );
   UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_21 = default(UnityEngine.GameObject);
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_21;
   System.Boolean logic_uScriptAct_GetTransform_Out_21 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27 = new uScriptAct_SetSprite( );
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_27 = default(UnityEngine.Sprite);
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_27;
   System.Boolean logic_uScriptAct_SetSprite_Out_27 = true;
   veldaNo_ReplaceNewLine logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31 = new veldaNo_ReplaceNewLine( );
   System.String logic_veldaNo_ReplaceNewLine_Target_31 = "";
   System.String logic_veldaNo_ReplaceNewLine_Result_31;
   System.Boolean logic_veldaNo_ReplaceNewLine_Out_31 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_32 = new System.String[] {};
   /// <summary>
   /// Index 1: the entry's second field, used as the icon address.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListString_Index_32 = (int)1;
   System.String logic_uScriptAct_AccessListString_Value_32;
   System.Boolean logic_uScriptAct_AccessListString_Out_32 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// Both multiply inputs are one-element arrays, filled in Relay_In_38 with the row count and the
   /// per-row height.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_A_38 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_38 = new System.Single[] {};
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_38;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_38;
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_38 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40 = new uScriptAct_AddFloat( );
   /// <summary>
   /// One-element arrays filled in Relay_In_40 with the cell height and the spacing.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_40 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_40 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_FloatResult_40;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_40;
   System.Boolean logic_uScriptAct_AddFloat_Out_40 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_44 = new Vector2( );
   System.Single logic_uScriptAct_GetComponentsVector2_X_44;
   System.Single logic_uScriptAct_GetComponentsVector2_Y_44;
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_44 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_47 = ((System.Object)(""));
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_47;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_47;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_47;
   System.String logic_uScriptAct_ConvertVariable_StringValue_47;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_47;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_47;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47 = ",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_47 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_50 = new Vector2( );
   System.Single logic_uScriptAct_GetComponentsVector2_X_50;
   System.Single logic_uScriptAct_GetComponentsVector2_Y_50;
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_50 = true;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51 = new uScriptAct_DivideInt( );
   System.Int32 logic_uScriptAct_DivideInt_A_51;
   System.Int32 logic_uScriptAct_DivideInt_B_51;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_51;
   System.Single logic_uScriptAct_DivideInt_FloatResult_51;
   System.Boolean logic_uScriptAct_DivideInt_Out_51 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value written to the scrollbar after resizing. A Scrollbar value runs from 0 to 1, so this
   /// puts it at one end of its range.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_54 = 1;
   System.Single logic_uScriptAct_SetFloat_Target_54;
   System.Boolean logic_uScriptAct_SetFloat_Out_54 = true;
   veldaNo_RemainderFloat logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55 = new veldaNo_RemainderFloat( );
   System.Single logic_veldaNo_RemainderFloat_A_55;
   /// <summary>
   /// Divisor 1, so the remainder is the fractional part of A: 2.33 gives 0.33, and 2.0 gives 0.
   /// </summary>
   System.Single logic_veldaNo_RemainderFloat_B_55 = 1;
   System.Single logic_veldaNo_RemainderFloat_FloatResult_55;
   System.Int32 logic_veldaNo_RemainderFloat_IntResult_55;
   System.Boolean logic_veldaNo_RemainderFloat_Out_55 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_A_58;
   /// <summary>
   /// Not assigned anywhere in this class, so it keeps its default of 0, and Relay_In_58 compares
   /// rest against 0.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_58;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_58 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_58 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_61 = ((System.Object)(""));
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_61;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_61;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_61;
   System.String logic_uScriptAct_ConvertVariable_StringValue_61;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_61;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_61;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_61 = ",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_61 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Fixed addend 1. Relay_In_64 places the row count in B, so the sum is one more than the
   /// whole-row count.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_64 = new System.Single[] {1f};
   System.Single[] logic_uScriptAct_AddFloat_B_64 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_FloatResult_64;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_64;
   System.Boolean logic_uScriptAct_AddFloat_Out_64 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_69 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_69 = default(UnityEngine.GameObject);
   /// <summary>
   /// The compare uses names only, not tags: an object whose name equals MasJuegos counts as the
   /// same. ReportNull is passed as true; what it changes is up to the compare node.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_69 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_69 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_69 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_69 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_69 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_70 = "";
   System.String logic_uScriptCon_CompareString_B_70 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_70 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_70 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_74 = "";
   System.String logic_uScriptCon_CompareString_B_74 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_74 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_74 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(UnityEngine.GameObject);
   /// <summary>
   /// Same settings as the open-panel compare: names decide, tags are ignored, and ReportNull is
   /// passed as true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_78 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_78 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_78 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Tween settings: no looping and no loop delay, smooth off, 0.5 seconds, and loop count -1.
   /// Tween nodes _82, _93 and _99 use the same values, so opening and closing take the same time.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81 = uScript_Lerper.LoopType.None;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = (float)0.5;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81 = (int)-1;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
   /// <summary>
   /// Set true by Begin, Stop and Resume. Update then calls Relay_Driven_81 each frame until the
   /// node's Driven returns false.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = false;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_81 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_81 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_81 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_81 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82 = new uScriptAct_InterpolateVector3LinearSmooth( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82 = uScript_Lerper.LoopType.None;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_82 = (float)0.5;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82 = (int)-1;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = false;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_82 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_82 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_82 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_82 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Rebuilt in Relay_Play_85 and Relay_Stop_85 as a one-element array holding local_84.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_85 = new GameObject[] {};
   /// <summary>
   /// No clip is assigned here, so Play and Stop receive null for it.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_85 = default(UnityEngine.AudioClip);
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_85 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93 = new uScriptAct_InterpolateVector3LinearSmooth( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93 = uScript_Lerper.LoopType.None;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = (float)0.5;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93 = (int)-1;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = false;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_93 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_93 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_93 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_93 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_95 = new GameObject[] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_95 = default(UnityEngine.AudioClip);
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_95 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99 = new uScriptAct_InterpolateVector3LinearSmooth( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99 = uScript_Lerper.LoopType.None;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_99 = (float)0.5;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99 = (int)-1;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = false;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_99 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_99 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_99 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_99 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_100 = "";
   System.String logic_uScriptCon_CompareString_B_100 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_100 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_100 = true;
   uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_105 = new uScriptCon_IsChild( );
   UnityEngine.GameObject logic_uScriptCon_IsChild_Child_105 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_IsChild_Parent_105 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_IsChild_IsChild_105 = true;
   System.Boolean logic_uScriptCon_IsChild_IsNotChild_105 = true;
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_107 = new uScriptAct_OpenBrowser( );
   System.String logic_uScriptAct_OpenBrowser_URL_107 = "";
   System.Boolean logic_uScriptAct_OpenBrowser_Out_107 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108 = new uScriptAct_GetGameObjectName( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_108 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_108;
   System.Boolean logic_uScriptAct_GetGameObjectName_Out_108 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_110 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_110 = new System.Object[] {};
   /// <summary>
   /// Empty separator: the prefix and the name are joined with nothing between them.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_110 = "";
   System.String logic_uScriptAct_Concatenate_Result_110;
   System.Boolean logic_uScriptAct_Concatenate_Out_110 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_114 = "";
   System.String logic_uScriptCon_CompareString_B_114 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_114 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_114 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_122 = new uScriptAct_GetAllChildren( );
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_122 = default(UnityEngine.GameObject);
   /// <summary>
   /// false: only direct children of the container are counted, not grandchildren.
   /// </summary>
   System.Boolean logic_uScriptAct_GetAllChildren_recursive_122 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_122;
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_122;
   System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_122;
   System.Boolean logic_uScriptAct_GetAllChildren_Out_122 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_122 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_122 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_116 = new uScriptAct_SetString( );
   /// <summary>
   /// All string options are off, so the clone gets the entry name unchanged, including any spaces
   /// around it.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_116 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_116 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_116 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_116 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_116;
   System.Boolean logic_uScriptAct_SetString_Out_116 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_117 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_117 = new GameObject[] {};
   /// <summary>
   /// No delay is requested before destruction.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_117 = (float)0;
   System.Boolean logic_uScriptAct_Destroy_Out_117 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_117 = true;
   /// <summary>
   /// Set true by Relay_In_117. While it is true, Update calls Relay_WaitOneTick_117, which stores
   /// the node's WaitOneTick result back here.
   /// </summary>
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_117 = false;
   //pointer to script instanced logic node
   
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
   
   /// <summary>
   /// Owner of the listener for Instance_OnCustomEvent_68. It stays null until SyncUnityHooks
   /// copies parentGameObject into it, and UnregisterEventListeners detaches only from owners that
   /// are set.
   /// </summary>
   UnityEngine.GameObject owner_Connection_66 = null;
   /// <summary>
   /// Last event name and sender seen by Instance_OnCustomEvent_68; both are overwritten on each
   /// event.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_68 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_68 = null;
   
   /// <summary>
   /// Owner and last event data for Instance_OnCustomEvent_75. The owner is the same
   /// parentGameObject as for the other two handlers.
   /// </summary>
   UnityEngine.GameObject owner_Connection_77 = null;
   string event_UnityEngine_GameObject_EventName_75 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_75 = null;
   
   /// <summary>
   /// Owner and last event data for Instance_OnCustomEvent_101, the open-link handler.
   /// </summary>
   UnityEngine.GameObject owner_Connection_103 = null;
   string event_UnityEngine_GameObject_EventName_101 = string.Empty;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_101 = null;
   
   /// <summary>
   /// Cache for the clone's Image.sprite. Relay_In_27 writes here, and the Set_Refresh accessor
   /// then pushes the value to the component.
   /// </summary>
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_30 = null;
   /// <summary>
   /// Cache for the clone's name, written by Relay_In_116 and applied through its Set_Refresh
   /// accessor.
   /// </summary>
   string property_name_Detox_ScriptEditor_Parameter_name_33 = string.Empty;
   /// <summary>
   /// Grid spacing cache. The _Instance field beside it is the object whose GridLayoutGroup is
   /// read, found by the name CrossPromotion in SyncUnityHooks.
   /// </summary>
   UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_37 = new Vector2();
   UnityEngine.GameObject property_spacing_Detox_ScriptEditor_Parameter_Instance_37 = null;
   /// <summary>
   /// cellSize cache and its grid object, looked up by the same name as the spacing object.
   /// </summary>
   UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39 = new Vector2();
   UnityEngine.GameObject property_cellSize_Detox_ScriptEditor_Parameter_Instance_39 = null;
   /// <summary>
   /// constraintCount cache and its grid object. The count is the divisor that turns children into
   /// rows.
   /// </summary>
   int property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52 = 0;
   UnityEngine.GameObject property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52 = null;
   /// <summary>
   /// Scrollbar value cache, whose object is found by the name Scrollbar.
   /// </summary>
   float property_value_Detox_ScriptEditor_Parameter_value_53 = 0f;
   UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_53 = null;
   /// <summary>
   /// localPosition caches for the four tweened objects: _87 for PanelCrossPromotion opening, _89
   /// for AscensorPanel opening, _97 for PanelCrossPromotion closing and _98 for AscensorPanel
   /// closing.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = new Vector3();
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = new Vector3();
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = new Vector3();
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = new Vector3();
   /// <summary>
   /// bundleID cache, whose object is found by the name API. Relay_In_114 reads it fresh through
   /// the getter for every entry.
   /// </summary>
   string property_bundleID_Detox_ScriptEditor_Parameter_bundleID_115 = string.Empty;
   UnityEngine.GameObject property_bundleID_Detox_ScriptEditor_Parameter_Instance_115 = null;
   /// <summary>
   /// Four separate readers of CurrentGO on the UIMainMenu_Component found on Canvas: _123 for
   /// closing, _124 for the child check, _125 for the name, and _126 for opening. Each getter reads
   /// the component's value at the moment it is called.
   /// </summary>
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_123 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_123 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_124 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_124 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_125 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_125 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_126 = null;
   UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_126 = null;
   /// <summary>
   /// Input and output of the Instantiate call in Relay_Instantiate_15.
   /// </summary>
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15 = default(UnityEngine.Object);
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = default(UnityEngine.Object);
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16 = default(UnityEngine.Transform);
   /// <summary>
   /// false: SetParent keeps the clone's local position, rotation and scale values and applies them
   /// relative to the new parent, instead of preserving its world placement.
   /// </summary>
   System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_16 = (bool)false;
   UnityEngine.Texture2D method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25 = default(UnityEngine.Texture2D);
   /// <summary>
   /// Sprite.Create takes this fixed 128 by 128 region starting at the texture's origin. The rect
   /// does not follow the size of the downloaded texture.
   /// </summary>
   UnityEngine.Rect method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_25 = new Rect(0f,0f,128f,128f);
   /// <summary>
   /// Pivot at the centre of that region.
   /// </summary>
   UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_25 = new Vector2(0.5f,0.5f);
   UnityEngine.Sprite method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = default(UnityEngine.Sprite);
   /// <summary>
   /// Inputs for SetHeight: the container's RectTransform and the computed height.
   /// </summary>
   UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41 = default(UnityEngine.RectTransform);
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41 = (float)0;
   
   /// <summary>
   /// Reads the sprite from the Image on the current clone, or returns null when the clone has no
   /// Image. The clone itself must be set, because GetComponent is called on it without a null
   /// check.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_30_Get_Refresh()
   {
      UnityEngine.UI.Image logic_UnityEngine_Sprite_GetComponent_component_30 = local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
      if (null != logic_UnityEngine_Sprite_GetComponent_component_30) { return logic_UnityEngine_Sprite_GetComponent_component_30.sprite;}
      return default(UnityEngine.Sprite);
   }
   
   /// <summary>
   /// Pushes the cached sprite into the current clone's Image. A clone without an Image is left
   /// unchanged; the clone reference must be set before this runs.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_30_Set_Refresh()
   {
      UnityEngine.UI.Image logic_UnityEngine_Sprite_GetComponent_component_30 = local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
      if (null != logic_UnityEngine_Sprite_GetComponent_component_30) { logic_UnityEngine_Sprite_GetComponent_component_30.sprite = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_30;}
   }
   
   /// <summary>
   /// Returns the current clone's name, or an empty string when no clone is set yet.
   /// </summary>
   private string property_name_Detox_ScriptEditor_Parameter_name_33_Get_Refresh()
   {
      UnityEngine.GameObject logic_UnityEngine_GameObject_Instance_32 = local_ArchivoActual_UnityEngine_GameObject;
      if (null != logic_UnityEngine_GameObject_Instance_32) { return logic_UnityEngine_GameObject_Instance_32.name;}
      return string.Empty;
   }
   
   /// <summary>
   /// Renames the current clone from the cache; when no clone is set, nothing happens.
   /// </summary>
   private void property_name_Detox_ScriptEditor_Parameter_name_33_Set_Refresh()
   {
      UnityEngine.GameObject logic_UnityEngine_GameObject_Instance_32 = local_ArchivoActual_UnityEngine_GameObject;
      if (null != logic_UnityEngine_GameObject_Instance_32) { logic_UnityEngine_GameObject_Instance_32.name = this.property_name_Detox_ScriptEditor_Parameter_name_33;}
   }
   
   /// <summary>
   /// Reads the spacing of the GridLayoutGroup on the grid object. A missing component yields
   /// (0,0), which makes local_48 zero. The grid object must have been found, since GetComponent is
   /// called on it directly.
   /// </summary>
   private UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_37_Get_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup logic_UnityEngine_GameObject_GetComponent_component_37 = property_spacing_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.UI.GridLayoutGroup>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_37) { return logic_UnityEngine_GameObject_GetComponent_component_37.spacing;}
      return default(UnityEngine.Vector2);
   }
   
   /// <summary>
   /// Writes the cached spacing back into the grid; a missing component is skipped.
   /// </summary>
   private void property_spacing_Detox_ScriptEditor_Parameter_spacing_37_Set_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup logic_UnityEngine_GameObject_GetComponent_component_37 = property_spacing_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.UI.GridLayoutGroup>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_37) { logic_UnityEngine_GameObject_GetComponent_component_37.spacing = this.property_spacing_Detox_ScriptEditor_Parameter_spacing_37;}
   }
   
   /// <summary>
   /// Reads the grid's cellSize, giving (0,0) when the component is missing, so the per-row height
   /// then comes from spacing alone.
   /// </summary>
   private UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39_Get_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup logic_UnityEngine_GameObject_GetComponent_component_39 = property_cellSize_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UnityEngine.UI.GridLayoutGroup>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_39) { return logic_UnityEngine_GameObject_GetComponent_component_39.cellSize;}
      return default(UnityEngine.Vector2);
   }
   
   /// <summary>
   /// Writes the cached cellSize back into the grid; a missing component is skipped.
   /// </summary>
   private void property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39_Set_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup logic_UnityEngine_GameObject_GetComponent_component_39 = property_cellSize_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UnityEngine.UI.GridLayoutGroup>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_39) { logic_UnityEngine_GameObject_GetComponent_component_39.cellSize = this.property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39;}
   }
   
   /// <summary>
   /// Reads the grid's constraintCount, the divisor used for the row count. It returns 0 when the
   /// object has no GridLayoutGroup.
   /// </summary>
   private int property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52_Get_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup logic_UnityEngine_GameObject_GetComponent_component_52 = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UnityEngine.UI.GridLayoutGroup>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_52) { return logic_UnityEngine_GameObject_GetComponent_component_52.constraintCount;}
      return 0;
   }
   
   /// <summary>
   /// Writes the cached constraintCount back into the grid; a missing component is skipped.
   /// </summary>
   private void property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52_Set_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup logic_UnityEngine_GameObject_GetComponent_component_52 = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UnityEngine.UI.GridLayoutGroup>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_52) { logic_UnityEngine_GameObject_GetComponent_component_52.constraintCount = this.property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52;}
   }
   
   /// <summary>
   /// Reads the value of the Scrollbar on the object named Scrollbar, or 0 when there is no
   /// Scrollbar component.
   /// </summary>
   private float property_value_Detox_ScriptEditor_Parameter_value_53_Get_Refresh()
   {
      UnityEngine.UI.Scrollbar logic_UnityEngine_GameObject_GetComponent_component_53 = property_value_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_53) { return logic_UnityEngine_GameObject_GetComponent_component_53.value;}
      return 0f;
   }
   
   /// <summary>
   /// Writes the cached value into the Scrollbar. Relay_In_54 uses this to set it to 1 after the
   /// container is resized.
   /// </summary>
   private void property_value_Detox_ScriptEditor_Parameter_value_53_Set_Refresh()
   {
      UnityEngine.UI.Scrollbar logic_UnityEngine_GameObject_GetComponent_component_53 = property_value_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.UI.Scrollbar>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_53) { logic_UnityEngine_GameObject_GetComponent_component_53.value = this.property_value_Detox_ScriptEditor_Parameter_value_53;}
   }
   
   /// <summary>
   /// Current localPosition of PanelCrossPromotion (local_80). Every relay of tween node _81 reads
   /// it as the start value, so a tween always starts from where the panel is now.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Get_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_87 = local_80_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_87) { return logic_UnityEngine_GameObject_GetComponent_component_87.localPosition;}
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies the tween's current value to PanelCrossPromotion. Every GameObject has a Transform,
   /// so the write goes through whenever local_80 is set.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_87 = local_80_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_87) { logic_UnityEngine_GameObject_GetComponent_component_87.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87;}
   }
   
   /// <summary>
   /// Current localPosition of AscensorPanel (local_83), the start value for each relay of tween
   /// node _82.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Get_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_89 = local_83_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_89) { return logic_UnityEngine_GameObject_GetComponent_component_89.localPosition;}
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies tween node _82's current value to AscensorPanel.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Set_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_89 = local_83_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_89) { logic_UnityEngine_GameObject_GetComponent_component_89.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89;}
   }
   
   /// <summary>
   /// Current localPosition of PanelCrossPromotion through local_90, the start value for tween node
   /// _99 when closing.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_97 = local_90_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_97) { return logic_UnityEngine_GameObject_GetComponent_component_97.localPosition;}
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies tween node _99's value to PanelCrossPromotion.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_97 = local_90_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_97) { logic_UnityEngine_GameObject_GetComponent_component_97.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97;}
   }
   
   /// <summary>
   /// Current localPosition of AscensorPanel through local_92, the start value for tween node _93
   /// when closing.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_98 = local_92_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_98) { return logic_UnityEngine_GameObject_GetComponent_component_98.localPosition;}
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies tween node _93's value to AscensorPanel.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh()
   {
      UnityEngine.Transform logic_UnityEngine_GameObject_GetComponent_component_98 = local_92_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_98) { logic_UnityEngine_GameObject_GetComponent_component_98.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98;}
   }
   
   /// <summary>
   /// Reads bundleID from the component on the object named API. It returns an empty string when
   /// that component is missing, in which case only an entry whose name is empty would be skipped.
   /// </summary>
   private string property_bundleID_Detox_ScriptEditor_Parameter_bundleID_115_Get_Refresh()
   {
      GoogleAnalytics logic_UnityEngine_GameObject_GetComponent_component_115 = property_bundleID_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<GoogleAnalytics>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_115) { return logic_UnityEngine_GameObject_GetComponent_component_115.bundleID;}
      return string.Empty;
   }
   
   /// <summary>
   /// Writes the cached bundleID into that component; a missing component is skipped.
   /// </summary>
   private void property_bundleID_Detox_ScriptEditor_Parameter_bundleID_115_Set_Refresh()
   {
      GoogleAnalytics logic_UnityEngine_GameObject_GetComponent_component_115 = property_bundleID_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<GoogleAnalytics>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_115) { logic_UnityEngine_GameObject_GetComponent_component_115.bundleID = this.property_bundleID_Detox_ScriptEditor_Parameter_bundleID_115;}
   }
   
   /// <summary>
   /// Reads CurrentGO for the closing compare, or returns null when the Canvas object has no
   /// UIMainMenu_Component.
   /// </summary>
   private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_123_Get_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_123 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_123) { return logic_UnityEngine_GameObject_GetComponent_component_123.CurrentGO;}
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes the cached value into CurrentGO on the Canvas component.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_123_Set_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_123 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_123) { logic_UnityEngine_GameObject_GetComponent_component_123.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_123;}
   }
   
   /// <summary>
   /// Reads CurrentGO for the IsChild check in Relay_In_105.
   /// </summary>
   private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_124_Get_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_124 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_124) { return logic_UnityEngine_GameObject_GetComponent_component_124.CurrentGO;}
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes the cached value into CurrentGO on the Canvas component.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_124_Set_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_124 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_124) { logic_UnityEngine_GameObject_GetComponent_component_124.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_124;}
   }
   
   /// <summary>
   /// Reads CurrentGO for the name lookup in Relay_In_108.
   /// </summary>
   private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_125_Get_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_125 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_125) { return logic_UnityEngine_GameObject_GetComponent_component_125.CurrentGO;}
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes the cached value into CurrentGO on the Canvas component.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_125_Set_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_125 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_125) { logic_UnityEngine_GameObject_GetComponent_component_125.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_125;}
   }
   
   /// <summary>
   /// Reads CurrentGO for the opening compare in Relay_In_69.
   /// </summary>
   private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_126_Get_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_126 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_126) { return logic_UnityEngine_GameObject_GetComponent_component_126.CurrentGO;}
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes the cached value into CurrentGO on the Canvas component.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_126_Set_Refresh()
   {
      UIMainMenu_Component logic_UnityEngine_GameObject_GetComponent_component_126 = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<UIMainMenu_Component>();
      if (null != logic_UnityEngine_GameObject_GetComponent_component_126) { logic_UnityEngine_GameObject_GetComponent_component_126.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_126;}
   }
   
   /// <summary>
   /// Called from Start. It resolves every scene object by name and subscribes the three
   /// custom-event handlers to the uScript_CustomEvent on the owner. When m_RegisteredForEvents is
   /// true, a lookup reruns only for a field that is still null; when it is false, every object is
   /// looked up and every handler subscribed again. An object missing from the scene leaves its
   /// field null, and the accessors built on it need it set.
   /// </summary>
   void SyncUnityHooks()
   {
      // Hooks the master's start events first, so the list download can begin once the master
      // raises uScriptStart.
      SyncEventListeners();
      
      // All three grid accessors use an object found by the name CrossPromotion: spacing, cellSize
      // and constraintCount all come from its GridLayoutGroup.
      if ( null == property_spacing_Detox_ScriptEditor_Parameter_Instance_37 || !this.m_RegisteredForEvents ) { property_spacing_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("CrossPromotion"); }
      if ( null == property_cellSize_Detox_ScriptEditor_Parameter_Instance_39 || !this.m_RegisteredForEvents ) { property_cellSize_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("CrossPromotion"); }
      if ( null == property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52 || !this.m_RegisteredForEvents ) { property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find("CrossPromotion"); }
      // The Scrollbar and API objects feed the scroll reset and the bundleID compare.
      if ( null == property_value_Detox_ScriptEditor_Parameter_Instance_53 || !this.m_RegisteredForEvents ) { property_value_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find("Scrollbar"); }
      if ( null == property_bundleID_Detox_ScriptEditor_Parameter_Instance_115 || !this.m_RegisteredForEvents ) { property_bundleID_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find("API"); }
      // Four handles to the Canvas object, one for each CurrentGO reader, each found
      // independently.
      if ( null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_123 || !this.m_RegisteredForEvents ) { property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find("Canvas"); }
      if ( null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_124 || !this.m_RegisteredForEvents ) { property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find("Canvas"); }
      if ( null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_125 || !this.m_RegisteredForEvents ) { property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("Canvas"); }
      if ( null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_126 || !this.m_RegisteredForEvents ) { property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_126 = GameObject.Find("Canvas"); }
      // Each scene object is found by name and then mirrored into its _previous field.
      if ( null == local_19_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_19_UnityEngine_GameObject = GameObject.Find("CrossPromotion"); }
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      if ( null == local_20_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_20_UnityEngine_GameObject = GameObject.Find("CrossPromotionGame"); }
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      if ( local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject; }
      // The RectTransform is taken only when the object exists; otherwise the field stays null,
      // and a later run of this method looks again.
      if ( null == local_49_UnityEngine_RectTransform || !this.m_RegisteredForEvents ) { UnityEngine.GameObject findObject = GameObject.Find("CrossPromotion"); if (null != findObject) {local_49_UnityEngine_RectTransform = findObject.GetComponent<RectTransform>();} }
      if ( null == local_67_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_67_UnityEngine_GameObject = GameObject.Find("MasJuegos"); }
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject; }
      if ( null == local_73_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_73_UnityEngine_GameObject = GameObject.Find("AtrasMasJuegos"); }
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject; }
      if ( null == local_80_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_80_UnityEngine_GameObject = GameObject.Find("PanelCrossPromotion"); }
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject; }
      if ( null == local_83_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_83_UnityEngine_GameObject = GameObject.Find("AscensorPanel"); }
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
      if ( null == local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_84_UnityEngine_GameObject = GameObject.Find("SonidoClick"); }
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject; }
      if ( null == local_90_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_90_UnityEngine_GameObject = GameObject.Find("PanelCrossPromotion"); }
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
      if ( null == local_92_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_92_UnityEngine_GameObject = GameObject.Find("AscensorPanel"); }
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject; }
      if ( null == local_94_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_94_UnityEngine_GameObject = GameObject.Find("SonidoClick"); }
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
      if ( null == local_106_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_106_UnityEngine_GameObject = GameObject.Find("CrossPromotion"); }
      if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; }
      if ( null == local_118_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_118_UnityEngine_GameObject = GameObject.Find("CrossPromotionGame"); }
      if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject; }
      if ( null == local_119_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_119_UnityEngine_GameObject = GameObject.Find("CrossPromotion"); }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject; }
      // Each handler has its own owner field, but all three are set to parentGameObject. One
      // uScript_CustomEvent component on that object therefore serves all three, and every custom
      // event reaches each handler, which then filters by name and CurrentGO.
      if ( null == owner_Connection_66 || !this.m_RegisteredForEvents )
      {  // check for existence of event listener
         owner_Connection_66 = parentGameObject;
         if (null != owner_Connection_66)
         {
            uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_66.GetComponent<uScript_CustomEvent>();
            if (null == listener) { listener = (uScript_CustomEvent)owner_Connection_66.AddComponent<uScript_CustomEvent>(); } //event listener was not found, attach an event listener
            if (null != listener) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68); }
         }
      }
      if ( null == owner_Connection_77 || !this.m_RegisteredForEvents )
      {  // check for existence of event listener
         owner_Connection_77 = parentGameObject;
         if (null != owner_Connection_77)
         {
            uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_77.GetComponent<uScript_CustomEvent>();
            if (null == listener) { listener = (uScript_CustomEvent)owner_Connection_77.AddComponent<uScript_CustomEvent>(); } //event listener was not found, attach an event listener
            if (null != listener) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75); }
         }
      }
      if ( null == owner_Connection_103 || !this.m_RegisteredForEvents )
      {  // check for existence of event listener
         owner_Connection_103 = parentGameObject;
         if (null != owner_Connection_103)
         {
            uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_103.GetComponent<uScript_CustomEvent>();
            if (null == listener) { listener = (uScript_CustomEvent)owner_Connection_103.AddComponent<uScript_CustomEvent>(); } //event listener was not found, attach an event listener
            if (null != listener) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101); }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It refreshes the _previous mirrors and subscribes the custom-event
   /// handlers again, but unlike SyncUnityHooks it runs no GameObject.Find and subscribes only
   /// through owners that are already set. On the first enable, before SyncUnityHooks has set any
   /// owner, no handler is attached here.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      if ( local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject; }
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject; }
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject; }
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject; }
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject; }
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject; }
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
      if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; }
      if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject; }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !this.m_RegisteredForEvents ) { local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject; }
      // Subscribes only when the owner is known and registration is off, as it is after OnDisable
      // has cleared the flag.
      if ( null != owner_Connection_66 && false == this.m_RegisteredForEvents )
      {  // check for existence of event listener
         uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_66.GetComponent<uScript_CustomEvent>();
         if (null == listener) { listener = (uScript_CustomEvent)owner_Connection_66.AddComponent<uScript_CustomEvent>(); } //event listener was not found, attach an event listener
         if (null != listener) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68); }
      }
      if ( null != owner_Connection_77 && false == this.m_RegisteredForEvents )
      {  // check for existence of event listener
         uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_77.GetComponent<uScript_CustomEvent>();
         if (null == listener) { listener = (uScript_CustomEvent)owner_Connection_77.AddComponent<uScript_CustomEvent>(); } //event listener was not found, attach an event listener
         if (null != listener) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75); }
      }
      if ( null != owner_Connection_103 && false == this.m_RegisteredForEvents )
      {  // check for existence of event listener
         uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_103.GetComponent<uScript_CustomEvent>();
         if (null == listener) { listener = (uScript_CustomEvent)owner_Connection_103.AddComponent<uScript_CustomEvent>(); } //event listener was not found, attach an event listener
         if (null != listener) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101); }
      }
   }
   
   /// <summary>
   /// Subscribes the start and late-start handlers on the uScript_Global of the latest master
   /// object, adding that component when it is missing. It is called from SyncUnityHooks,
   /// RegisterForUnityHooks and every Update; while registration is on and a master is stored, it
   /// does nothing.
   /// </summary>
   void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_2 || !this.m_RegisteredForEvents )  // check for existence of event caller instance
      {
         // When no master exists yet, the field stays null and the next Update tries again.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2)
         {  
            uScript_Global scriptGlobal = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
            if (null == scriptGlobal) { scriptGlobal = (uScript_Global)event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>(); } // attach uScript event delegator if not found
            if (null != scriptGlobal) { scriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            scriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2); }
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable. It removes each handler from the component it was attached to and
   /// skips owners or a master that are still null. The owner fields keep their values, so
   /// RegisterForUnityHooks can reattach to the same objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_66 )
      {
         uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_66.GetComponent<uScript_CustomEvent>();
         if (null != listener) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68); }
      }
      if ( null != owner_Connection_77 )
      {
         uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_77.GetComponent<uScript_CustomEvent>();
         if (null != listener) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75); }
      }
      if ( null != owner_Connection_103 )
      {
         uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_103.GetComponent<uScript_CustomEvent>();
         if (null != listener) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101); }
      }
      // Removes both start handlers from the master's uScript_Global, so a later start event does
      // not trigger another list download.
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         uScript_Global scriptGlobal = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
         if (null != scriptGlobal) { 
         scriptGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
         scriptGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2); }
      }
   }
   
   /// <summary>
   /// Empty: setup happens in SetParent, Awake, Start and OnEnable.
   /// </summary>
   public UICrossPromotion()
   {
   }//*** end uScript Constructor
   
   /// <summary>
   /// Records the owner and passes it to every node instance, so all nodes share one parent object.
   /// parentGameObject must be set before SyncUnityHooks runs for the Click handlers to be
   /// attached.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_WebText_uScriptAct_WebText_0.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_4.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_8.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
      logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.SetParent(g);
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.SetParent(g);
      logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
      logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
      logic_uScriptCon_IsChild_uScriptCon_IsChild_105.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_107.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_116.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_117.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_122.SetParent(g);}
   
   
   /// <summary>
   /// Subscribes to the Finished events of both audio nodes. Their relays are empty, so the end of
   /// a click sound starts nothing further.
   /// </summary>
   public void Awake()
   {
      {
         if(null != logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85) { logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_85); }
      }
      {
         if(null != logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95) { logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_95); }
      }
   }
   
   /// <summary>
   /// Resolves objects and listeners, then marks registration as done, so later syncs only fill in
   /// fields that are still missing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }//*** end Start(...)
   
   /// <summary>
   /// Reattaches listeners to the objects already known, then marks registration as done.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }//*** end OnEnable(...)
   
   /// <summary>
   /// Detaches every listener. Clearing the flag makes the next sync or register pass look up and
   /// subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }//*** end OnDisable(...)
   
   /// <summary>
   /// Per-frame driver. It re-checks the master hook, lets both audio nodes update, then polls
   /// every pending node whose flag is set: the list download, the icon download, the four tweens
   /// and the destroy wait. An icon download in progress keeps the list loop paused until its poll
   /// reports an outcome.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Update();
      //fire event up the graph if Driven
      //event synchronizers have to be placed at the end of the Update() Function so that
      //frame sensitive tasks will resolve properly
      if(logic_uScriptAct_WebText_Driven_0) { Relay_Driven_0();}
      // While an icon download is pending, the list loop waits here until Relay_Driven_12 reaches
      // OutFinished or OutError.
      if(logic_uScriptAct_WebTexture_Driven_12) { Relay_Driven_12();}
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81) { Relay_Driven_81();}
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82) { Relay_Driven_82();}
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93) { Relay_Driven_93();}
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99) { Relay_Driven_99();}
      // Keeps the post-loop sizing step waiting until the destroy node reports its tick.
      if(logic_uScriptAct_Destroy_WaitOneTick_117) { Relay_WaitOneTick_117();}
   }//*** end Update()
   
   /// <summary>
   /// Removes the Finished handlers that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      if(null != logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85) { logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_85); }
      if(null != logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95) { logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_95); }
   }//*** end OnDestroy()
   
   //*** Events

         void Instance_uScriptStart_2(object o, System.EventArgs e)
         {
            // The master's start event begins the list download; each start event starts a new
            // request.
            Relay_uScriptStart_2();
         }


         void Instance_uScriptLateStart_2(object o, System.EventArgs e)
         {
            // Late start leads to an empty relay.
            Relay_uScriptLateStart_2();
         }


         void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
         {
            // Stores the event's sender and name, then runs the open-panel chain. Every custom
            // event reaching the owner arrives here, whatever its name.
            event_UnityEngine_GameObject_Sender_68 = (UnityEngine.GameObject)e.Sender;
            event_UnityEngine_GameObject_EventName_68 = (string)e.EventName;
            Relay_OnCustomEvent_68();
         }


         void Instance_OnCustomEvent_75(object o, uScript_CustomEvent.CustomEventBoolArgs e)
         {
            // Stores the event data for the close-panel chain; this handler receives the same
            // events as the other two.
            event_UnityEngine_GameObject_Sender_75 = (UnityEngine.GameObject)e.Sender;
            event_UnityEngine_GameObject_EventName_75 = (string)e.EventName;
            Relay_OnCustomEvent_75();
         }


         void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e)
         {
            // Stores the event data for the open-link chain, which runs in parallel with the two
            // panel chains for the same event.
            event_UnityEngine_GameObject_Sender_101 = (UnityEngine.GameObject)e.Sender;
            event_UnityEngine_GameObject_EventName_101 = (string)e.EventName;
            Relay_OnCustomEvent_101();
         }

   //******************************* Flow-In Proxies for the Relays ************************
   void uScriptAct_PlayAudioSource_Finished_85(object o, System.EventArgs e)
   {
      // Forwarded to an empty relay: nothing follows the end of the opening click sound.
      Relay_Finished_85();
   }
   
   void uScriptAct_PlayAudioSource_Finished_95(object o, System.EventArgs e)
   {
      // Forwarded to an empty relay: nothing follows the end of the closing click sound.
      Relay_Finished_95();
   }
   
   //******************************* Relays ************************
   private void Relay_In_0()
   {
      /* WWW Request */
      /* Url */ logic_uScriptAct_WebText_URL_0 = (System.String)URL;
      /* Form */
      logic_uScriptAct_WebText_uScriptAct_WebText_0.In(logic_uScriptAct_WebText_URL_0, logic_uScriptAct_WebText_Form_0, out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
      //set Driven parameter to the return so user can metaswitch based on it
      logic_uScriptAct_WebText_Driven_0 = (bool)true;
      // Relay_In_0 starts the list request with the current URL and sets the Driven flag, so
      // Update keeps polling. If the node already reports OutFinished on this call, the text is
      // processed at once; otherwise Relay_Driven_0 picks it up on a later frame.
      local_3_System_String = (System.String)logic_uScriptAct_WebText_Result_0; //Assigned in uScriptAct_WebText_0->uScriptAct_WebText_0.In
      
      bool test_0 = logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished;
      if (true == test_0) { Relay_In_31(); }
      }
      /// <summary>
      /// Polled by Update while the list request is pending. The node's Driven return both keeps
      /// polling alive and signals that fresh result data is present. Only OutFinished is followed,
      /// to Relay_In_31; on a failed request the chain goes no further, and no cells are built.
      /// </summary>
      private void Relay_Driven_0()
      {
         /* Url */ logic_uScriptAct_WebText_URL_0 = (System.String)URL;
         logic_uScriptAct_WebText_Driven_0 = logic_uScriptAct_WebText_uScriptAct_WebText_0.Driven(out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
         if (logic_uScriptAct_WebText_Driven_0)
         {
            local_3_System_String = (System.String)logic_uScriptAct_WebText_Result_0; //Assigned in uScriptAct_WebText_0->uScriptAct_WebText_0.Driven
            bool test_0 = logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished;
            if (true == test_0) { Relay_In_31(); }
         }
      }
      /// <summary>
      /// Only entry point of the list loading: each uScriptStart from the master triggers a
      /// request.
      /// </summary>
      private void Relay_uScriptStart_2()
      {Relay_In_0();}
      /// <summary>
      /// Late start has no work in this graph.
      /// </summary>
      private void Relay_uScriptLateStart_2()
      {}
      
      /// <summary>
      /// Splits the newline-normalized text on ';' into Lista, then starts the loop. For example,
      /// "pkgA,iconA;pkgB,iconB" becomes ["pkgA,iconA", "pkgB,iconB"], and the for-each node begins
      /// at the first entry.
      /// </summary>
      private void Relay_In_4()
      {
         /* 
                   Splits a string into sub-strings. Useful for converting space delimited 
                   and comma delimited strings into tokens. The split option can take a combination
                   of the following: 0-none, 1-removes empty entries, 2-trims the white-space off front and end.
                   */
         /* Full String */ logic_uScriptAct_SplitString_Target_4 = (System.String)local_24_System_String; //Assigned in veldaNo_ReplaceNewLine_Result
         /* Seperator */
         logic_uScriptAct_SplitString_uScriptAct_SplitString_4.In(logic_uScriptAct_SplitString_Target_4, logic_uScriptAct_SplitString_Separator_4, logic_uScriptAct_SplitString_SplitOptions_4, out logic_uScriptAct_SplitString_Result_4, out logic_uScriptAct_SplitString_Count_4);
         /*registered publicly declared OutVariable*/ Lista = (System.String[])logic_uScriptAct_SplitString_Result_4; //Assigned in uScriptAct_SplitString_4.Out
         //test outs
         bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_4.Out;
         // Enters the for-each for the first step; later steps re-enter Relay_In_6 from the cell
         // chain.
         if (true == test_0) { Relay_In_6(); }
         
         }
         /// <summary>
         /// Restarts the for-each from the first element of the current Lista and then follows the
         /// same Done and Iteration branches as a normal step.
         /// </summary>
         private void Relay_Reset_6()
         {
            /* reset list results */
            List<System.String> tmp_0 = new List<System.String>();
            tmp_0.AddRange(Lista);
            logic_uScriptAct_ForEachListString_List_6 = (System.String[])tmp_0.ToArray();
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Reset(logic_uScriptAct_ForEachListString_List_6, out logic_uScriptAct_ForEachListString_Value_6, out logic_uScriptAct_ForEachListString_currentIndex_6);
            local_JuegoActual_System_String = (System.String)logic_uScriptAct_ForEachListString_Value_6;
            bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Done;
            bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Iteration;
            if (true == test_0) { Relay_In_117(); }
            if (true == test_1) { Relay_In_8(); }
            }
            /// <summary>
            /// One loop step. Each call passes a fresh copy of Lista; the node yields the next
            /// entry into local_JuegoActual and raises Iteration, or raises Done after the last
            /// one. Steps are chained, not looped: the next call comes from Relay_In_27 after a
            /// sprite is set, from Relay_In_114 when an entry is skipped, or from Relay_Driven_12
            /// when an icon download fails. Each cell is therefore finished before the next begins.
            /// </summary>
            private void Relay_In_6()
            {
               // make a call to the action
               /* reset list results */
               List<System.String> tmp_0 = new List<System.String>();
               /* Target List String */ tmp_0.AddRange(Lista);
               logic_uScriptAct_ForEachListString_List_6 = (System.String[])tmp_0.ToArray();
               logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.In(logic_uScriptAct_ForEachListString_List_6, out logic_uScriptAct_ForEachListString_Value_6, out logic_uScriptAct_ForEachListString_currentIndex_6);
               local_JuegoActual_System_String = (System.String)logic_uScriptAct_ForEachListString_Value_6;
               bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Done;
               bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Iteration;
               // Done destroys the template and sizes the grid; Iteration builds the cell for the
               // entry just read.
               if (true == test_0) { Relay_In_117(); }
               if (true == test_1) { Relay_In_8(); }
            }
            
            /// <summary>
            /// Splits the current entry on ',' into its fields and reads the name at index 0. For
            /// example, "pkgA,iconA" gives ["pkgA", "iconA"].
            /// </summary>
            private void Relay_In_8()
            {
               /* 
                         Splits a string into sub-strings. Useful for converting space delimited 
                         and comma delimited strings into tokens. The split option can take a combination
                         of the following: 0-none, 1-removes empty entries, 2-trims the white-space off front and end.
                         */
               /* Full String */ logic_uScriptAct_SplitString_Target_8 = (System.String)local_JuegoActual_System_String; //Assigned in uScriptAct_ForEachListString_6->uScriptAct_ForEachListString_6.Value
               logic_uScriptAct_SplitString_uScriptAct_SplitString_8.In(logic_uScriptAct_SplitString_Target_8, logic_uScriptAct_SplitString_Separator_8, logic_uScriptAct_SplitString_SplitOptions_8, out logic_uScriptAct_SplitString_Result_8, out logic_uScriptAct_SplitString_Count_8);
               /*registered publicly declared OutVariable*/ local_ListaJuegoActual_System_StringArray = (System.String[])logic_uScriptAct_SplitString_Result_8; //Assigned in uScriptAct_SplitString_8.Out
               //test outs
               bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_8.Out;
               if (true == test_0) { Relay_AtIndex_11(); }
               
               }
               /// <summary>
               /// Reads the first element of the entry's fields as the name and continues to the
               /// bundleID compare, just as Relay_AtIndex_11 does.
               /// </summary>
               private void Relay_First_11()
               {
                  /* reset list results */
                  List<System.String> tmp_0 = new List<System.String>();
                  tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                  logic_uScriptAct_AccessListString_StringList_11 = (System.String[])tmp_0.ToArray();
                  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
                  local_NombreJuegoActual_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
                  bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
                  if (true == test_0) { Relay_In_114(); }
                  }
                  /// <summary>
                  /// Reads the last element as the name, with the same continuation to
                  /// Relay_In_114.
                  /// </summary>
                  private void Relay_Last_11()
                  {
                     /* reset list results */
                     List<System.String> tmp_0 = new List<System.String>();
                     tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                     logic_uScriptAct_AccessListString_StringList_11 = (System.String[])tmp_0.ToArray();
                     logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
                     local_NombreJuegoActual_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
                     bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
                     if (true == test_0) { Relay_In_114(); }
                     }
                     /// <summary>
                     /// Reads an element picked at random by the access node as the name, with the
                     /// same continuation.
                     /// </summary>
                     private void Relay_Random_11()
                     {
                        /* reset list results */
                        List<System.String> tmp_0 = new List<System.String>();
                        tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                        logic_uScriptAct_AccessListString_StringList_11 = (System.String[])tmp_0.ToArray();
                        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
                        local_NombreJuegoActual_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
                        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
                        if (true == test_0) { Relay_In_114(); }
                        }
                        /// <summary>
                        /// Reads index 0 of the fields (Index_11) as the entry's name, then
                        /// compares it with the bundleID in Relay_In_114.
                        /// </summary>
                        private void Relay_AtIndex_11()
                        {
                           /* reset list results */
                           List<System.String> tmp_0 = new List<System.String>();
                           tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                           logic_uScriptAct_AccessListString_StringList_11 = (System.String[])tmp_0.ToArray();
                           logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
                           local_NombreJuegoActual_System_String = (System.String)logic_uScriptAct_AccessListString_Value_11;
                           bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
                           if (true == test_0) { Relay_In_114(); }
                           
                           }
                           /// <summary>
                           /// Starts the icon download for the current cell with local_113 and sets
                           /// the Driven flag. Only OutFinished is tested on this call, and it
                           /// creates the sprite at once when the texture is already there; the
                           /// error outcome is handled only by Relay_Driven_12.
                           /// </summary>
                           private void Relay_In_12()
                           {
                              /* WWW Request */
                              /* Url */ logic_uScriptAct_WebTexture_URL_12 = (System.String)local_113_System_String; //Assigned in uScriptAct_AccessListString_32->uScriptAct_AccessListString_32.Value
                              /* Form */
                              logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.In(logic_uScriptAct_WebTexture_URL_12, logic_uScriptAct_WebTexture_Form_12, out logic_uScriptAct_WebTexture_Result_12, out logic_uScriptAct_WebTexture_Error_12);
                              //set Driven parameter to the return so user can metaswitch based on it
                              logic_uScriptAct_WebTexture_Driven_12 = (bool)true;
                              local_13_UnityEngine_Texture2D = (UnityEngine.Texture2D)logic_uScriptAct_WebTexture_Result_12; //Assigned in uScriptAct_WebTexture_12->uScriptAct_WebTexture_12.In
                              
                              bool test_0 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutFinished;
                              if (true == test_0) { Relay_Create_25(); }
                              }
                              /// <summary>
                              /// Polled every frame. The sprite is built on OutFinished; on OutError
                              /// the cell keeps the template's image and the loop moves on. Either
                              /// way it waits for this icon's request, which keeps one at a time.
                              /// </summary>
                              private void Relay_Driven_12()
                              {
                                 /* Url */ logic_uScriptAct_WebTexture_URL_12 = (System.String)local_113_System_String; //Assigned in uScriptAct_AccessListString_32->uScriptAct_AccessListString_32.Value
                                 // Takes the node's latest state. When it returns true, the
                                 // texture field is refreshed and both outcomes are checked below;
                                 // when it returns false, polling stops.
                                 logic_uScriptAct_WebTexture_Driven_12 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.Driven(out logic_uScriptAct_WebTexture_Result_12, out logic_uScriptAct_WebTexture_Error_12);
                                 if (logic_uScriptAct_WebTexture_Driven_12)
                                 {
                                    local_13_UnityEngine_Texture2D = (UnityEngine.Texture2D)logic_uScriptAct_WebTexture_Result_12; //Assigned in uScriptAct_WebTexture_12->uScriptAct_WebTexture_12.Driven
                                    bool test_0 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutFinished;
                                    if (true == test_0) { Relay_Create_25(); }
                                    bool test_1 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutError;
                                    if (true == test_1) { Relay_In_6(); }
                                 }
                              }
                              /// <summary>
                              /// Clones the template found as CrossPromotionGame. Instantiate is
                              /// called without a parent, so the clone starts at the scene root
                              /// until Relay_SetParent_16 moves it under the container.
                              /// </summary>
                              private void Relay_Instantiate_15()
                              {
                                 /* Assign local variables to the internal variables */
                                 if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
                                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15 = (UnityEngine.Object)local_20_UnityEngine_GameObject; //Assigned by name convention Instantiate
                                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = (UnityEngine.Object)(UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15));
                                 /*registered publicly declared OutVariable*/ local_14_System_Object = (System.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15; //Assigned in uScriptAct_Instantiate_15.Return
                                 Relay_In_17();
                              }
                              /// <summary>
                              /// Moves the current clone under the container's Transform with
                              /// worldPositionStays false, then names it in Relay_In_116. The clone
                              /// must already be stored in local_ArchivoActual, since GetComponent
                              /// is called on it directly.
                              /// </summary>
                              private void Relay_SetParent_16()
                              {
                                 /* Assign local variables to the internal variables (with exceptions) */
                                 /* parent */ method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16 = (UnityEngine.Transform)local_23_UnityEngine_Transform; //Assigned in uScriptAct_GetTransform_21->method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16
                                 Transform tmpTrans_0 = local_ArchivoActual_UnityEngine_GameObject.GetComponent<Transform>();
                                 if (null != tmpTrans_0) { tmpTrans_0.SetParent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_16); }
                                 Relay_In_116();
                              }
                              /// <summary>
                              /// Converts the Instantiate return into a GameObject and stores it as
                              /// the current clone. From here on, the name and sprite accessors act
                              /// on this clone.
                              /// </summary>
                              private void Relay_In_17()
                              {
                                 /* Converts a string, integer, float, vector or boolean to a GameObject. */
                                 /* Value */ logic_veldaNo_ConvertObjectToGameObject_Target_17 = (System.Object)local_14_System_Object; //Assigned in uScriptAct_Instantiate_15->veldaNo_ConvertObjectToGameObject_17.Target
                                 logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.In(logic_veldaNo_ConvertObjectToGameObject_Target_17, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17);
                                 /*registered publicly declared OutVariable*/ local_ArchivoActual_UnityEngine_GameObject = (UnityEngine.GameObject)logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17; //Assigned in veldaNo_ConvertObjectToGameObject_17.GameObjectValue
                                 if ( local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject; }
                                 //test outs
                                 bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.Out;
                                 if (true == test_0) { Relay_In_21(); }
                                 
                                 }
                                 /// <summary>
                                 /// Fetches the container's Transform for the parenting step that
                                 /// follows.
                                 /// </summary>
                                 private void Relay_In_21()
                                 {
                                    /* Assign local variables to the internal variables */
                                    if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
                                    logic_uScriptAct_GetTransform_Target_21 = (UnityEngine.GameObject)local_19_UnityEngine_GameObject;
                                    logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.In(logic_uScriptAct_GetTransform_Target_21, out logic_uScriptAct_GetTransform_targetTransform_21);
                                    /*registered publicly declared OutVariable*/ local_23_UnityEngine_Transform = (UnityEngine.Transform)logic_uScriptAct_GetTransform_targetTransform_21; //Assigned in uScriptAct_GetTransform_21.targetTransform
                                    bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.Out;
                                    if (true == test_0) { Relay_SetParent_16(); }
                                    
                                    }
                                    /// <summary>
                                    /// Builds a sprite from the downloaded texture using the fixed
                                    /// 128 by 128 rect and the centre pivot, then hands it to
                                    /// Relay_In_27.
                                    /// </summary>
                                    private void Relay_Create_25()
                                    {
                                       /* Intialize the input variables from the publicly provided set. */
                                       method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25 = (UnityEngine.Texture2D)local_13_UnityEngine_Texture2D; //Assigned in uScriptAct_WebTexture_12->method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25
                                       method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = (UnityEngine.Sprite)UnityEngine.Sprite.Create(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_25);
                                       /*registered publicly declared OutVariable*/ local_28_UnityEngine_Sprite = (UnityEngine.Sprite)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25; //Assigned in uScriptAct_Create_Texture2D_parms_25.Return
                                       Relay_In_27();
                                    }
                                    /// <summary>
                                    /// Passes the sprite through the set-sprite node, writes it
                                    /// into the clone's Image, and starts the next loop step. This
                                    /// is the normal end of one cell.
                                    /// </summary>
                                    private void Relay_In_27()
                                    {
                                       /* Set Sprite */
                                       /* Value */ logic_uScriptAct_SetSprite_Value_27 = (UnityEngine.Sprite)local_28_UnityEngine_Sprite; //Assigned in uScriptAct_Create_Texture2D_parms_25->uScriptAct_SetSprite_Value_27
                                       logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.In(logic_uScriptAct_SetSprite_Value_27, out logic_uScriptAct_SetSprite_Target_27);
                                       //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                       this.property_sprite_Detox_ScriptEditor_Parameter_sprite_30 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_27;
                                       property_sprite_Detox_ScriptEditor_Parameter_sprite_30_Set_Refresh();
                                       //test outs
                                       bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.Out;
                                       if (true == test_0) { Relay_In_6(); }
                                       
                                       }
                                       /// <summary>
                                       /// Runs the raw list text through the newline-replacement
                                       /// node before splitting. Its output, not local_3, is what
                                       /// Relay_In_4 splits on ';'.
                                       /// </summary>
                                       private void Relay_In_31()
                                       {
                                          /* 
                                                      Allows developers who use third party web servers to easily translate their webscript
                                                      newline characters into Unity friendly new line characters. Useful for text file based servers. */
                                          /* Target */ logic_veldaNo_ReplaceNewLine_Target_31 = (System.String)local_3_System_String; //Assigned in uScriptAct_WebText_0->veldaNo_ReplaceNewLine_31.Target
                                          logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.In(logic_veldaNo_ReplaceNewLine_Target_31, out logic_veldaNo_ReplaceNewLine_Result_31);
                                          /*registered publicly declared OutVariable*/ local_24_System_String = (System.String)logic_veldaNo_ReplaceNewLine_Result_31; //Assigned in veldaNo_ReplaceNewLine_31.Result
                                          //test outs
                                          bool test_0 = logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.Out;
                                          if (true == test_0) { Relay_In_4(); }
                                          
                                          }
                                          /// <summary>
                                          /// Reads the first field as the icon address and starts
                                          /// its download, mirroring Relay_AtIndex_32.
                                          /// </summary>
                                          private void Relay_First_32()
                                          {
                                             /* reset list results */
                                             List<System.String> tmp_0 = new List<System.String>();
                                             tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                                             logic_uScriptAct_AccessListString_StringList_32 = (System.String[])tmp_0.ToArray();
                                             logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.First(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
                                             /*registered publicly declared OutVariable*/ local_113_System_String = (System.String)logic_uScriptAct_AccessListString_Value_32; //Assigned in uScriptAct_AccessListString_32.Value
                                             bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
                                             if (true == test_0) { Relay_In_12(); }
                                             }
                                             /// <summary>
                                             /// Reads the last field as the icon address, with the
                                             /// same continuation to Relay_In_12.
                                             /// </summary>
                                             private void Relay_Last_32()
                                             {
                                                /* reset list results */
                                                List<System.String> tmp_0 = new List<System.String>();
                                                tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                                                logic_uScriptAct_AccessListString_StringList_32 = (System.String[])tmp_0.ToArray();
                                                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Last(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
                                                /*registered publicly declared OutVariable*/ local_113_System_String = (System.String)logic_uScriptAct_AccessListString_Value_32; //Assigned in uScriptAct_AccessListString_32.Value
                                                bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
                                                if (true == test_0) { Relay_In_12(); }
                                                }
                                                /// <summary>
                                                /// Reads a random field as the icon address, with the
                                                /// same continuation.
                                                /// </summary>
                                                private void Relay_Random_32()
                                                {
                                                   /* reset list results */
                                                   List<System.String> tmp_0 = new List<System.String>();
                                                   tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                                                   logic_uScriptAct_AccessListString_StringList_32 = (System.String[])tmp_0.ToArray();
                                                   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Random(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
                                                   /*registered publicly declared OutVariable*/ local_113_System_String = (System.String)logic_uScriptAct_AccessListString_Value_32; //Assigned in uScriptAct_AccessListString_32.Value
                                                   bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
                                                   if (true == test_0) { Relay_In_12(); }
                                                   }
                                                   /// <summary>
                                                   /// Reads index 1 of the entry's fields (Index_32) as
                                                   /// the icon address and starts the download. It is
                                                   /// reached from Relay_In_116 once the clone is
                                                   /// parented and named.
                                                   /// </summary>
                                                   private void Relay_AtIndex_32()
                                                   {
                                                      /* reset list results */
                                                      List<System.String> tmp_0 = new List<System.String>();
                                                      tmp_0.AddRange(local_ListaJuegoActual_System_StringArray);
                                                      logic_uScriptAct_AccessListString_StringList_32 = (System.String[])tmp_0.ToArray();
                                                      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.AtIndex(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
                                                      /*registered publicly declared OutVariable*/ local_113_System_String = (System.String)logic_uScriptAct_AccessListString_Value_32; //Assigned in uScriptAct_AccessListString_32.Value
                                                      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
                                                      if (true == test_0) { Relay_In_12(); }
                                                      
                                                      }
                                                      /// <summary>
                                                      /// Height = row count × per-row height. For example,
                                                      /// 3 × 220 = 660, stored in local_36 and applied by
                                                      /// Relay_SetHeight_41.
                                                      /// </summary>
                                                      private void Relay_In_38()
                                                      {
                                                         List<System.Single> tmp_0 = new List<System.Single>();
                                                         tmp_0.Add(local_NumeroArchivos_System_Single);
                                                         logic_uScriptAct_MultiplyFloat_A_38 = (float[])tmp_0.ToArray();
                                                         List<System.Single> input_1 = new List<System.Single>();
                                                         input_1.Add(local_43_System_Single);
                                                         logic_uScriptAct_MultiplyFloat_B_38 = (float[])input_1.ToArray();
                                                         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.In(logic_uScriptAct_MultiplyFloat_A_38, logic_uScriptAct_MultiplyFloat_B_38, out logic_uScriptAct_MultiplyFloat_FloatResult_38, out logic_uScriptAct_MultiplyFloat_IntResult_38);
                                                         /*registered publicly declared OutVariable*/ local_36_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_38; //Assigned in uScriptAct_MultiplyFloat_38.FloatResult
                                                         //test outs
                                                         bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.Out;
                                                         if (true == test_0) { Relay_SetHeight_41(); }
                                                         
                                                         }
                                                         /// <summary>
                                                         /// Per-row height = cell height + spacing, for
                                                         /// example 200 + 20 = 220. Spacing is thereby counted
                                                         /// once for every row, the last row included.
                                                         /// </summary>
                                                         private void Relay_In_40()
                                                         {
                                                            List<System.Single> tmp_0 = new List<System.Single>();
                                                            tmp_0.Add(local_42_System_Single);
                                                            logic_uScriptAct_AddFloat_A_40 = (float[])tmp_0.ToArray();
                                                            List<System.Single> input_1 = new List<System.Single>();
                                                            input_1.Add(local_48_System_Single);
                                                            logic_uScriptAct_AddFloat_B_40 = (float[])input_1.ToArray();
                                                            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.In(logic_uScriptAct_AddFloat_A_40, logic_uScriptAct_AddFloat_B_40, out logic_uScriptAct_AddFloat_FloatResult_40, out logic_uScriptAct_AddFloat_IntResult_40);
                                                            /*registered publicly declared OutVariable*/ local_43_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_40; //Assigned in uScriptAct_AddFloat_40.FloatResult
                                                            //test outs
                                                            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.Out;
                                                            if (true == test_0) { Relay_In_38(); }
                                                            
                                                            }
                                                            /// <summary>
                                                            /// Sets the container's height through the
                                                            /// RectTransformExtensions helper, then resets the
                                                            /// scrollbar in Relay_In_54.
                                                            /// </summary>
                                                            private void Relay_SetHeight_41()
                                                            {
                                                               /* Assign local variables to the internal variables (with exceptions) */
                                                               /* trans */ method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41 = (UnityEngine.RectTransform)local_49_UnityEngine_RectTransform;
                                                               /* newSize */ method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41 = (float)local_36_System_Single; //Assigned in uScriptAct_MultiplyFloat_38->method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41
                                                               RectTransformExtensions.SetHeight(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41);
                                                               Relay_In_54();
                                                            }
                                                            /// <summary>
                                                            /// Reads the grid's cell height (y of cellSize) into
                                                            /// local_42, then goes on to read the spacing.
                                                            /// </summary>
                                                            private void Relay_In_44()
                                                            {
                                                               /* Deconstructs a vector2 into individual vector2 components. */
                                                               /* Input */ logic_uScriptAct_GetComponentsVector2_InputVector2_44 = (UnityEngine.Vector2)property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39_Get_Refresh();
                                                               logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.In(logic_uScriptAct_GetComponentsVector2_InputVector2_44, out logic_uScriptAct_GetComponentsVector2_X_44, out logic_uScriptAct_GetComponentsVector2_Y_44);
                                                               /*registered publicly declared OutVariable*/ local_42_System_Single = (float)logic_uScriptAct_GetComponentsVector2_Y_44; //Assigned in uScriptAct_GetComponentsVector2_44.Y
                                                               //test outs
                                                               bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.Out;
                                                               if (true == test_0) { Relay_In_50(); }
                                                               
                                                               }
                                                               /// <summary>
                                                               /// Whole-row case, reached when rest equals 0: the
                                                               /// integer quotient converted to float is the row
                                                               /// count. For example, 6 children with
                                                               /// constraintCount 3 give 2 → 2.0, and the height
                                                               /// steps follow.
                                                               /// </summary>
                                                               private void Relay_In_47()
                                                               {
                                                                  /* Converts a type to a string, or an integer, or a float, or a boolean, or a vector. 
                                                                     
                                                                     Direct conversion is always attempted. In case of failure, a reflection based conversion is attempted. 
                                                                     When converting a string into an array, use the FloatGroupSeparator to specify what the "," may be
                                                                     replaced by, to be differentiated with the culture-specific float separator. If no seperator is specified
                                                                     then "@" is assumed if use culture is set to false.
                                                                     
                                                                     Considered 
                                                                     
                                                                     number + number = numberSum,float + float = float, float + int = float, int + int = int 
                                                                     number + numberArray = numberArraySum, array + number = arraySum, array + array = arraySum
                                                                     number + nonNumberArray = null, array + nonNumberArray = null
                                                                     string + number = stringResult, string + nonNumber = stringResult, string + string = stringResult*/
                                                                  /* Input */ logic_uScriptAct_ConvertVariable_Target_47 = local_NumeroArchivosInt_System_Int32; //Assigned in uScriptAct_DivideInt_51->uScriptAct_ConvertVariable_47.Target
                                                                  logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.In(logic_uScriptAct_ConvertVariable_Target_47, out logic_uScriptAct_ConvertVariable_IntValue_47, out logic_uScriptAct_ConvertVariable_Int64Value_47, out logic_uScriptAct_ConvertVariable_FloatValue_47, out logic_uScriptAct_ConvertVariable_StringValue_47, out logic_uScriptAct_ConvertVariable_BooleanValue_47, out logic_uScriptAct_ConvertVariable_Vector3Value_47, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47);
                                                                  /*registered publicly declared OutVariable*/ local_NumeroArchivos_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_47; //Assigned in uScriptAct_ConvertVariable_47.FloatValue
                                                                  //test outs
                                                                  bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.Out;
                                                                  if (true == test_0) { Relay_In_44(); }
                                                                  
                                                                  }
                                                                  /// <summary>
                                                                  /// Reads the vertical spacing (y of spacing) into
                                                                  /// local_48, then adds it to the cell height.
                                                                  /// </summary>
                                                                  private void Relay_In_50()
                                                                  {
                                                                     /* Deconstructs a vector2 into individual vector2 components. */
                                                                     /* Input */ logic_uScriptAct_GetComponentsVector2_InputVector2_50 = (UnityEngine.Vector2)property_spacing_Detox_ScriptEditor_Parameter_spacing_37_Get_Refresh();
                                                                     logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.In(logic_uScriptAct_GetComponentsVector2_InputVector2_50, out logic_uScriptAct_GetComponentsVector2_X_50, out logic_uScriptAct_GetComponentsVector2_Y_50);
                                                                     /*registered publicly declared OutVariable*/ local_48_System_Single = (float)logic_uScriptAct_GetComponentsVector2_Y_50; //Assigned in uScriptAct_GetComponentsVector2_50->uScriptAct_GetComponentsVector2_50.OutY
                                                                     //test outs
                                                                     bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.Out;
                                                                     if (true == test_0) { Relay_In_40(); }
                                                                     
                                                                     }
                                                                     /// <summary>
                                                                     /// Divides the direct child count by the grid's
                                                                     /// constraintCount and stores both results: the
                                                                     /// integer one in local_NumeroArchivosInt and the
                                                                     /// float one in local_NumeroArchivos. For example, 7
                                                                     /// and 3 give 2 as the integer result. No check for a
                                                                     /// zero constraintCount happens before the division
                                                                     /// node.
                                                                     /// </summary>
                                                                     private void Relay_In_51()
                                                                     {
                                                                        /* Divide provides a method to divide two integer values. */
                                                                        /* A */ logic_uScriptAct_DivideInt_A_51 = (System.Int32)local_120_System_Int32; //Assigned in uScriptAct_GetAllChildren_122->uScriptAct_DivideInt_51.A
                                                                        /* B */ logic_uScriptAct_DivideInt_B_51 = (System.Int32)property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52_Get_Refresh();
                                                                        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.In(logic_uScriptAct_DivideInt_A_51, logic_uScriptAct_DivideInt_B_51, out logic_uScriptAct_DivideInt_IntResult_51, out logic_uScriptAct_DivideInt_FloatResult_51);
                                                                        /*registered publicly declared OutVariable*/ local_NumeroArchivosInt_System_Int32 = (int)logic_uScriptAct_DivideInt_IntResult_51; //Assigned in uScriptAct_DivideInt_51.IntResult
                                                                        /*registered publicly declared OutVariable*/ local_NumeroArchivos_System_Single = (float)logic_uScriptAct_DivideInt_FloatResult_51; //Assigned in uScriptAct_DivideInt_51.FloatResult
                                                                        //test outs
                                                                        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.Out;
                                                                        if (true == test_0) { Relay_In_55(); }
                                                                        
                                                                        }
                                                                        /// <summary>
                                                                        /// Writes 1 into the Scrollbar through its accessor.
                                                                        /// This ends the sizing chain.
                                                                        /// </summary>
                                                                        private void Relay_In_54()
                                                                        {
                                                                           /* Set Float */
                                                                           logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In(logic_uScriptAct_SetFloat_Value_54, out logic_uScriptAct_SetFloat_Target_54);
                                                                           //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                           this.property_value_Detox_ScriptEditor_Parameter_value_53 = (float)logic_uScriptAct_SetFloat_Target_54;
                                                                           property_value_Detox_ScriptEditor_Parameter_value_53_Set_Refresh();
                                                                        }
                                                                        /// <summary>
                                                                        /// Takes the float quotient modulo 1 into rest. A
                                                                        /// nonzero result means the last row is only partly
                                                                        /// filled.
                                                                        /// </summary>
                                                                        private void Relay_In_55()
                                                                        {
                                                                           /* Remainder returns the remainder from 2 float values. */
                                                                           /* A */ logic_veldaNo_RemainderFloat_A_55 = (System.Single)local_NumeroArchivos_System_Single; //Assigned in uScriptAct_DivideInt_51->veldaNo_RemainderFloat_55.A
                                                                           logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.In(logic_veldaNo_RemainderFloat_A_55, logic_veldaNo_RemainderFloat_B_55, out logic_veldaNo_RemainderFloat_FloatResult_55, out logic_veldaNo_RemainderFloat_IntResult_55);
                                                                           /*registered publicly declared OutVariable*/ rest = (float)logic_veldaNo_RemainderFloat_FloatResult_55; //Assigned in veldaNo_RemainderFloat_55.FloatResult
                                                                           //test outs
                                                                           bool test_0 = logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.Out;
                                                                           if (true == test_0) { Relay_In_58(); }
                                                                           
                                                                           }
                                                                           /// <summary>
                                                                           /// Chooses the rounding: a rest greater than 0 rounds
                                                                           /// up through Relay_In_61 and Relay_In_64, and a rest
                                                                           /// equal to 0 keeps the whole-row count through
                                                                           /// Relay_In_47. For example, if the float quotient
                                                                           /// for 7 / 3 is about 2.33, rest is about 0.33 and
                                                                           /// the branch yields 3 rows.
                                                                           /// </summary>
                                                                           private void Relay_In_58()
                                                                           {
                                                                              /* Compares floats to see if they are: > >= == != <= < */
                                                                              /* A */ logic_uScriptCon_CompareFloat_A_58 = (System.Single)rest; //Assigned in veldaNo_RemainderFloat_55->uScriptCon_CompareFloat_58.A
                                                                              logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.In(logic_uScriptCon_CompareFloat_A_58, logic_uScriptCon_CompareFloat_B_58);
                                                                              //True/False options are evaluated, check for matching outs
                                                                              //pass through data if any
                                                                              //test outs
                                                                              bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.GreaterThan;
                                                                              bool test_1 =
                                                                              logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.EqualTo;
                                                                              // Only these two outcomes continue; any other result
                                                                              // of the compare leaves the height unchanged.
                                                                              if (true == test_0) { Relay_In_61(); }
                                                                              if (true == test_1) { Relay_In_47(); }
                                                                              
                                                                              }
                                                                              /// <summary>
                                                                              /// First half of the round-up case: converts the
                                                                              /// integer quotient to float, for example 2 → 2.0,
                                                                              /// before Relay_In_64 adds 1.
                                                                              /// </summary>
                                                                              private void Relay_In_61()
                                                                              {
                                                                                 /* Converts a type to a string, or an integer, or a float, or a boolean, or a vector. 
                                                                                    
                                                                                    Direct conversion is always attempted. In case of failure, a reflection based conversion is attempted. 
                                                                                    When converting a string into an array, use the FloatGroupSeparator to specify what the "," may be
                                                                                    replaced by, to be differentiated with the culture-specific float separator. If no seperator is specified
                                                                                    then "@" is assumed if use culture is set to false.
                                                                                    
                                                                                    Considered 
                                                                                    
                                                                                    number + number = numberSum,float + float = float, float + int = float, int + int = int 
                                                                                    number + numberArray = numberArraySum, array + number = arraySum, array + array = arraySum
                                                                                    number + nonNumberArray = null, array + nonNumberArray = null
                                                                                    string + number = stringResult, string + nonNumber = stringResult, string + string = stringResult*/
                                                                                 /* Input */ logic_uScriptAct_ConvertVariable_Target_61 = local_NumeroArchivosInt_System_Int32; //Assigned in uScriptAct_DivideInt_51->uScriptAct_ConvertVariable_61.Target
                                                                                 logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.In(logic_uScriptAct_ConvertVariable_Target_61, out logic_uScriptAct_ConvertVariable_IntValue_61, out logic_uScriptAct_ConvertVariable_Int64Value_61, out logic_uScriptAct_ConvertVariable_FloatValue_61, out logic_uScriptAct_ConvertVariable_StringValue_61, out logic_uScriptAct_ConvertVariable_BooleanValue_61, out logic_uScriptAct_ConvertVariable_Vector3Value_61, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_61);
                                                                                 /*registered publicly declared OutVariable*/ local_NumeroArchivos_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_61; //Assigned in uScriptAct_ConvertVariable_61.FloatValue
                                                                                 //test outs
                                                                                 bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.Out;
                                                                                 if (true == test_0) { Relay_In_64(); }
                                                                                 
                                                                                 }
                                                                                 /// <summary>
                                                                                 /// Adds the fixed 1 in A_64 to the row count, for
                                                                                 /// example 2 + 1 = 3, then continues to the height
                                                                                 /// steps like the whole-row branch.
                                                                                 /// </summary>
                                                                                 private void Relay_In_64()
                                                                                 {
                                                                                    List<System.Single> input_0 = new List<System.Single>();
                                                                                    input_0.Add(local_NumeroArchivos_System_Single);
                                                                                    logic_uScriptAct_AddFloat_B_64 = (float[])input_0.ToArray();
                                                                                    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.In(logic_uScriptAct_AddFloat_A_64, logic_uScriptAct_AddFloat_B_64, out logic_uScriptAct_AddFloat_FloatResult_64, out logic_uScriptAct_AddFloat_IntResult_64);
                                                                                    /*registered publicly declared OutVariable*/ local_NumeroArchivos_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_64; //Assigned in uScriptAct_AddFloat_64.FloatResult
                                                                                    //test outs
                                                                                    bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.Out;
                                                                                    if (true == test_0) { Relay_In_44(); }
                                                                                    
                                                                                    }
                                                                                    /// <summary>
                                                                                    /// Opening chain: keeps the event name and passes it
                                                                                    /// to the "Click" test.
                                                                                    /// </summary>
                                                                                    private void Relay_OnCustomEvent_68()
                                                                                    {
                                                                                       /*registered publicly declared OutVariable*/ local_71_System_String = (System.String)(string)event_UnityEngine_GameObject_EventName_68; //Assigned in On Custom Event
                                                                                       Relay_In_70();
                                                                                    }
                                                                                    /// <summary>
                                                                                    /// Opens the panel only when CurrentGO and the
                                                                                    /// MasJuegos object compare as the same by name. On
                                                                                    /// Same, the click sound plays, and its Out starts
                                                                                    /// the opening tweens.
                                                                                    /// </summary>
                                                                                    private void Relay_In_69()
                                                                                    {
                                                                                       /* Compares gameobjects to see if they are the same or different. Best to use this after/in
                                                                                          the Once Started node or another event that guarantees all the assets have loaded. */
                                                                                       /* A */ logic_uScriptCon_CompareGameObjects_A_69 = (UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_126_Get_Refresh();
                                                                                       /* B */ if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject; }
                                                                                       logic_uScriptCon_CompareGameObjects_B_69 = (UnityEngine.GameObject)local_67_UnityEngine_GameObject;
                                                                                       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In(logic_uScriptCon_CompareGameObjects_A_69, logic_uScriptCon_CompareGameObjects_B_69, logic_uScriptCon_CompareGameObjects_CompareByTag_69, logic_uScriptCon_CompareGameObjects_CompareByName_69, logic_uScriptCon_CompareGameObjects_ReportNull_69);
                                                                                       //True/False options are evaluated, check for matching outs
                                                                                       //pass through data if any
                                                                                       //test outs
                                                                                       bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Same;
                                                                                       if (true == test_0) { Relay_Play_85(); }
                                                                                       
                                                                                       }
                                                                                       /// <summary>
                                                                                       /// Only an event name equal to local_72 continues to
                                                                                       /// the object test; any other event ends the opening
                                                                                       /// chain here.
                                                                                       /// </summary>
                                                                                       private void Relay_In_70()
                                                                                       {
                                                                                          /* Compares two values to check if they are the same. */
                                                                                          /* A */ logic_uScriptCon_CompareString_A_70 = (System.String)local_71_System_String; //Assigned in On Custom Event->uScriptCon_CompareString_70.A
                                                                                          /* B */ //Assigned in local_72_System_String_System.String
                                                                                          logic_uScriptCon_CompareString_B_70 = local_72_System_String;
                                                                                          logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
                                                                                          //Same and Different are evaluated, check for matching outs
                                                                                          //pass through data if any
                                                                                          //test outs
                                                                                          bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
                                                                                          if (true == test_0) { Relay_In_69(); }
                                                                                          
                                                                                          }
                                                                                          /// <summary>
                                                                                          /// Only an event name equal to local_76 continues to
                                                                                          /// the AtrasMasJuegos test.
                                                                                          /// </summary>
                                                                                          private void Relay_In_74()
                                                                                          {
                                                                                             /* Compares two values to check if they are the same. */
                                                                                             /* A */ logic_uScriptCon_CompareString_A_74 = (System.String)local_79_System_String; //Assigned in On Custom Event->uScriptCon_CompareString_74.A
                                                                                             /* B */ //Assigned in local_76_System_String_System.String
                                                                                             logic_uScriptCon_CompareString_B_74 = local_76_System_String;
                                                                                             logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
                                                                                             //Same and Different are evaluated, check for matching outs
                                                                                             //pass through data if any
                                                                                             //test outs
                                                                                             bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
                                                                                             if (true == test_0) { Relay_In_78(); }
                                                                                             
                                                                                             }
                                                                                             /// <summary>
                                                                                             /// Closing chain: keeps the event name and passes it
                                                                                             /// to the "Click" test.
                                                                                             /// </summary>
                                                                                             private void Relay_OnCustomEvent_75()
                                                                                             {
                                                                                                /*registered publicly declared OutVariable*/ local_79_System_String = (System.String)(string)event_UnityEngine_GameObject_EventName_75; //Assigned in On Custom Event
                                                                                                Relay_In_74();
                                                                                             }
                                                                                             /// <summary>
                                                                                             /// Closes the panel only when CurrentGO matches
                                                                                             /// AtrasMasJuegos by name. On Same, the click sound
                                                                                             /// plays on SonidoClick and the closing tweens start.
                                                                                             /// </summary>
                                                                                             private void Relay_In_78()
                                                                                             {
                                                                                                /* Compares gameobjects to see if they are the same or different. Best to use this after/in
                                                                                                   the Once Started node or another event that guarantees all the assets have loaded. */
                                                                                                /* A */ logic_uScriptCon_CompareGameObjects_A_78 = (UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_123_Get_Refresh();
                                                                                                /* B */ if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject; }
                                                                                                logic_uScriptCon_CompareGameObjects_B_78 = (UnityEngine.GameObject)local_73_UnityEngine_GameObject;
                                                                                                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
                                                                                                //True/False options are evaluated, check for matching outs
                                                                                                //pass through data if any
                                                                                                //test outs
                                                                                                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
                                                                                                if (true == test_0) { Relay_Play_95(); }
                                                                                                
                                                                                                }
                                                                                                /// <summary>
                                                                                                /// Starts moving PanelCrossPromotion from its current
                                                                                                /// localPosition toward the origin over 0.5 s. It
                                                                                                /// writes the first value immediately and sets the
                                                                                                /// Driven flag, so Update advances the tween.
                                                                                                /// </summary>
                                                                                                private void Relay_Begin_81()
                                                                                                {
                                                                                                   /* Beging animating */
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Get_Refresh();
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)local_88_UnityEngine_Vector3;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
                                                                                                   // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
                                                                                                   //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                   this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
                                                                                                   property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh();
                                                                                                }
                                                                                                /// <summary>
                                                                                                /// Stops tween node _81 and writes the value it
                                                                                                /// reports. The Driven flag is set so that the next
                                                                                                /// Update runs Relay_Driven_81, whose result then
                                                                                                /// decides whether polling continues.
                                                                                                /// </summary>
                                                                                                private void Relay_Stop_81()
                                                                                                {
                                                                                                   /* Stop animating */
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Get_Refresh();
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)local_88_UnityEngine_Vector3;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
                                                                                                   // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
                                                                                                   //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                   this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
                                                                                                   property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh();
                                                                                                }
                                                                                                /// <summary>
                                                                                                /// Resumes tween node _81 from the panel's current
                                                                                                /// position and sets the Driven flag, so Update keeps
                                                                                                /// advancing it.
                                                                                                /// </summary>
                                                                                                private void Relay_Resume_81()
                                                                                                {
                                                                                                   /* Resume */
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Get_Refresh();
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)local_88_UnityEngine_Vector3;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
                                                                                                   // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
                                                                                                   //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                   this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
                                                                                                   property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh();
                                                                                                }
                                                                                                /// <summary>
                                                                                                /// Per-frame tween step: applies the node's current
                                                                                                /// value to PanelCrossPromotion for as long as Driven
                                                                                                /// returns true.
                                                                                                /// </summary>
                                                                                                private void Relay_Driven_81()
                                                                                                {
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Get_Refresh();
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)local_88_UnityEngine_Vector3;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
                                                                                                   if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81)
                                                                                                   {
                                                                                                      //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
                                                                                                      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh();
                                                                                                   }
                                                                                                }
                                                                                                /// <summary>
                                                                                                /// Starts moving AscensorPanel toward (0,1000,0).
                                                                                                /// Once the node reports Started, tween node _81 is
                                                                                                /// begun as well, so both panels move at the same
                                                                                                /// time.
                                                                                                /// </summary>
                                                                                                private void Relay_Begin_82()
                                                                                                {
                                                                                                   /* Beging animating */
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Get_Refresh();
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_86_UnityEngine_Vector3;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
                                                                                                   // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82;
                                                                                                   logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
                                                                                                   //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                   this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
                                                                                                   property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Set_Refresh();
                                                                                                   //test outs
                                                                                                   bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started;
                                                                                                   if (true == test_0) { Relay_Begin_81(); }
                                                                                                   
                                                                                                   }
                                                                                                   /// <summary>
                                                                                                   /// Stops tween node _82 and writes its value; a
                                                                                                   /// Started report still begins tween node _81.
                                                                                                   /// </summary>
                                                                                                   private void Relay_Stop_82()
                                                                                                   {
                                                                                                      /* Stop animating */
                                                                                                      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Get_Refresh();
                                                                                                      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_86_UnityEngine_Vector3;
                                                                                                      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
                                                                                                      // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82;
                                                                                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
                                                                                                      //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
                                                                                                      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Set_Refresh();
                                                                                                      //test outs
                                                                                                      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started;
                                                                                                      if (true == test_0) { Relay_Begin_81(); }
                                                                                                      
                                                                                                      }
                                                                                                      /// <summary>
                                                                                                      /// Resumes tween node _82; a Started report begins
                                                                                                      /// tween node _81 as well.
                                                                                                      /// </summary>
                                                                                                      private void Relay_Resume_82()
                                                                                                      {
                                                                                                         /* Resume */
                                                                                                         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Get_Refresh();
                                                                                                         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_86_UnityEngine_Vector3;
                                                                                                         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
                                                                                                         // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82;
                                                                                                         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
                                                                                                         //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
                                                                                                         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Set_Refresh();
                                                                                                         //test outs
                                                                                                         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started;
                                                                                                         if (true == test_0) { Relay_Begin_81(); }
                                                                                                         
                                                                                                         }
                                                                                                         /// <summary>
                                                                                                         /// Per-frame step of the AscensorPanel tween. When
                                                                                                         /// the node reports Started on a driven tick, tween
                                                                                                         /// node _81 is begun again from the panel's current
                                                                                                         /// position.
                                                                                                         /// </summary>
                                                                                                         private void Relay_Driven_82()
                                                                                                         {
                                                                                                            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Get_Refresh();
                                                                                                            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_86_UnityEngine_Vector3;
                                                                                                            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
                                                                                                            if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82)
                                                                                                            {
                                                                                                               //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                               this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
                                                                                                               property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89_Set_Refresh();
                                                                                                               // This keeps the partner tween in step whenever the
                                                                                                               // node reports a start during polling.
                                                                                                               if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
                                                                                                               {
                                                                                                                  Relay_Begin_81();
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                         /// <summary>
                                                                                                         /// Nothing follows the end of the opening click
                                                                                                         /// sound.
                                                                                                         /// </summary>
                                                                                                         private void Relay_Finished_85()
                                                                                                         {}
                                                                                                         /// <summary>
                                                                                                         /// Plays the click sound on SonidoClick. When the
                                                                                                         /// node reports Out, the opening tweens start at once
                                                                                                         /// instead of waiting for the sound to finish.
                                                                                                         /// </summary>
                                                                                                         private void Relay_Play_85()
                                                                                                         {
                                                                                                            /* Assign local variables to the internal variables */
                                                                                                            List<UnityEngine.GameObject> tmp_0 = new List<UnityEngine.GameObject>();
                                                                                                            if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject; }
                                                                                                            tmp_0.Add(local_84_UnityEngine_GameObject);
                                                                                                            logic_uScriptAct_PlayAudioSource_target_85 = (UnityEngine.GameObject[])tmp_0.ToArray();
                                                                                                            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Play(logic_uScriptAct_PlayAudioSource_target_85, logic_uScriptAct_PlayAudioSource_audioClip_85);
                                                                                                            //test outs
                                                                                                            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Out;
                                                                                                            if (true == test_0) { Relay_Begin_82(); }
                                                                                                            
                                                                                                            }
                                                                                                            /// <summary>
                                                                                                            /// Stops the sound on the same target; its Out
                                                                                                            /// likewise begins the opening tweens.
                                                                                                            /// </summary>
                                                                                                            private void Relay_Stop_85()
                                                                                                            {
                                                                                                               /* Assign local variables to the internal variables */
                                                                                                               List<UnityEngine.GameObject> tmp_0 = new List<UnityEngine.GameObject>();
                                                                                                               if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject; }
                                                                                                               tmp_0.Add(local_84_UnityEngine_GameObject);
                                                                                                               logic_uScriptAct_PlayAudioSource_target_85 = (UnityEngine.GameObject[])tmp_0.ToArray();
                                                                                                               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Stop(logic_uScriptAct_PlayAudioSource_target_85, logic_uScriptAct_PlayAudioSource_audioClip_85);
                                                                                                               //test outs
                                                                                                               bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Out;
                                                                                                               if (true == test_0) { Relay_Begin_82(); }
                                                                                                               
                                                                                                               }
                                                                                                               /// <summary>
                                                                                                               /// Starts moving AscensorPanel back to the origin
                                                                                                               /// over 0.5 s. When the node reports Started, tween
                                                                                                               /// node _99 moves PanelCrossPromotion away.
                                                                                                               /// </summary>
                                                                                                               private void Relay_Begin_93()
                                                                                                               {
                                                                                                                  /* Beging animating */
                                                                                                                  logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
                                                                                                                  logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)local_91_UnityEngine_Vector3;
                                                                                                                  logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
                                                                                                                  // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93;
                                                                                                                  logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
                                                                                                                  //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                  this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
                                                                                                                  property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
                                                                                                                  //test outs
                                                                                                                  bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started;
                                                                                                                  if (true == test_0) { Relay_Begin_99(); }
                                                                                                                  
                                                                                                                  }
                                                                                                                  /// <summary>
                                                                                                                  /// Stops tween node _93 and writes its value; a
                                                                                                                  /// Started report still begins tween node _99.
                                                                                                                  /// </summary>
                                                                                                                  private void Relay_Stop_93()
                                                                                                                  {
                                                                                                                     /* Stop animating */
                                                                                                                     logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
                                                                                                                     logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)local_91_UnityEngine_Vector3;
                                                                                                                     logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
                                                                                                                     // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93;
                                                                                                                     logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
                                                                                                                     //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                     this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
                                                                                                                     property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
                                                                                                                     //test outs
                                                                                                                     bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started;
                                                                                                                     if (true == test_0) { Relay_Begin_99(); }
                                                                                                                     
                                                                                                                     }
                                                                                                                     /// <summary>
                                                                                                                     /// Resumes tween node _93; a Started report begins
                                                                                                                     /// tween node _99 as well.
                                                                                                                     /// </summary>
                                                                                                                     private void Relay_Resume_93()
                                                                                                                     {
                                                                                                                        /* Resume */
                                                                                                                        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
                                                                                                                        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)local_91_UnityEngine_Vector3;
                                                                                                                        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
                                                                                                                        // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93;
                                                                                                                        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
                                                                                                                        //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
                                                                                                                        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
                                                                                                                        //test outs
                                                                                                                        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started;
                                                                                                                        if (true == test_0) { Relay_Begin_99(); }
                                                                                                                        
                                                                                                                        }
                                                                                                                        /// <summary>
                                                                                                                        /// Per-frame step of the closing AscensorPanel tween;
                                                                                                                        /// a Started report on a driven tick begins tween
                                                                                                                        /// node _99 again.
                                                                                                                        /// </summary>
                                                                                                                        private void Relay_Driven_93()
                                                                                                                        {
                                                                                                                           logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
                                                                                                                           logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)local_91_UnityEngine_Vector3;
                                                                                                                           logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
                                                                                                                           if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93)
                                                                                                                           {
                                                                                                                              //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                              this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
                                                                                                                              property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
                                                                                                                              // Keeps the closing partner tween in step with this
                                                                                                                              // one.
                                                                                                                              if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started)
                                                                                                                              {
                                                                                                                                 Relay_Begin_99();
                                                                                                                              }
                                                                                                                           }
                                                                                                                        }
                                                                                                                        /// <summary>
                                                                                                                        /// Nothing follows the end of the closing click
                                                                                                                        /// sound.
                                                                                                                        /// </summary>
                                                                                                                        private void Relay_Finished_95()
                                                                                                                        {}
                                                                                                                        /// <summary>
                                                                                                                        /// Plays the click sound on SonidoClick through
                                                                                                                        /// local_94. When the node reports Out, the closing
                                                                                                                        /// tweens start at once.
                                                                                                                        /// </summary>
                                                                                                                        private void Relay_Play_95()
                                                                                                                        {
                                                                                                                           /* Assign local variables to the internal variables */
                                                                                                                           List<UnityEngine.GameObject> tmp_0 = new List<UnityEngine.GameObject>();
                                                                                                                           if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
                                                                                                                           tmp_0.Add(local_94_UnityEngine_GameObject);
                                                                                                                           logic_uScriptAct_PlayAudioSource_target_95 = (UnityEngine.GameObject[])tmp_0.ToArray();
                                                                                                                           logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Play(logic_uScriptAct_PlayAudioSource_target_95, logic_uScriptAct_PlayAudioSource_audioClip_95);
                                                                                                                           //test outs
                                                                                                                           bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Out;
                                                                                                                           if (true == test_0) { Relay_Begin_93(); }
                                                                                                                           
                                                                                                                           }
                                                                                                                           /// <summary>
                                                                                                                           /// Stops the sound on the same target; its Out still
                                                                                                                           /// begins the closing tweens.
                                                                                                                           /// </summary>
                                                                                                                           private void Relay_Stop_95()
                                                                                                                           {
                                                                                                                              /* Assign local variables to the internal variables */
                                                                                                                              List<UnityEngine.GameObject> tmp_0 = new List<UnityEngine.GameObject>();
                                                                                                                              if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
                                                                                                                              tmp_0.Add(local_94_UnityEngine_GameObject);
                                                                                                                              logic_uScriptAct_PlayAudioSource_target_95 = (UnityEngine.GameObject[])tmp_0.ToArray();
                                                                                                                              logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Stop(logic_uScriptAct_PlayAudioSource_target_95, logic_uScriptAct_PlayAudioSource_audioClip_95);
                                                                                                                              //test outs
                                                                                                                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Out;
                                                                                                                              if (true == test_0) { Relay_Begin_93(); }
                                                                                                                              
                                                                                                                              }
                                                                                                                              /// <summary>
                                                                                                                              /// Moves PanelCrossPromotion (local_90) toward
                                                                                                                              /// (0,1000,0) over 0.5 s. It is the last link of the
                                                                                                                              /// closing chain and starts nothing further.
                                                                                                                              /// </summary>
                                                                                                                              private void Relay_Begin_99()
                                                                                                                              {
                                                                                                                                 /* Beging animating */
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
                                                                                                                                 // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
                                                                                                                                 //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                                 this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
                                                                                                                                 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
                                                                                                                              }
                                                                                                                              /// <summary>
                                                                                                                              /// Stops tween node _99 and writes the value it
                                                                                                                              /// reports; the Driven flag lets the next Update
                                                                                                                              /// decide whether polling continues.
                                                                                                                              /// </summary>
                                                                                                                              private void Relay_Stop_99()
                                                                                                                              {
                                                                                                                                 /* Stop animating */
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
                                                                                                                                 // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
                                                                                                                                 //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                                 this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
                                                                                                                                 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
                                                                                                                              }
                                                                                                                              /// <summary>
                                                                                                                              /// Resumes tween node _99 from the panel's current
                                                                                                                              /// position.
                                                                                                                              /// </summary>
                                                                                                                              private void Relay_Resume_99()
                                                                                                                              {
                                                                                                                                 /* Resume */
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
                                                                                                                                 // set the Driven Flag to the state of logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
                                                                                                                                 //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                                 this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
                                                                                                                                 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
                                                                                                                              }
                                                                                                                              /// <summary>
                                                                                                                              /// Per-frame step of the closing PanelCrossPromotion
                                                                                                                              /// tween, applied while Driven returns true.
                                                                                                                              /// </summary>
                                                                                                                              private void Relay_Driven_99()
                                                                                                                              {
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
                                                                                                                                 logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
                                                                                                                                 if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99)
                                                                                                                                 {
                                                                                                                                    //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                                    this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
                                                                                                                                    property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
                                                                                                                                 }
                                                                                                                              }
                                                                                                                              /// <summary>
                                                                                                                              /// Open-link filter: only an event name equal to
                                                                                                                              /// local_102 continues to the child check.
                                                                                                                              /// </summary>
                                                                                                                              private void Relay_In_100()
                                                                                                                              {
                                                                                                                                 /* Compares two values to check if they are the same. */
                                                                                                                                 /* A */ logic_uScriptCon_CompareString_A_100 = (System.String)local_104_System_String; //Assigned in On Custom Event->uScriptCon_CompareString_100.A
                                                                                                                                 /* B */ //Assigned in local_102_System_String_System.String
                                                                                                                                 logic_uScriptCon_CompareString_B_100 = local_102_System_String;
                                                                                                                                 logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(logic_uScriptCon_CompareString_A_100, logic_uScriptCon_CompareString_B_100);
                                                                                                                                 //Same and Different are evaluated, check for matching outs
                                                                                                                                 //pass through data if any
                                                                                                                                 //test outs
                                                                                                                                 bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
                                                                                                                                 if (true == test_0) { Relay_In_105(); }
                                                                                                                                 
                                                                                                                                 }
                                                                                                                                 /// <summary>
                                                                                                                                 /// Open-link chain: keeps the event name and runs the
                                                                                                                                 /// "Click" test.
                                                                                                                                 /// </summary>
                                                                                                                                 private void Relay_OnCustomEvent_101()
                                                                                                                                 {
                                                                                                                                    /*registered publicly declared OutVariable*/ local_104_System_String = (System.String)(string)event_UnityEngine_GameObject_EventName_101; //Assigned in On Custom Event
                                                                                                                                    Relay_In_100();
                                                                                                                                 }
                                                                                                                                 /// <summary>
                                                                                                                                 /// Requires CurrentGO to be a child of the container,
                                                                                                                                 /// so a Click on anything outside the built cells
                                                                                                                                 /// opens nothing.
                                                                                                                                 /// </summary>
                                                                                                                                 private void Relay_In_105()
                                                                                                                                 {
                                                                                                                                    /* Checks if the first gameobject is a child of the second gameobject. */
                                                                                                                                    /* Child */ logic_uScriptCon_IsChild_Child_105 = (UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_124_Get_Refresh();
                                                                                                                                    /* Parent */ if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; }
                                                                                                                                    logic_uScriptCon_IsChild_Parent_105 = (UnityEngine.GameObject)local_106_UnityEngine_GameObject;
                                                                                                                                    logic_uScriptCon_IsChild_uScriptCon_IsChild_105.In(logic_uScriptCon_IsChild_Child_105, logic_uScriptCon_IsChild_Parent_105);
                                                                                                                                    //pass through data if any
                                                                                                                                    //test outs
                                                                                                                                    bool test_0 = logic_uScriptCon_IsChild_uScriptCon_IsChild_105.IsChild;
                                                                                                                                    if (true == test_0) { Relay_In_108(); }
                                                                                                                                    
                                                                                                                                    }
                                                                                                                                    /// <summary>
                                                                                                                                    /// Hands the joined address to the browser node;
                                                                                                                                    /// nothing follows in this chain.
                                                                                                                                    /// </summary>
                                                                                                                                    private void Relay_In_107()
                                                                                                                                    {
                                                                                                                                       /* Opens the android browser with the string provided*/
                                                                                                                                       /* URL */ logic_uScriptAct_OpenBrowser_URL_107 = (System.String)local_112_System_String; //Assigned in Concatenate->uScriptAct_OpenBrowser_107.URL
                                                                                                                                       logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_107.In(logic_uScriptAct_OpenBrowser_URL_107);
                                                                                                                                    }
                                                                                                                                    /// <summary>
                                                                                                                                    /// Reads the name of CurrentGO. For a cell, this is
                                                                                                                                    /// the first field of its entry, set in Relay_In_116.
                                                                                                                                    /// </summary>
                                                                                                                                    private void Relay_In_108()
                                                                                                                                    {
                                                                                                                                       /* Assign local variables to the internal variables */
                                                                                                                                       logic_uScriptAct_GetGameObjectName_gameObject_108 = (UnityEngine.GameObject)property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_125_Get_Refresh(); //Assigned in Property_Get uScriptAct_GetGameObjectName_108->uScriptAct_GetGameObjectName_108.gameObject
                                                                                                                                       logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108.In(logic_uScriptAct_GetGameObjectName_gameObject_108, out logic_uScriptAct_GetGameObjectName_name_108);
                                                                                                                                       /*registered publicly declared OutVariable*/ local_109_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_108; //Assigned in uScriptAct_GetGameObjectName_108.name
                                                                                                                                       //test outs
                                                                                                                                       bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_108.Out;
                                                                                                                                       if (true == test_0) { Relay_In_110(); }
                                                                                                                                       
                                                                                                                                       }
                                                                                                                                       /// <summary>
                                                                                                                                       /// Joins the prefix and the cell name with no
                                                                                                                                       /// separator. For example, prefix P and name "pkgA"
                                                                                                                                       /// give "PpkgA".
                                                                                                                                       /// </summary>
                                                                                                                                       private void Relay_In_110()
                                                                                                                                       {
                                                                                                                                          /* Concatenates two variables and returns the result */
                                                                                                                                          List<System.Object> tmp_0 = new List<System.Object>();
                                                                                                                                          /* A */ tmp_0.Add(local_111_System_String);
                                                                                                                                          logic_uScriptAct_Concatenate_A_110 = (System.Object[])tmp_0.ToArray();
                                                                                                                                          List<System.Object> input_1 = new List<System.Object>();
                                                                                                                                          /* B */ input_1.Add(local_109_System_String);
                                                                                                                                          logic_uScriptAct_Concatenate_B_110 = (System.Object[])input_1.ToArray();
                                                                                                                                          logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.In(logic_uScriptAct_Concatenate_A_110, logic_uScriptAct_Concatenate_B_110, logic_uScriptAct_Concatenate_Separator_110, out logic_uScriptAct_Concatenate_Result_110);
                                                                                                                                          /*registered publicly declared OutVariable*/ local_112_System_String = (System.String)logic_uScriptAct_Concatenate_Result_110; //Assigned in uScriptAct_Concatenate_110.Result
                                                                                                                                          //test outs
                                                                                                                                          bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.Out;
                                                                                                                                          if (true == test_0) { Relay_In_107(); }
                                                                                                                                          
                                                                                                                                          }
                                                                                                                                          /// <summary>
                                                                                                                                          /// Skip test for the current entry. Same means the
                                                                                                                                          /// entry names the bundleID, so no cell is built and
                                                                                                                                          /// the loop moves on; Different clones the template.
                                                                                                                                          /// </summary>
                                                                                                                                          private void Relay_In_114()
                                                                                                                                          {
                                                                                                                                             /* Compares two values to check if they are the same. */
                                                                                                                                             /* A */ logic_uScriptCon_CompareString_A_114 = (System.String)local_NombreJuegoActual_System_String; //Assigned in uScriptAct_AccessListString_11->uScriptCon_CompareString_114.A
                                                                                                                                             logic_uScriptCon_CompareString_B_114 = property_bundleID_Detox_ScriptEditor_Parameter_bundleID_115_Get_Refresh();
                                                                                                                                             logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
                                                                                                                                             //Same and Different are evaluated, check for matching outs
                                                                                                                                             //pass through data if any
                                                                                                                                             //test outs
                                                                                                                                             bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
                                                                                                                                             bool test_1 =
                                                                                                                                             logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Different;
                                                                                                                                             // A skipped entry calls Relay_In_6 again right away,
                                                                                                                                             // within the same call, instead of waiting for a
                                                                                                                                             // download.
                                                                                                                                             if (true == test_0) { Relay_In_6(); }
                                                                                                                                             if (true == test_1) { Relay_Instantiate_15(); }
                                                                                                                                             
                                                                                                                                             }
                                                                                                                                             /// <summary>
                                                                                                                                             /// Names the clone after the entry, then reads its
                                                                                                                                             /// icon address. Relay_In_101's open-link chain later
                                                                                                                                             /// relies on this name.
                                                                                                                                             /// </summary>
                                                                                                                                             private void Relay_In_116()
                                                                                                                                             {
                                                                                                                                                /* Set String */
                                                                                                                                                /* Value */ logic_uScriptAct_SetString_Value_116 = (System.String)local_NombreJuegoActual_System_String; //Assigned in uScriptAct_AccessListString_11->uScriptAct_SetString_116.Value
                                                                                                                                                logic_uScriptAct_SetString_uScriptAct_SetString_116.In(logic_uScriptAct_SetString_Value_116, logic_uScriptAct_SetString_ToUpperCase_116, logic_uScriptAct_SetString_ToLowerCase_116, logic_uScriptAct_SetString_TrimWhitespace_116, out logic_uScriptAct_SetString_Target_116);
                                                                                                                                                //Property Setter or indirectly exposed value (i.e. Set health, Reset Scale, etc.)
                                                                                                                                                this.property_name_Detox_ScriptEditor_Parameter_name_33 = (System.String)logic_uScriptAct_SetString_Target_116;
                                                                                                                                                property_name_Detox_ScriptEditor_Parameter_name_33_Set_Refresh();
                                                                                                                                                //test outs
                                                                                                                                                bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_116.Out;
                                                                                                                                                if (true == test_0) { Relay_AtIndex_32(); }
                                                                                                                                                
                                                                                                                                                }
                                                                                                                                                /// <summary>
                                                                                                                                                /// Destroys the template after the last entry and
                                                                                                                                                /// sets the wait flag, so Update keeps checking the
                                                                                                                                                /// node. If ObjectsDestroyed is already reported, it
                                                                                                                                                /// continues to the count at once.
                                                                                                                                                /// </summary>
                                                                                                                                                private void Relay_In_117()
                                                                                                                                                {
                                                                                                                                                   /* Assign local variables to the internal variables */
                                                                                                                                                   List<UnityEngine.GameObject> tmp_0 = new List<UnityEngine.GameObject>();
                                                                                                                                                   if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject; }
                                                                                                                                                   tmp_0.Add(local_118_UnityEngine_GameObject);
                                                                                                                                                   logic_uScriptAct_Destroy_Target_117 = (UnityEngine.GameObject[])tmp_0.ToArray();
                                                                                                                                                   logic_uScriptAct_Destroy_uScriptAct_Destroy_117.In(logic_uScriptAct_Destroy_Target_117, logic_uScriptAct_Destroy_DelayTime_117);
                                                                                                                                                   logic_uScriptAct_Destroy_WaitOneTick_117 = true;
                                                                                                                                                   //test outs
                                                                                                                                                   bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.ObjectsDestroyed;
                                                                                                                                                   if (true == test_0) { Relay_In_122(); }
                                                                                                                                                   
                                                                                                                                                   }
                                                                                                                                                   /// <summary>
                                                                                                                                                   /// Update-driven wait: refreshes the target array,
                                                                                                                                                   /// counts the node's tick down, and goes on to the
                                                                                                                                                   /// count once both the tick result and
                                                                                                                                                   /// ObjectsDestroyed are true.
                                                                                                                                                   /// </summary>
                                                                                                                                                   private void Relay_WaitOneTick_117()
                                                                                                                                                   {
                                                                                                                                                      /* Assign local variables to the internal variables */
                                                                                                                                                      List<UnityEngine.GameObject> tmp_0 = new List<UnityEngine.GameObject>();
                                                                                                                                                      if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject; }
                                                                                                                                                      tmp_0.Add(local_118_UnityEngine_GameObject);
                                                                                                                                                      logic_uScriptAct_Destroy_Target_117 = (UnityEngine.GameObject[])tmp_0.ToArray();
                                                                                                                                                      // count down the Wait One Tick node
                                                                                                                                                      logic_uScriptAct_Destroy_WaitOneTick_117 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.WaitOneTick();
                                                                                                                                                      //test outs
                                                                                                                                                      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.ObjectsDestroyed;
                                                                                                                                                      if (logic_uScriptAct_Destroy_WaitOneTick_117 && test_0) { Relay_In_122(); }
                                                                                                                                                      
                                                                                                                                                      }
                                                                                                                                                      /// <summary>
                                                                                                                                                      /// Counts the container's direct children into
                                                                                                                                                      /// local_120. When none are found, the sizing chain
                                                                                                                                                      /// does not run and the container keeps its previous
                                                                                                                                                      /// height.
                                                                                                                                                      /// </summary>
                                                                                                                                                      private void Relay_In_122()
                                                                                                                                                      {
                                                                                                                                                         /* Assign local variables to the internal variables */
                                                                                                                                                         if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents ) { local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject; }
                                                                                                                                                         logic_uScriptAct_GetAllChildren_Target_122 = (UnityEngine.GameObject)local_119_UnityEngine_GameObject;
                                                                                                                                                         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_122.In(logic_uScriptAct_GetAllChildren_Target_122, logic_uScriptAct_GetAllChildren_recursive_122, out logic_uScriptAct_GetAllChildren_FirstChild_122, out logic_uScriptAct_GetAllChildren_Children_122, out logic_uScriptAct_GetAllChildren_ChildrenCount_122);
                                                                                                                                                         /*registered publicly declared OutVariable*/ local_120_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_122; //Assigned in uScriptAct_GetAllChildren_122.ChildrenCount
                                                                                                                                                         //test outs
                                                                                                                                                         bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_122.ChildrenFound;
                                                                                                                                                         if (true == test_0) { Relay_In_51(); }
                                                                                                                                                         
                                                                                                                                                         }
   }
