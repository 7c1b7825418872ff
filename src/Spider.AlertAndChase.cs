/*
 * Runs a spider's reactions as chains of node calls. Each Relay_ method copies its inputs into the
 * fields of one logic object, calls that object, then reads the object's output flags to pick the
 * next Relay_ method, so a whole chain runs synchronously inside the first call. Chains share
 * state through class fields such as Persiguiendo, Alerta, local_Atacando_System_Boolean and the
 * Exclamacion and Interrogacion objects. At start-up Exclamacion and Interrogacion are both made
 * inactive. A trigger entry compares two stored objects, and custom events are matched by name to
 * start a visibility chain or to stop other nodes. Visibility steps chain on into flag setting, a
 * delay with an animation, and a Vector3 interpolation that drives a localScale property.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Spider : uScriptLogic
{
   /// <summary>
   /// Entry of a game-object comparison: the object stored by the trigger handler (local_158) is
   /// compared with local_159. Only a "Same" result continues, to Relay_True_161. No mismatch
   /// branch is wired, so a different object ends the chain here.
   /// </summary>
   private void Relay_In_156()
   {
      // Either branch of this test leaves the _previous field equal to the current value. The same
      // pattern comes before every read of a watched field in this file.
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_156 = local_158_UnityEngine_GameObject;
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_156 = local_159_UnityEngine_GameObject;
      // Tag, name and null-report options are passed from fields, so what counts as "same" depends
      // on those fields' values and not on this method.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.In(logic_uScriptCon_CompareGameObjects_A_156, logic_uScriptCon_CompareGameObjects_B_156, logic_uScriptCon_CompareGameObjects_CompareByTag_156, logic_uScriptCon_CompareGameObjects_CompareByName_156, logic_uScriptCon_CompareGameObjects_ReportNull_156);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.Same;
      if (true == test_0)
      {
         Relay_True_161();
      }
   }
   
   /// <summary>
   /// Trigger-enter entry: the entering object is stored first because Relay_In_156 reads local_158
   /// rather than the event field.
   /// </summary>
   private void Relay_OnEnterTrigger_157()
   {
      local_158_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_157;
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      Relay_In_156();
   }
   /// <summary>
   /// Trigger-exit entry: it overwrites local_158 with the leaving object but starts no comparison.
   /// The value it leaves is what the next Relay_In_156 reads only if nothing replaces it first.
   /// </summary>
   private void Relay_OnExitTrigger_157()
   {
      local_158_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_157;
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Sets a bool node to true and pushes the result into the enabled property numbered 164. It
   /// continues to Relay_SendCustomEvent_275 only when the node reports its SetFalse output.
   /// </summary>
   private void Relay_True_160()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out logic_uScriptAct_SetBool_Target_160);
      // Assigning the field alone changes nothing outside this class. The following _Set_Refresh
      // call is what applies the value, so the two lines must stay in this order.
      property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = logic_uScriptAct_SetBool_Target_160;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
         if (true == test_0)
         {
            Relay_SendCustomEvent_275();
         }
      }
   }
   /// <summary>
   /// Mirror of Relay_True_160 with the value false; it uses the same SetFalse test and the same
   /// follow-on.
   /// </summary>
   private void Relay_False_160()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out logic_uScriptAct_SetBool_Target_160);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_164 = logic_uScriptAct_SetBool_Target_160;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
         if (true == test_0)
         {
            Relay_SendCustomEvent_275();
         }
      }
   }
   /// <summary>
   /// Stores true into local_Atacando_System_Boolean through the SetBool node. It then runs
   /// Relay_In_154 only if the node's SetTrue output is raised.
   /// </summary>
   private void Relay_True_161()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
      local_Atacando_System_Boolean = logic_uScriptAct_SetBool_Target_161;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue;
         if (true == test_0)
         {
            Relay_In_154();
         }
      }
   }
   /// <summary>
   /// Stores false into local_Atacando_System_Boolean. Its follow-on test is identical to
   /// Relay_True_161, so Relay_In_154 is reached under the same condition.
   /// </summary>
   private void Relay_False_161()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
      local_Atacando_System_Boolean = logic_uScriptAct_SetBool_Target_161;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue;
         if (true == test_0)
         {
            Relay_In_154();
         }
      }
   }
   /// <summary>
   /// Tests Persiguiendo and continues only on the False outcome, to Relay_In_146. When
   /// Persiguiendo is already true the call does nothing further.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptCon_CompareBool_Bool_165 = Persiguiendo;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
      {
         if (true == test_0)
         {
            Relay_In_146();
         }
      }
   }
   /// <summary>
   /// Writes true into Persiguiendo. When SetFalse is raised it runs Relay_Inactive_194 first,
   /// whose chain hides Exclamacion, shows Interrogacion and begins the scale interpolation, and
   /// only then runs Relay_In_357.
   /// </summary>
   private void Relay_True_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True(out logic_uScriptAct_SetBool_Target_169);
      Persiguiendo = logic_uScriptAct_SetBool_Target_169;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
         if (true == test_0)
         {
            Relay_Inactive_194();
            Relay_In_357();
         }
      }
   }
   /// <summary>
   /// Writes false into Persiguiendo, then follows the same SetFalse-gated pair of calls, in the
   /// same order, as Relay_True_169.
   /// </summary>
   private void Relay_False_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False(out logic_uScriptAct_SetBool_Target_169);
      Persiguiendo = logic_uScriptAct_SetBool_Target_169;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
         if (true == test_0)
         {
            Relay_Inactive_194();
            Relay_In_357();
         }
      }
   }
   /// <summary>
   /// Two-way branch on Persiguiendo: true leads to the Refugio check in Relay_In_179, false leads
   /// to Relay_In_151. Both outcome flags are read into locals before either call, so a callee
   /// cannot change which branch this call takes.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptCon_CompareBool_Bool_171 = Persiguiendo;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
      {
         if (true == test_0)
         {
            Relay_In_179();
         }
         if (true == test_1)
         {
            Relay_In_151();
         }
      }
   }
   /// <summary>
   /// Reads Refugio through its _Get_Refresh accessor on every call, so the test sees the value at
   /// that moment rather than a cached field. Only true continues, to Relay_False_92.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptCon_CompareBool_Bool_179 = property_Refugio_Detox_ScriptEditor_Parameter_Refugio_180_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
      {
         if (true == test_0)
         {
            Relay_False_92();
         }
      }
   }
   /// <summary>
   /// Start-up entry: it makes Exclamacion and Interrogacion inactive together through node 182.
   /// </summary>
   private void Relay_uScriptStart_181()
   {
      Relay_Inactive_182();
   }
   /// <summary>
   /// No action is wired to the late-start output.
   /// </summary>
   private void Relay_uScriptLateStart_181()
   {
   }
   /// <summary>
   /// Builds a fresh two-element array, Exclamacion then Interrogacion, on every call and passes it
   /// with the ApplyToChildren field to the SetActive node. Node 182 has no follow-on output, so
   /// the chain ends here.
   /// </summary>
   private void Relay_Active_182()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false)
      {
         Exclamacion_previous = Exclamacion;
      }
      temp_0.Add(Exclamacion);
      
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_182 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_182.Active(logic_veldaNo_SetActive_Target_182, logic_veldaNo_SetActive_ApplyToChildren_182);
   }
   /// <summary>
   /// Same two-object array as Relay_Active_182, sent to Inactive. Relay_uScriptStart_181 uses it
   /// to hide both objects at start-up.
   /// </summary>
   private void Relay_Inactive_182()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false)
      {
         Exclamacion_previous = Exclamacion;
      }
      temp_0.Add(Exclamacion);
      
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_182 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_182.Inactive(logic_veldaNo_SetActive_Target_182, logic_veldaNo_SetActive_ApplyToChildren_182);
   }
   /// <summary>
   /// Sets Interrogacion active and, when the node reports Out, continues to Relay_In_303.
   /// Relay_Inactive_187 has the same follow-on, so either direction leads to Relay_In_303.
   /// </summary>
   private void Relay_Active_187()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_187 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_187.Active(logic_veldaNo_SetActive_Target_187, logic_veldaNo_SetActive_ApplyToChildren_187);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_187.Out;
         if (true == test_0)
         {
            Relay_In_303();
         }
      }
   }
   /// <summary>
   /// Inactive counterpart of node 187; it applies to Interrogacion only, with the same Out-gated
   /// call to Relay_In_303.
   /// </summary>
   private void Relay_Inactive_187()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_187 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_187.Inactive(logic_veldaNo_SetActive_Target_187, logic_veldaNo_SetActive_ApplyToChildren_187);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_187.Out;
         if (true == test_0)
         {
            Relay_In_303();
         }
      }
   }
   /// <summary>
   /// Changes Interrogacion only and checks no output, so nothing runs after it.
   /// </summary>
   private void Relay_Active_188()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_188 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_188.Active(logic_veldaNo_SetActive_Target_188, logic_veldaNo_SetActive_ApplyToChildren_188);
   }
   /// <summary>
   /// Inactive form of node 188, also with no follow-on.
   /// </summary>
   private void Relay_Inactive_188()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_188 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_188.Inactive(logic_veldaNo_SetActive_Target_188, logic_veldaNo_SetActive_ApplyToChildren_188);
   }
   /// <summary>
   /// Shows Exclamacion, then on Out hides Interrogacion through Relay_Inactive_191. Traced:
   /// Active_190 → Inactive_191 → True_199, which sets Alerta true → Begin_238.
   /// </summary>
   private void Relay_Active_190()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false)
      {
         Exclamacion_previous = Exclamacion;
      }
      temp_0.Add(Exclamacion);
      logic_veldaNo_SetActive_Target_190 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_190.Active(logic_veldaNo_SetActive_Target_190, logic_veldaNo_SetActive_ApplyToChildren_190);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_190.Out;
         if (true == test_0)
         {
            Relay_Inactive_191();
         }
      }
   }
   /// <summary>
   /// Hides Exclamacion and still routes to Relay_Inactive_191, so both directions of node 190 end
   /// with Interrogacion hidden and Alerta set.
   /// </summary>
   private void Relay_Inactive_190()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false)
      {
         Exclamacion_previous = Exclamacion;
      }
      temp_0.Add(Exclamacion);
      logic_veldaNo_SetActive_Target_190 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_190.Inactive(logic_veldaNo_SetActive_Target_190, logic_veldaNo_SetActive_ApplyToChildren_190);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_190.Out;
         if (true == test_0)
         {
            Relay_Inactive_191();
         }
      }
   }
   /// <summary>
   /// Shows Interrogacion, then continues to Relay_True_199 when Out is raised.
   /// </summary>
   private void Relay_Active_191()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_191 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_191.Active(logic_veldaNo_SetActive_Target_191, logic_veldaNo_SetActive_ApplyToChildren_191);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_191.Out;
         if (true == test_0)
         {
            Relay_True_199();
         }
      }
   }
   /// <summary>
   /// Hides Interrogacion. Its Out leads to Relay_True_199, so Alerta becomes true whichever input
   /// of node 191 was used.
   /// </summary>
   private void Relay_Inactive_191()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_191 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_191.Inactive(logic_veldaNo_SetActive_Target_191, logic_veldaNo_SetActive_ApplyToChildren_191);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_191.Out;
         if (true == test_0)
         {
            Relay_True_199();
         }
      }
   }
   /// <summary>
   /// Shows Exclamacion and chains to Relay_Active_195, which shows Interrogacion and then begins
   /// the scale interpolation in Relay_Begin_231.
   /// </summary>
   private void Relay_Active_194()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false)
      {
         Exclamacion_previous = Exclamacion;
      }
      temp_0.Add(Exclamacion);
      logic_veldaNo_SetActive_Target_194 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_194.Active(logic_veldaNo_SetActive_Target_194, logic_veldaNo_SetActive_ApplyToChildren_194);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_194.Out;
         if (true == test_0)
         {
            Relay_Active_195();
         }
      }
   }
   /// <summary>
   /// Hides Exclamacion, then takes the same path: Active_195 → Begin_231. This is the path
   /// Relay_True_169 and Relay_False_169 start.
   /// </summary>
   private void Relay_Inactive_194()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false)
      {
         Exclamacion_previous = Exclamacion;
      }
      temp_0.Add(Exclamacion);
      logic_veldaNo_SetActive_Target_194 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_194.Inactive(logic_veldaNo_SetActive_Target_194, logic_veldaNo_SetActive_ApplyToChildren_194);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_194.Out;
         if (true == test_0)
         {
            Relay_Active_195();
         }
      }
   }
   /// <summary>
   /// Shows Interrogacion and, on Out, begins the Vector3 interpolation that writes localScale.
   /// </summary>
   private void Relay_Active_195()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_195 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_195.Active(logic_veldaNo_SetActive_Target_195, logic_veldaNo_SetActive_ApplyToChildren_195);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_195.Out;
         if (true == test_0)
         {
            Relay_Begin_231();
         }
      }
   }
   /// <summary>
   /// Inactive form of node 195. It still leads to Relay_Begin_231, so the interpolation starts in
   /// either case.
   /// </summary>
   private void Relay_Inactive_195()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_195 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_195.Inactive(logic_veldaNo_SetActive_Target_195, logic_veldaNo_SetActive_ApplyToChildren_195);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_195.Out;
         if (true == test_0)
         {
            Relay_Begin_231();
         }
      }
   }
   /// <summary>
   /// Changes Interrogacion only, with no output checked.
   /// </summary>
   private void Relay_Active_197()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_197 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_197.Active(logic_veldaNo_SetActive_Target_197, logic_veldaNo_SetActive_ApplyToChildren_197);
   }
   /// <summary>
   /// Inactive form of node 197; nothing follows it.
   /// </summary>
   private void Relay_Inactive_197()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_197 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_197.Inactive(logic_veldaNo_SetActive_Target_197, logic_veldaNo_SetActive_ApplyToChildren_197);
   }
   /// <summary>
   /// Sets Alerta to true. When SetTrue is raised it continues to Relay_Begin_238.
   /// </summary>
   private void Relay_True_199()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.True(out logic_uScriptAct_SetBool_Target_199);
      Alerta = logic_uScriptAct_SetBool_Target_199;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetTrue;
         if (true == test_0)
         {
            Relay_Begin_238();
         }
      }
   }
   /// <summary>
   /// Sets Alerta to false, then applies the same SetTrue test and the same Relay_Begin_238
   /// follow-on as the true input.
   /// </summary>
   private void Relay_False_199()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.False(out logic_uScriptAct_SetBool_Target_199);
      Alerta = logic_uScriptAct_SetBool_Target_199;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetTrue;
         if (true == test_0)
         {
            Relay_Begin_238();
         }
      }
   }
   /// <summary>
   /// Custom-event entry: the event name is stored in local_202 before Relay_In_205 reads it for
   /// comparison.
   /// </summary>
   private void Relay_OnCustomEvent_204()
   {
      local_202_System_String = event_UnityEngine_GameObject_EventName_204;
      Relay_In_205();
   }
   /// <summary>
   /// Compares the received name (local_202) with local_201. On "Same" it shows Interrogacion
   /// through Relay_Active_187, which then leads to Relay_In_303. Any other name is ignored.
   /// </summary>
   private void Relay_In_205()
   {
      logic_uScriptCon_CompareString_A_205 = local_202_System_String;
      logic_uScriptCon_CompareString_B_205 = local_201_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(logic_uScriptCon_CompareString_A_205, logic_uScriptCon_CompareString_B_205);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
      {
         if (true == test_0)
         {
            Relay_Active_187();
         }
      }
   }
   /// <summary>
   /// Starts the delay node with its Duration and SingleFrame fields. Immediate leads to
   /// Relay_In_223, which plays an animation, and AfterDelay leads to Relay_In_346. The two tests
   /// are independent ifs, so one call runs both targets if both flags are up.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.In(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
      // The flag is set true on every entry. Relay_DrivenDelay_206 replaces it with the node's
      // DrivenDelay() result before checking outputs.
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      {
         if (true == test_0)
         {
            Relay_In_223();
         }
         if (true == test_1)
         {
            Relay_In_346();
         }
      }
   }
   /// <summary>
   /// Stop input of the delay node. It sets the flag and routes Immediate and AfterDelay exactly as
   /// Relay_In_206 does.
   /// </summary>
   private void Relay_Stop_206()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      {
         if (true == test_0)
         {
            Relay_In_223();
         }
         if (true == test_1)
         {
            Relay_In_346();
         }
      }
   }
   /// <summary>
   /// Polls the delay node. Outputs are checked only when DrivenDelay() returns true, and they are
   /// read straight from the node rather than from copies.
   /// </summary>
   private void Relay_DrivenDelay_206()
   {
      logic_uScriptAct_Delay_DrivenDelay_206  = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_206)
      {
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate)
         {
            Relay_In_223();
         }
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay)
         {
            Relay_In_346();
         }
      }
   }
   /// <summary>
   /// Sends a custom event named by local_208, with the send group and sender taken from fields. No
   /// output is checked afterwards.
   /// </summary>
   private void Relay_SendCustomEvent_207()
   {
      logic_uScriptAct_SendCustomEvent_EventName_207 = local_208_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_207.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_207, logic_uScriptAct_SendCustomEvent_sendGroup_207, logic_uScriptAct_SendCustomEvent_EventSender_207);
   }
   /// <summary>
   /// Compares local_211, the name stored by Relay_OnCustomEvent_212, with local_210. On a match it
   /// calls Relay_Stop_98 and then Relay_Stop_83.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptCon_CompareString_A_209 = local_211_System_String;
      logic_uScriptCon_CompareString_B_209 = local_210_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(logic_uScriptCon_CompareString_A_209, logic_uScriptCon_CompareString_B_209);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same;
      {
         if (true == test_0)
         {
            Relay_Stop_98();
            Relay_Stop_83();
         }
      }
   }
   /// <summary>
   /// Custom-event entry that stores the name in local_211 before the comparison in Relay_In_209.
   /// </summary>
   private void Relay_OnCustomEvent_212()
   {
      local_211_System_String = event_UnityEngine_GameObject_EventName_212;
      Relay_In_209();
   }
   /// <summary>
   /// Custom-event entry that stores the name in local_214 for Relay_In_216.
   /// </summary>
   private void Relay_OnCustomEvent_215()
   {
      local_214_System_String = event_UnityEngine_GameObject_EventName_215;
      Relay_In_216();
   }
   /// <summary>
   /// Compares local_214 with local_218. On a match it calls the same two stop inputs as
   /// Relay_In_209, but in the reverse order: Relay_Stop_83 first, then Relay_Stop_98.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptCon_CompareString_A_216 = local_214_System_String;
      logic_uScriptCon_CompareString_B_216 = local_218_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
      {
         if (true == test_0)
         {
            Relay_Stop_83();
            Relay_Stop_98();
         }
      }
   }
   /// <summary>
   /// Pushes true into the enabled property numbered 221 through its _Set_Refresh call. It
   /// continues to Relay_In_260 only when the node raises SetFalse.
   /// </summary>
   private void Relay_True_219()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_219.True(out logic_uScriptAct_SetBool_Target_219);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_221 = logic_uScriptAct_SetBool_Target_219;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_221_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetFalse;
         if (true == test_0)
         {
            Relay_In_260();
         }
      }
   }
   /// <summary>
   /// Pushes false into the same enabled property, with the same SetFalse-gated call to
   /// Relay_In_260.
   /// </summary>
   private void Relay_False_219()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_219.False(out logic_uScriptAct_SetBool_Target_219);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_221 = logic_uScriptAct_SetBool_Target_219;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_221_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetFalse;
         if (true == test_0)
         {
            Relay_In_260();
         }
      }
   }
   /// <summary>
   /// No action is wired to this animation's Finished output.
   /// </summary>
   private void Relay_Finished_223()
   {
   }
   /// <summary>
   /// Plays the animation named by local_222 on a one-element array holding owner_Connection_224.
   /// Speed, wrap mode and StopOtherAnimations come from fields that this method does not assign,
   /// and no output is checked.
   /// </summary>
   private void Relay_In_223()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      temp_0.Add(owner_Connection_224);
      logic_uScriptAct_PlayAnimation_Target_223 = temp_0.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_223 = local_222_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_223.In(logic_uScriptAct_PlayAnimation_Target_223, logic_uScriptAct_PlayAnimation_Animation_223, logic_uScriptAct_PlayAnimation_SpeedFactor_223, logic_uScriptAct_PlayAnimation_AnimWrapMode_223, logic_uScriptAct_PlayAnimation_StopOtherAnimations_223);
   }
   /// <summary>
   /// No action is wired to this Finished output.
   /// </summary>
   private void Relay_Finished_227()
   {
   }
   /// <summary>
   /// Plays the animation named by local_228 on owner_Connection_225. VelocidadAnimacion is copied
   /// into the speed factor on each call, so a change takes effect the next time this runs. On Out
   /// it continues to Relay_True_263.
   /// </summary>
   private void Relay_In_227()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      temp_0.Add(owner_Connection_225);
      logic_uScriptAct_PlayAnimation_Target_227 = temp_0.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_227 = local_228_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_227 = VelocidadAnimacion;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227.In(logic_uScriptAct_PlayAnimation_Target_227, logic_uScriptAct_PlayAnimation_Animation_227, logic_uScriptAct_PlayAnimation_SpeedFactor_227, logic_uScriptAct_PlayAnimation_AnimWrapMode_227, logic_uScriptAct_PlayAnimation_StopOtherAnimations_227);
      {
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227.Out;
         if (true == test_0)
         {
            Relay_True_263();
         }
      }
   }
   /// <summary>
   /// Shows Interrogacion, then on Out calls Relay_Random_75.
   /// </summary>
   private void Relay_Active_229()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_229 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_229.Active(logic_veldaNo_SetActive_Target_229, logic_veldaNo_SetActive_ApplyToChildren_229);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_229.Out;
         if (true == test_0)
         {
            Relay_Random_75();
         }
      }
   }
   /// <summary>
   /// Hides Interrogacion. It also continues to Relay_Random_75, so both inputs of node 229 lead to
   /// the same random branch.
   /// </summary>
   private void Relay_Inactive_229()
   {
      List<GameObject> temp_0 = new List<GameObject>();
      if (Interrogacion_previous != Interrogacion || m_RegisteredForEvents == false)
      {
         Interrogacion_previous = Interrogacion;
      }
      temp_0.Add(Interrogacion);
      logic_veldaNo_SetActive_Target_229 = temp_0.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_229.Inactive(logic_veldaNo_SetActive_Target_229, logic_veldaNo_SetActive_ApplyToChildren_229);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_229.Out;
         if (true == test_0)
         {
            Relay_Random_75();
         }
      }
   }
   /// <summary>
   /// Starts interpolating a Vector3 from startValue to endValue over time, using the loop and
   /// smooth fields. The value returned by Begin is written to the localScale property at once and
   /// applied through _Set_Refresh. When the node reports Finished, Relay_Begin_233 runs.
   /// </summary>
   private void Relay_Begin_231()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_231, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_231, logic_uScriptAct_InterpolateVector3LinearSmooth_time_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_231, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_231, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231);
      // The Driven flag is set true on entry here and in Relay_Stop_231.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_232 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_232_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Finished;
         if (true == test_0)
         {
            Relay_Begin_233();
         }
      }
   }
   /// <summary>
   /// Stop input of the same interpolation. It writes the value Stop returns to localScale, applies
   /// it, and runs Relay_Begin_233 when Finished is reported, just as Begin does.
   /// </summary>
   private void Relay_Stop_231()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_231, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_231, logic_uScriptAct_InterpolateVector3LinearSmooth_time_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_231, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_231, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_232 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_232_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Finished;
         if (true == test_0)
         {
            Relay_Begin_233();
         }
      }
   }
}
