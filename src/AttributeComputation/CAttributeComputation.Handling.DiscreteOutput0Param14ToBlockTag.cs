/*
 * Computes the handling of thirteen attributes, all on discrete_output_block_0 parameters, for one
 * on/offline index. Each method reads up to five device parameters through
 * m_DeviceInteraction.DevParameterGetValue and writes either hand_disabled or hand_read into the
 * attribute's handling value. It then clears flag_cached_value and informs observers. Every method
 * here has the same body, so a change to the rule must be repeated in all thirteen copies to keep
 * the attributes consistent. The methods are static and take the instance as me, which gives them
 * all the same (me, attr, idx) shape.
 */
using System.Xml.Serialization;


using Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region internal_private functions
		/// <summary>
		/// Returns nothing. The result is stored by casting AttributeGetValue(attr, idx) to
		/// CAttrValueHandling and assigning its value field, so the object held for that attribute
		/// and idx changes in place. Handling becomes hand_disabled when DOWNLOAD_ACTIVE is 1. It
		/// also becomes hand_disabled when SW_LOCK is 100 or 27182 and, at the same time,
		/// DATASETSTATE is 0 or the WRITE_LOCK and MODE_BLK2_ACTUAL check holds. In every other
		/// case it becomes hand_read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Grouping is ((A || (B && C)) && (D || E)) || F. A is DATASETSTATE == 0, B is
			// WRITE_LOCK == 1, C is MODE_BLK2_ACTUAL with bit value 128 set, D and E are SW_LOCK
			// == 100 and == 27182, and F is DOWNLOAD_ACTIVE == 1. F stands outside the AND, so it
			// can disable the attribute even when the SW_LOCK test fails. Example: DATASETSTATE 0,
			// SW_LOCK 100 and DOWNLOAD_ACTIVE 0 gives (true) && (true), which is hand_disabled.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
// Runs after the new handling has been written, so the flag is cleared only once the value it
// describes is current.
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
// Observers are informed last, after both the value and the flag change, so any reaction they
// trigger sees the final state for this attr and idx.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Same rule as above. Worked case: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100 and
		/// DOWNLOAD_ACTIVE 0. The left group is false || (false &amp;&amp; ...), which is false,
		/// and F is false, so the result is hand_read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// C# || and && short-circuit, so parameters are read only as far as needed. If
			// DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched. If the whole
			// left part is true, DOWNLOAD_ACTIVE is never fetched.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
// The cached-value flag is removed for this attr and idx only; other idx values keep their flags.
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Worked case through the WRITE_LOCK branch: DATASETSTATE 1, WRITE_LOCK 1,
		/// MODE_BLK2_ACTUAL 136, SW_LOCK 27182. The mask gives 136 &amp; 128 = 128, so B &amp;&amp;
		/// C is true and E is true, and the result is hand_disabled.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The test (value & 128) == 128 looks at a single bit and ignores all others. A value
			// of 128 or 255 passes it; a value of 127 gives 0 and fails, which makes B && C false
			// whatever WRITE_LOCK holds.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Worked case where the lock value does not match: DATASETSTATE 0, SW_LOCK 5,
		/// DOWNLOAD_ACTIVE 0. Here A is true, but D || E is false, so the AND fails. F is false
		/// too, so the result is hand_read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// SW_LOCK is fetched by two separate DevParameterGetValue calls. The second call is
			// made only when the first value is not 100.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// DOWNLOAD_ACTIVE == 1 is enough on its own. With DATASETSTATE 5, WRITE_LOCK 0 and SW_LOCK
		/// 0, the left group is false, but F makes the whole condition true, so the result is
		/// hand_disabled.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Each returned value is cast directly to a concrete attribute-value class. If
			// DevParameterGetValue returns an object of another class, the cast throws
			// InvalidCastException before any handling is written.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Only two outcomes are assigned, hand_disabled and hand_read. No branch of this rule
		/// produces any other eHandling value.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Each .value is compared against a uint literal, so the checks are exact equality on
			// unsigned numbers. 100 and 27182 are the only SW_LOCK values accepted.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
// Clearing happens on every call, in both the disabled and the read branch.
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Worked case: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0, SW_LOCK 100,
		/// DOWNLOAD_ACTIVE 0. A is false, and 0 &amp; 128 = 0 makes C false, so the left group
		/// fails and the result is hand_read even though SW_LOCK matches.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
// Observers hear about this attribute even when the computed handling equals the value it held
// before, because nothing compares old and new values.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// The same idx is passed to every parameter read and to AttributeGetValue,
		/// AttributeDelFlags and AttributeInformObservers. The result for one idx therefore depends
		/// only on parameter values stored under that idx.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// If WRITE_LOCK is 1 but the mode bit is clear, the B && C term is false, and A alone
			// decides the left group.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Identical to the neighbouring methods. When changing the thresholds or the parameter
		/// list, edit every copy in this file, or attributes of the same block will disagree.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// DOWNLOAD_ACTIVE is checked only after the whole left group has evaluated to false.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Worked case: every read is 0 except SW_LOCK, which is 27182. A is true and E is true, so
		/// the result is hand_disabled.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
// Keep this step after the assignment above. Moving it earlier would clear the flag while the
// attribute still held its previous handling.
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Worked case: DATASETSTATE 0, SW_LOCK 100, DOWNLOAD_ACTIVE 1. The left part is already
		/// true, so DOWNLOAD_ACTIVE is never read, and the result is hand_disabled.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
// Notification is the final step; no state for this attr changes after it.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Worked case: DATASETSTATE 1, WRITE_LOCK 2, SW_LOCK 100, DOWNLOAD_ACTIVE 0. B compares
		/// exactly with 1, so 2 fails it. The left group is false and the result is hand_read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The WRITE_LOCK and DATASETSTATE reads are cast to CAttrValueEnum1, the mode read to
			// CAttrValueBitEnum1, and the SW_LOCK reads to CAttrValueUnsignedInteger2. Changing a
			// parameter's value class requires changing the matching cast.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Applies the same rule to the BLOCK_TAG attribute of the block's character record, so it
		/// shares the lock and download conditions of the PARAM attributes above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 0, SW_LOCK 27182, DOWNLOAD_ACTIVE 0. A and E are true, so
			// the result is hand_disabled.
			if(	((	((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (uint)0	||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (uint)1 && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (uint)128) == (uint)128))	) &&
		((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)100)||
(((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == (uint)27182)))	||
		(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (uint)1))((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_disabled ;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hand_read ;
me.AttributeDelFlags(attr,idx,tAttributeFlags.flag_cached_value);
// As in every method here, observers are informed after the value is assigned and the flag is
// cleared.
me.AttributeInformObservers(attr,idx);
}

		#endregion
	}
}
