/*
 * Computes handling attributes for parameters of analog_input_block_4 and analog_input_block_5,
 * one static method per attribute, each taking the owning instance, the attribute index and an
 * eOnOfflineIdx index. Thirteen of the fourteen methods evaluate the same compound test over
 * device parameters read through m_DeviceInteraction (DATASETSTATE, WRITE_LOCK, the block's actual
 * mode, SW_LOCK and DOWNLOAD_ACTIVE) and set UNKNOWN when it holds, OK otherwise. The block 5
 * MODE_BLK1_TARGET method tests WRITE_LOCK alone. Block 4 attributes read block 4's mode and block
 * 5 attributes read block 5's. Every method then clears FLAG_DEPENDS_ON_OTHER_PARAM and informs
 * observers, in that order, after the value is written.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class CAttributeComputation
    /// 
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region member variables


        #endregion

        #region handling_attr



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_4_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 ||
            // (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 128 set)) && (SW_LOCK == 100 || SW_LOCK
            // == 27182)) || DOWNLOAD_ACTIVE == 1; when it holds the attribute becomes UNKNOWN,
            // otherwise OK. Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x88, SW_LOCK 100,
            // DOWNLOAD_ACTIVE 0 gives (true && true) || false, so UNKNOWN; the same values with
            // SW_LOCK 5 give OK.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // The flag is removed on both branches and only after the new handling value has been
            // assigned, so it is cleared whatever the outcome.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Observers are informed last, after both the value and the flag have changed, so
            // anything they read from this attribute during the notification already reflects this
            // computation.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_4_PARAM43_ALARM_MODE_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Same grouped test as the PARAM42 method, on block 4's MODE_BLK2_ACTUAL.
            // DOWNLOAD_ACTIVE == 1 alone forces UNKNOWN, while without it UNKNOWN also needs
            // SW_LOCK to be 100 or 27182. Operands are read left to right with short-circuiting,
            // so when DATASETSTATE is 0 neither WRITE_LOCK nor the mode is read, and the second
            // SW_LOCK read happens only when the first one is not 100.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // As in the other methods, the flag is cleared unconditionally once the new handling
            // value is in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Must stay after the assignment and the flag removal; moving it earlier could let
            // observers read the previous handling value.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Each cast assumes DevParameterGetValue returns an instance of the cast type.
            // Otherwise the explicit cast throws InvalidCastException, and a null result makes the
            // .value access throw NullReferenceException, before any handling value is assigned.
            // Example: DOWNLOAD_ACTIVE 1 yields UNKNOWN even with DATASETSTATE 1 and WRITE_LOCK 0.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Clears the dependency flag for this attr and idx pair regardless of which branch ran
            // above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Notification comes after the flag change so observers see the attribute in its final
            // state for this pass.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // The test (value & 128) != 0 checks bit 7 of block 4's actual mode only, so 0x80 and
            // 0xFF both satisfy it while 0x7F does not. That bit can change the result only when
            // DATASETSTATE is not 0, WRITE_LOCK is 1, SW_LOCK is 100 or 27182, and DOWNLOAD_ACTIVE
            // is not 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Done after the assignment, for both UNKNOWN and OK.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Observers are told only once the value and flags for this index are updated.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Although this attribute is for a CHAR0 record, the mode term still reads
            // analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, matching the PARAM4x methods above,
            // and the rest of the test is the shared one. Example: DATASETSTATE 0 with SW_LOCK
            // 27182 gives UNKNOWN without consulting WRITE_LOCK or the mode.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Flag removal follows the assignment here too, independent of the computed handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Last step; it relies on the value and flag already being set for attr and idx.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM2_TAG_DESC_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // From here the methods serve analog_input_block_5, and the mode term switches to
            // analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL. DATASETSTATE, WRITE_LOCK, SW_LOCK and
            // DOWNLOAD_ACTIVE are still read from the same parameter indices as for block 4.
            // Example: WRITE_LOCK 1, block 5 actual mode 0x80, DATASETSTATE 1, SW_LOCK 100 gives
            // UNKNOWN.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Cleared after the value is written, whichever branch was taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Observers are notified only after the update is complete.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM3_STRATEGY_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // When SW_LOCK is neither 100 nor 27182 the whole left conjunction is false, so the
            // result rests on DOWNLOAD_ACTIVE alone: 1 gives UNKNOWN, and any other value gives
            // OK.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Same unconditional flag removal as the other handling methods, placed after the
            // assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Kept after the flag change so the notification reflects the finished computation.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // DevParameterGetValue is called with the idx this method received, so every parameter
            // comes from the same eOnOfflineIdx slot as the attribute being written. SW_LOCK may
            // be fetched twice, because the second comparison repeats the call.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Runs on both the UNKNOWN and the OK path.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Observers hear about the attribute only after its value and flags are final.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Unlike its neighbours, this attribute depends on WRITE_LOCK alone: 1 gives UNKNOWN
            // and any other value, such as 0, gives OK. DATASETSTATE, the block mode, SW_LOCK and
            // DOWNLOAD_ACTIVE are not read, so a download flag of 1 does not change the outcome
            // here.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // The flag is still cleared even though only one parameter was consulted.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Notification follows the assignment and the flag removal, as in the other methods.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Uses the full test on block 5's actual mode again. Example: DATASETSTATE 1,
            // WRITE_LOCK 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0; the inner || is false because
            // WRITE_LOCK is not 1, so the conjunction fails and the result is OK.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Cleared once the new handling value is assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Informs observers after the value and flag updates.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Both branches fetch the value object again via AttributeGetValue and set its value
            // field, so the handling is written into the object AttributeGetValue returns for attr
            // and idx rather than being returned. Example: DATASETSTATE 0 with SW_LOCK 100 gives
            // UNKNOWN.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Applied regardless of the handling chosen above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Comes last so observers see the completed state.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM8_OUT1_STATUS_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Example: DATASETSTATE 0, SW_LOCK 27182, DOWNLOAD_ACTIVE 0 gives (true && true) ||
            // false, so UNKNOWN; changing SW_LOCK to 0 makes the conjunction false and gives OK.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Flag removal follows the assignment on both paths.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Observers are informed after the attribute is fully updated.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM8_OUT2_VALUE_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Same test as the OUT1 method just above, also on block 5's mode, so a change to one
            // of the shared parameters moves the two output attributes the same way when each is
            // recomputed.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Cleared after the value is written, for either result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Notification stays last in the sequence.
            me.AttributeInformObservers(attr, idx);

        }



        /// <summary>
        /// Method StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr
        /// 
        /// </summary>
        /// <param name="me">poins to current instance</param>
        /// <param name="attr">index of the computed attribut</param>
        /// <param name="idx">index of device</param>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Same block 5 test. The left part's parameters are read first; DOWNLOAD_ACTIVE is
            // read last, and only when the left part is false. With DOWNLOAD_ACTIVE 1 and SW_LOCK
            // 5, the left part is false and the final operand makes the result UNKNOWN.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNKNOWN;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.OK;

            // Unconditional flag removal after the handling value is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_DEPENDS_ON_OTHER_PARAM);

            // Final step; observers are told only once value and flags are both updated.
            me.AttributeInformObservers(attr, idx);

        }





        #endregion
    }
}
