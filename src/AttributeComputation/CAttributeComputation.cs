/*
 * Decides, one parameter at a time, whether its handling attribute is read-only or read-write,
 * based on the current values of other device parameters. Those values are fetched through
 * me.m_DeviceInteraction for the same idx that is passed in. Every method follows one shape: test
 * a condition, write eHandling.HandlingReadOnly or HandlingReadWrite into the object returned by
 * AttributeGetValue, clear eAIFlagsVarsValid, then call AttributeInformObservers. The methods are
 * static, keep no fields of their own and never call one another, so all state they touch is
 * reached through me. Five distinct conditions appear, from a single lock comparison to a compound
 * test of dataset state, write lock, a mode bit, the software lock and a download flag.
 */
using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    //**************************************************************************
    //                    The complete Attribute Class
    //**************************************************************************


    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //***********[Attribute Computation Methods] StartCompute_XXXX***********


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && bit 0x80 of the resource block MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 ||
            // SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, SW_LOCK 100 and
            // DOWNLOAD_ACTIVE 0 give read-only. The same inputs with SW_LOCK 5 give read-write,
            // because the grouped part then fails and only DOWNLOAD_ACTIVE could still force
            // read-only.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Runs only after the handling value has been written, so the new value and the
            // cleared flag are both in place before observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            // Notification comes last, so an observer that reads this attribute for this idx sees
            // the handling just chosen.
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same compound rule as the PARAM47 method. Evaluation short-circuits left to right:
            // DATASETSTATE == 0 skips the WRITE_LOCK and mode reads, SW_LOCK == 100 skips the
            // second SW_LOCK read, and once the grouped part is true DOWNLOAD_ACTIVE is never
            // fetched.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Both branches fall through to here, so the flag is cleared whether or not the
            // computed handling differs from the previous one.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            // Observers are informed on every run, including runs that leave the handling
            // unchanged.
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mask test is parenthesised because in C# != binds tighter than &. Without the
            // inner parentheses the expression would be value & (0x80 != 0), which does not
            // compile. Example: a MODE_BLK2_ACTUAL of 0x88 gives 0x88 & 0x80 = 0x80, which is
            // nonzero, so with WRITE_LOCK 1 the first group holds even when DATASETSTATE is not 0.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // The same idx is used here as in every read above, so the flag is cleared only for
            // the value set the condition was computed from.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM50_SEAL_TYPE_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM50_SEAL_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each cast must match the runtime type that DevParameterGetValue returns for that
            // parameter: CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE,
            // CAttrValueBitEnum1 for the mode value, and CAttrValueUnsignedInteger2 for SW_LOCK. A
            // mismatched explicit cast throws InvalidCastException before any attribute is
            // written.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // If any cast or read above throws, this line and the notification are never reached,
            // so neither the flag nor the observers change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }

        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM52_UP_DOWN_CTRL_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM52_UP_DOWN_CTRL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only SW_LOCK decides here: 100 or 27182 gives read-only, and any other value gives
            // read-write. Dataset state, write lock, mode and download flag have no effect, so for
            // example WRITE_LOCK 1 with SW_LOCK 0 still yields read-write.
            if ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Cleared after the assignment, in the same order as every other method here, so
            // callers can rely on one sequence for all handling attributes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM53_UP_DOWN_PARAMETER_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM53_UP_DOWN_PARAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same two-value SW_LOCK rule as the PARAM52 method. SW_LOCK is fetched through two
            // separate DevParameterGetValue calls, and when the first returns 100 the second call
            // is skipped.
            if ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Reached from both branches, so the flag is cleared even when SW_LOCK matches neither
            // value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM54_SCI_OCTET_STRING_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM54_SCI_OCTET_STRING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Narrower than the PARAM52/53 rule: only SW_LOCK 27182 makes this attribute
            // read-only, so SW_LOCK 100 leaves it read-write.
            if (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Follows the assignment for the same reason as in the other methods: observers must
            // not be informed before the value and flag are settled.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM57_DEVICE_TAG_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM57_DEVICE_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same single-value test as the PARAM54 method. Only one parameter is read, so this
            // handling never depends on dataset state, write lock, mode or the download flag.
            if (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM58_SERIAL_NUMBER_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM58_SERIAL_NUMBER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: SW_LOCK 27182 gives HandlingReadOnly, while SW_LOCK 100, which locks the
            // PARAM52 and PARAM53 attributes, leaves this one HandlingReadWrite.
            if (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_PARAM59_ORDER_CODE_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM59_ORDER_CODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the PARAM54, PARAM57 and PARAM58 methods. Each method carries its own
            // copy of the comparison, so editing 27182 here changes only this attribute.
            if (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Runs unconditionally after the branch, matching the other single-test methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr
        private static void StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Uses the full compound rule with the resource block's MODE_BLK2_ACTUAL, as the
            // PARAM47 to PARAM50 methods do, not the discrete input block's mode value.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Cleared after the handling is written and before notification, keeping the same
            // sequence as the resource block parameters above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same grouping as the resource block methods, but the bit 0x80 test reads the
            // discrete input block's MODE_BLK2_ACTUAL, while WRITE_LOCK is still taken from the
            // resource block. Example: WRITE_LOCK 1, a discrete input mode of 0x80, SW_LOCK 27182
            // and DATASETSTATE 1 give read-only.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Both branches end here, so the attribute is marked and announced whichever handling
            // was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___discrete_input_block_0_PARAM3_STRATEGY_cil_handling_attr
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case for the download flag: DOWNLOAD_ACTIVE 1 gives read-only whatever the
            // other parameters hold, because it is the right operand of the outermost ||.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Cleared on every call, so the flag reflects this computation for this idx rather
            // than any earlier one.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___discrete_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0. The
            // first group is false because DATASETSTATE is not 0 and WRITE_LOCK is not 1, so the
            // && fails and the attribute becomes read-write even though SW_LOCK matches.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Placed after the if/else so that neither branch can skip it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the resource block's WRITE_LOCK decides here: 1 gives read-only and any other
            // value gives read-write. SW_LOCK, dataset state, mode and the download flag are not
            // read, so this attribute stays writable while the compound-rule attributes are
            // read-only, for example under DOWNLOAD_ACTIVE 1 with WRITE_LOCK 0.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Runs even though only one parameter was read, so this attribute goes through the
            // same flag and notify sequence as the others.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Full compound rule with the discrete input block's mode bit, unlike the target mode
            // method just above, which checks WRITE_LOCK alone. Example: WRITE_LOCK 1 with SW_LOCK
            // 0 and DOWNLOAD_ACTIVE 0 leaves this attribute read-write.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Cleared only for this attr and idx; the other discrete input attributes are updated
            // by their own methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            me.AttributeInformObservers(attr, idx);
        }


        //---------------------  StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule and parameter sources as the TAG_DESC method. Example: DATASETSTATE 0,
            // SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give read-only, and the WRITE_LOCK and mode
            // reads are skipped by short-circuiting.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
            ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
            (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0) &&
            (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
            ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadOnly;
            else
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingReadWrite;

            // Final step pair, kept in the same order as every method above: clear the flag, then
            // notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAIFlagsVarsValid);
            // Observers are told last, after the handling value and the flag for this idx are
            // final.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
