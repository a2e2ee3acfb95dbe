using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// generated class for attribute computation
    /// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region compute-method implementations
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM9_SIMULATE_D5_ENABLE_DISABLE if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0) { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; } else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// Only when bit value 8 of the resource block's BLOCK_ERR is set does the handling
			// above depend on the other parameters. With that bit clear, the attribute is
			// read-only whatever the dataset state, locks or download flag are. With the bit set,
			// the rule is the same as for XD_STATE below.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			// The new-value flag is cleared before observers are told, so code run from a
			// notification that checks the flags finds it already gone.
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM10_XD_STATE if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// The handling set above groups as ((A || (B && C)) && D) || F. Download active 1
			// makes the attribute inactive on its own. Dataset state 0, or write lock 1 with bit
			// value 128 in the actual mode, counts only together with SW_LOCK equal to 100 or
			// 27182. Example: with dataset state 1, write lock 1, mode bit 128 set and download
			// 0, SW_LOCK 100 gives inactive and SW_LOCK 5 gives read-only; dataset state 0 with
			// SW_LOCK 5 and download 0 also gives read-only. No branch yields a writable
			// handling; the outcome is always inactive or read-only.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			// Notification follows the flag reset; swapping these two calls would let observers
			// see the attribute still marked as new.
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM11_OUT_STATE if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// Each parameter read is a direct cast to a concrete value class. A value of another
			// class throws InvalidCastException, and a null one throws NullReferenceException at
			// .value. Either way the method leaves before the flag is cleared or observers are
			// told.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			// Observers are informed on every run, even when the computed handling equals the one
			// already held.
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM12_GRANT_DENY1_GRANT if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// GRANT follows the same rule as XD_STATE; the download flag forces inactive on its
			// own, while dataset state 0 does so only with SW_LOCK 100 or 27182.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM12_GRANT_DENY2_DENY if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// DENY shares the GRANT rule, so both halves of GRANT_DENY always get the same
			// handling for the same inputs.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM13_IO_OPTS if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// For IO_OPTS the write-lock and mode-bit pair has no effect unless SW_LOCK is exactly
			// 100 or 27182; any other SW_LOCK value leaves that branch false.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM14_STATUS_OPTS if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// STATUS_OPTS uses the same decision. Read-only is the fallback when the condition
			// does not hold, for example dataset state 1, write lock 0 and download 0.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM15_CHANNEL if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// CHANNEL follows the same rule and, unlike SIMULATE, does not consult BLOCK_ERR.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM16_PV_FTIME if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// For PV_FTIME a download flag of 1 makes the attribute inactive even with a nonzero
			// dataset state and no write lock.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// Every method in this region shares this condition, the SIMULATE one behind its
			// BLOCK_ERR test; a change here only stays consistent if made in all of them.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// The unacknowledged element of BLOCK_ALM takes the same handling as that of
			// UPDATE_EVT for the same inputs.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM21_ACK_OPTION if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// The mode test looks only at bit value 128 of the actual mode, so other mode bits set
			// or clear do not change the ACK_OPTION handling.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			me.AttributeInformObservers(attr, idx);
		}
        /// <summary>
        /// compute the attribute discrete_input_block_4_PARAM22_DISC_PRI if DEPENDENCY was CIL_HANDLING
        /// </summary>
        /// <param name="attr">enum for the attribute</param>
        /// <param name="idx">instance index of the FB, only valid for practice leven else 0</param>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_inactiv; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.e_read_only; ;
			// For DISC_PRI, dataset state 0 makes it inactive regardless of write lock and mode,
			// but only together with SW_LOCK 100 or 27182.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.e_NewValue);
			// Notify only after the flag is cleared, in the same order as the other methods.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
