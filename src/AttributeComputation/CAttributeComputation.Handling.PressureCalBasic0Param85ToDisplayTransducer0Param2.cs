/*
 * Decides, for thirteen device attributes, whether each may be edited or only shown, from the
 * current values of a few device parameters. Every method reads those parameters through
 * m_DeviceInteraction for a single on/offline index and writes either ALLOWED_NOT_FORCED | ALLOWED
 * or DISPLAY into the attribute's handling value. It then removes DEP_CHANGED from that
 * attribute's flags and notifies its observers, always in that order. The first twelve methods
 * test bit 128 of the pressure_cal_basic block's MODE_BLK2_ACTUAL. The last tests the same bit of
 * the Display_Transducer_Block's MODE_BLK2_ACTUAL, and that is its only difference.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling of the PARAM85 output-unit attribute. It is static and receives
        /// the instance as me, so every read and write goes through that object's parameter and
        /// attribute stores. The same idx is used for all of them, so the result for one on/offline
        /// copy depends only on parameters of that same copy.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test reads as (stateOrLock && swLock) ||
            // DOWNLOAD_ACTIVE == 1. stateOrLock holds when DATASETSTATE is 0, or when WRITE_LOCK
            // is 1 and bit 128 of MODE_BLK2_ACTUAL is set. swLock holds when SW_LOCK equals 100 or
            // 27182. Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give true ||
            // false, so the attribute gets ALLOWED_NOT_FORCED | ALLOWED.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            // DEP_CHANGED is removed only after the new handling value has been stored. As a
            // result, the flag and the value have both changed before any observer runs.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            // Observers are told last, when the value and the flags for this attr and idx are
            // final. If this call ran earlier, they would still read the previous handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule to the PARAM86 calibration-mode attribute. The handling it writes
        /// comes only from parameter values and never from the attribute's previous handling, so
        /// running it twice with unchanged parameters stores the same result.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation limits the reads. When DATASETSTATE is 0, WRITE_LOCK and
            // MODE_BLK2_ACTUAL are not fetched. When stateOrLock is false, SW_LOCK is not fetched.
            // DOWNLOAD_ACTIVE is read only when the && part is false.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            // Clearing happens for both outcomes, ALLOWED and DISPLAY alike, because the branch
            // covers only the handling assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM87 density-unit attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each read is cast to a fixed value class: CAttrValueEnum1 for DATASETSTATE,
            // WRITE_LOCK and DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, and
            // CAttrValueUnsignedInteger2 for SW_LOCK. If the stored object is of another class,
            // the cast throws InvalidCastException before any handling is written or flag cleared.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            // An exception thrown by the test above skips this line, so DEP_CHANGED stays set and
            // no observer is called.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM88 adjust-density attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example on the write-lock path: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88
            // and SW_LOCK 27182. 0x88 & 128 is 128, which is not zero, so stateOrLock is true,
            // swLock is true, and the attribute becomes editable. With MODE_BLK2_ACTUAL 0x08 the
            // mask gives 0, stateOrLock is false, and with DOWNLOAD_ACTIVE 0 the result is
            // DISPLAY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            // Observers receive attr and idx, not the computed handling, so they read the new
            // value back from the attribute store.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM89 empty-height attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK must match 100 or 27182 exactly. A value of 101 or 0 makes swLock false. In
            // that case only DOWNLOAD_ACTIVE equal to 1 can still yield ALLOWED, whatever
            // DATASETSTATE and WRITE_LOCK hold.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            // Same clear-then-notify pair as in every method here, kept after the if/else so it
            // runs on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM90 full-height attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE equal to 1 overrides everything else. For example, DATASETSTATE 1,
            // WRITE_LOCK 0 and SW_LOCK 0 still give false || true, so the result is
            // ALLOWED_NOT_FORCED | ALLOWED.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            // Notification is per attribute and per idx, so a change computed for one on/offline
            // copy does not notify observers of the other.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM91 process-density attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only bit 128 of MODE_BLK2_ACTUAL matters here; other set bits do not change the
            // outcome. For example, 0x80 and 0xFF both pass the mask, while 0x7F fails it.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM93 full-calibration attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK is compared with 1 exactly, so any other value, such as 0 or 2, fails the
            // lock branch. In that case stateOrLock can only come from DATASETSTATE being 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            // Runs only after exactly one of the two handling values has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM94 empty-calibration attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The two handling outcomes are exhaustive: ALLOWED_NOT_FORCED | ALLOWED when the test
            // holds, DISPLAY otherwise. No other eHandling value is produced here.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM95 full-pressure attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example where DATASETSTATE alone satisfies stateOrLock: DATASETSTATE 0 with
            // WRITE_LOCK 0 still passes, because WRITE_LOCK is never read on that path. SW_LOCK
            // 27182 then gives true.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            // Notification follows the flag removal, so observers see DEP_CHANGED already cleared
            // for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the PARAM96 empty-pressure attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE is compared with 0 and DOWNLOAD_ACTIVE with 1. Any other value of
            // either, such as DATASETSTATE 2, falls through to the WRITE_LOCK and mode-bit checks
            // or to DISPLAY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule for the pressure_cal_basic block-tag attribute, which comes from the CHAR0
        /// record rather than a numbered parameter.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_CHAR0___pcb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode bit still comes from pressure_cal_basic MODE_BLK2_ACTUAL here, the same
            // parameter the numbered attributes above use.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            // As in every method here, this call is the last step, so the handling value and flags
            // are settled before observers react.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the Display_Transducer_Block TAG_DESC attribute. It differs
        /// from the twelve methods above only in which block's MODE_BLK2_ACTUAL supplies bit 128.
        /// </summary>
        private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, Display_Transducer_Block MODE_BLK2_ACTUAL
            // 0x80 and SW_LOCK 100 give true. The pressure_cal_basic mode is not read at all, so
            // its value has no effect on this attribute.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOWED_NOT_FORCED | eHandling.ALLOWED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DISPLAY;
            // Cleared after the write, as in the other methods, so observers never find this flag
            // still set alongside the new handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DEP_CHANGED);
            // Observers of the tag description are notified once per call, even when the newly
            // computed handling equals the previous one.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
