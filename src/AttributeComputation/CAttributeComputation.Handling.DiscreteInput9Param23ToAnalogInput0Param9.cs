/*
 * Derives a handling value for attributes of a discrete input block and an analog input block from
 * live device parameters, then publishes it. Each static method reads parameters through
 * me.m_DeviceInteraction for the given idx and picks (eHandling)3 or (eHandling)1. It writes that
 * choice into the object that me.AttributeGetValue returns for attr, clears flag 4 on the
 * attribute and calls AttributeInformObservers. Every method except the MODE_BLK1_TARGET one
 * applies the same lock rule, differing only in which block's MODE_BLK2_ACTUAL it tests. The
 * methods keep no state of their own; everything they read or change belongs to me.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	//*******************************************
	// Class computing attributes of the device.
	//*******************************************
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the test groups as ((DATASETSTATE == 0 or
        /// (WRITE_LOCK == 1 and bit 128 of discrete input block 9 MODE_BLK2_ACTUAL set)) and
        /// SW_LOCK equal to 100 or 27182) or DOWNLOAD_ACTIVE == 1. True gives (eHandling)3 and
        /// false gives (eHandling)1.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88, SW_LOCK 27182 and
            // DOWNLOAD_ACTIVE 0 give 3, since 0x88 & 128 is nonzero. With MODE_BLK2_ACTUAL 0x08
            // the same inputs give 1. Each cast from object throws InvalidCastException if a
            // parameter value has another type.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Both branches reach this line after the value is written, so on a normal return the
            // attribute no longer carries flag 4 for this idx.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are told last, after value and flags are settled, so anything they read
            // back for attr and idx already reflects this computation.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Body matches the PARAM23 method above word for word, so a change to the lock rule must
		/// be repeated here and in every other copy below.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Evaluation short-circuits: when DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL
            // are never read. When the first two groups hold, DOWNLOAD_ACTIVE is never read.
            // Example: DATASETSTATE 0 with SW_LOCK 100 yields 3 after three reads.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Same flag clearing as in the other methods, done whichever handling value was
            // chosen.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification follows the flag change here too, keeping the write, clear, inform
            // order used throughout.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Third copy of the rule that tests discrete input block 9 MODE_BLK2_ACTUAL; only the
		/// attribute it serves differs from the two methods above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_9_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // When SW_LOCK is not 100 it is fetched a second time for the 27182 comparison, both
            // times with the same idx. Example: SW_LOCK 99 with DOWNLOAD_ACTIVE 0 yields 1
            // whatever the other parameters hold.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Flag 4 is cleared for attr and idx only; other attributes and the other idx are left
            // untouched.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are notified even when the computed value equals the one already stored,
            // because nothing here compares old and new.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// From here on, the mode bit comes from analog input block 0 MODE_BLK2_ACTUAL rather than
		/// the discrete input block 9 one. The other four parameters are the same ones the discrete
		/// input methods read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 yield 1.
            // The first group needs DATASETSTATE 0 or WRITE_LOCK 1, and neither holds, so SW_LOCK
            // cannot help.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Cleared after the write so that the flag and the new value change together before
            // anyone is informed.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers see the analog input block 0 based result for this attribute.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Same analog input block 0 rule as the TAG_DESC method; keep the two in step when
		/// editing.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE stands alone after the final ||. Example: DOWNLOAD_ACTIVE 1 yields 3
            // even with SW_LOCK 0 and DATASETSTATE 5.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Flag handling is the same as in the neighbouring methods.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Another copy of the analog input block 0 rule, applied to the ALERT_KEY attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, SW_LOCK 100 and
            // DOWNLOAD_ACTIVE 0 yield 3, because bit 128 alone is set and satisfies the mode test.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Inform happens once per call, after the single value write.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Unlike its neighbours, this method ignores DATASETSTATE, MODE_BLK2_ACTUAL, SW_LOCK and
		/// DOWNLOAD_ACTIVE and decides on WRITE_LOCK alone. A download in progress or an SW_LOCK of
		/// 100 or 27182 therefore does not by itself give 3 here.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only one parameter is read, so WRITE_LOCK 1 gives (eHandling)3 and any other value,
            // such as 0 or 2, gives (eHandling)1.
            if (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Flag 4 is still cleared here even though the decision is simpler, matching the other
            // methods.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers receive the WRITE_LOCK based result in the same order as elsewhere.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Uses the full analog input block 0 rule again, unlike the MODE_BLK1_TARGET method just
		/// above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 yield 3 without
            // WRITE_LOCK or MODE_BLK2_ACTUAL being read.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Same clear-then-inform sequence as the other methods.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Full analog input block 0 rule, identical to the PERMITTED method.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x7F, SW_LOCK 100 and
            // DOWNLOAD_ACTIVE 0 yield 1, since 0x7F & 128 is 0.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification follows the value write and flag clear.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Same rule as the other analog input block 0 methods, applied to the OUT1_STATUS
		/// attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 5 and DOWNLOAD_ACTIVE 1 yield 3. The first part
            // fails on SW_LOCK, and DOWNLOAD_ACTIVE rescues it.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Flag 4 is removed whichever branch ran.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Same rule for the OUT2_VALUE attribute; its body equals the OUT1_STATUS method.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the first group can depend on WRITE_LOCK or the mode bit, so with DATASETSTATE
            // 0 those two parameters have no effect on the result.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers learn of the new value after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Same rule applied to the SIMULATE_STATUS attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, SW_LOCK 27182 and
            // DOWNLOAD_ACTIVE 0 yield 3, because the WRITE_LOCK and mode branch of the first group
            // holds.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Clearing follows the write, as in every method here.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// Last copy of the analog input block 0 rule, applied to the SIMULATE_VALUE attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 0 and DOWNLOAD_ACTIVE 0 yield 1. DATASETSTATE 0
            // satisfies only the first group, and the SW_LOCK test still has to pass.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue((eAttributeIdx)attr, idx)).value = (eHandling)1;
            // Flag 4 is cleared for this attribute and idx before observers run.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Final step, as in every method: observers of attr for idx are informed of the
            // recomputed handling value.
            me.AttributeInformObservers(attr, idx);
        }

	}
}
