/*
 * Computes the handling attribute, READ or READONLY, for a run of discrete input block 3
 * attributes from current device parameter values. Each static method takes the owning
 * CAttributeComputation instance, the attribute to update and the on/offline index. It reads
 * parameters through me.m_DeviceInteraction for that same index and writes an eHandling value into
 * the attribute's CAttrValueHandling object in place. Every method then clears the notRenewed flag
 * and informs observers, in that order. All methods share one lock rule, and the PARAM9
 * ENABLE_DISABLE method puts a BLOCK_ERR gate in front of it.
 */
namespace DeviceDriver.AttributeComputation {
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;
	using global::Types;
	
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Sets the handling of the given attribute to READONLY when the shared lock rule holds and
		/// to READ otherwise; no branch here produces any other handling value. Each branch fetches
		/// the attribute object again with AttributeGetValue(attr, idx) and assigns its value field
		/// directly. That changes the stored object, because CAttrValueHandling must be a class for
		/// this assignment to compile.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Because && binds tighter than ||, the test reads as ((DATASETSTATE == 0 ||
			// (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 128 set)) && (SW_LOCK == 100 || SW_LOCK
			// == 27182)) || DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE equal to 1 forces READONLY by
			// itself, while every other path also needs SW_LOCK at one of its two listed values.
			// Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88, SW_LOCK 100 and DOWNLOAD_ACTIVE 0
			// give READONLY; the same inputs with SW_LOCK 5 give READ.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			// The flag is cleared only after the handling value has been written, so every run,
			// whichever branch was taken, ends with notRenewed removed for this attribute and
			// index.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			// Observers are informed last, after both the value and the flag have changed for this
			// attr and idx.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses the same lock rule as the other methods, but evaluates it only when bit 8 of the
		/// resource block's BLOCK_ERR is set. With that bit clear, the handling is READ regardless
		/// of the locks, and none of the lock parameters is read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The first else pairs with the inner if and the last else with the outer one, which
			// gives three outcomes. Example: BLOCK_ERR 0x08 with DOWNLOAD_ACTIVE 1 gives READONLY.
			// BLOCK_ERR 0x08 with the lock rule false gives READ from the inner else. BLOCK_ERR
			// 0x04 gives READ from the outer else without reading DATASETSTATE or the other
			// parameters.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0) if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			// All three outcomes reach these two calls, because the nested if/else forms a single
			// statement.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// XD_STATE handling follows the shared lock rule. Trace: DATASETSTATE 0 and SW_LOCK 27182
		/// make the left group true after SW_LOCK is read twice (100 fails, 27182 matches).
		/// READONLY is then set, and DOWNLOAD_ACTIVE is never read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// OUT_STATE handling, same rule. Trace: DATASETSTATE 2 and WRITE_LOCK 0 make the first
		/// group false, so SW_LOCK is skipped and DOWNLOAD_ACTIVE alone decides: 1 gives READONLY,
		/// and any other value gives READ.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// GRANT_DENY GRANT handling, same rule. SW_LOCK is fetched through DevParameterGetValue
		/// once per comparison, and the second call happens only when the first result is not 100.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// GRANT_DENY DENY handling, same rule. Each parameter result is converted with a direct
		/// cast, so a value object of another type throws InvalidCastException before the handling
		/// is written. In that case notRenewed stays set and observers are not informed for this
		/// call.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// IO_OPTS handling, same rule. The mode test looks only at bit 128 of MODE_BLK2_ACTUAL, so
		/// 0x80 and 0xFF both satisfy it while 0x7F does not. This test only matters when
		/// DATASETSTATE is not 0 and WRITE_LOCK is 1.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// STATUS_OPTS handling, same rule. Every parameter is read with the idx passed in, so the
		/// online and offline handling values are each derived from parameters of their own index
		/// and are not mixed here.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// CHANNEL handling, same rule. Worked case: DATASETSTATE 1, WRITE_LOCK 1, mode 0x10 and
		/// DOWNLOAD_ACTIVE 0 give READ, because bit 128 is clear and SW_LOCK is therefore never
		/// read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// PV_FTIME handling, same rule. SW_LOCK is compared by equality only, so nearby values
		/// such as 99 or 101 do not count. With DOWNLOAD_ACTIVE 0, such values give READ even when
		/// DATASETSTATE is 0.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// UPDATE_EVT UNACKNOWLEDGED handling, same rule and the same clear-then-notify ending. The
		/// attribute is set to READ unless the rule holds.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// BLOCK_ALM UNACKNOWLEDGED handling, same rule. Worked case: DOWNLOAD_ACTIVE 1 with
		/// DATASETSTATE 4 and WRITE_LOCK 0 still gives READONLY, because the download test sits
		/// outside the &amp;&amp; group.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// ACK_OPTION handling, same rule. Every method here carries its own copy of the condition,
		/// so a change to the lock rule must be made in each one separately to keep their handling
		/// consistent.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_3_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.notRenewed);
			me.AttributeInformObservers(attr, idx);
		}
	}	
} //end of DeviceDriver.AttributeComputation
