/*
 * Decides for each of a set of discrete input block attributes whether its handling value becomes
 * eHandling.del or eHandling.normal, using device parameter values read through
 * m_DeviceInteraction.DevParameterGetValue. Every method is static and takes the owning
 * CAttributeComputation as me, the attribute index to set, and the eOnOfflineIdx selector. That
 * selector is passed unchanged to every parameter read and attribute call, so one evaluation never
 * mixes data from two indices. After writing the result into the value object returned by
 * AttributeGetValue, each method clears tAttributeFlags.CHANGED and then calls
 * AttributeInformObservers, in that order. The block 0 methods test block 0's MODE_BLK2_ACTUAL and
 * the block 1 methods test block 1's, while the block 1 MODE_BLK1_TARGET method tests only
 * WRITE_LOCK.
 */
using System.Security;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This class implements the dynamic attribute calculations in the driver.
    ///
    /// <P>
    /// This class implements the interface IAttributeComputationDirect_ForDDMethods.
    ///
    /// @see IAttributeComputationDirect_ForDDMethods
    /// </P>
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // The following methods compute the handling attribute of the
        // discrete input block parameters.

        #region Methods & Functions

        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // In C# && binds tighter than ||, so the test reads ((DATASETSTATE == 0 ||
             // (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && (SW_LOCK == 100 || SW_LOCK
             // == 27182)) || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE equal to 1 therefore yields del
             // by itself. The mask 128 tests bit 7 of the bit-enum value. Example: DATASETSTATE 1,
             // WRITE_LOCK 1, ACTUAL 0x88 and SW_LOCK 27182 give del. The same values with SW_LOCK
             // 0 and DOWNLOAD_ACTIVE 0 give normal.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            // Runs after either branch has written its value, so CHANGED is removed whether the
            // handling became del or normal, even when the new value equals the old one.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            // Runs last, so observers notified here see the newly written handling and find
            // CHANGED already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes block 0's BLOCK_ALM1_UNACKNOWLEDGED handling with the same condition and the
        /// same block 0 mode parameter as the method above.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // The reads are short-circuited. When DATASETSTATE is 0, WRITE_LOCK and
             // MODE_BLK2_ACTUAL are not read. SW_LOCK is read a second time only when the first
             // read is not 100. DOWNLOAD_ACTIVE is read only when the left-hand group is false.
             // Which parameters get fetched therefore depends on their values.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            // Same order as every method here: value first, then flag clearing, then notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The result depends only on device parameters and never on attr's current handling, so a
        /// repeated call with unchanged parameters writes the same value again and notifies again.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Each fetched value is cast to a fixed class: CAttrValueEnum1, CAttrValueBitEnum1 or
             // CAttrValueUnsignedInteger2. If DevParameterGetValue returns an object of another
             // class, the cast throws InvalidCastException before any handling is written, and the
             // flag clearing and notification below are skipped.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 0 DISC_PRI handling. Each method inlines its own copy of the condition, so a
        /// change to the rule must be repeated in every copy to keep the methods in step.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // SW_LOCK is compared for equality with exactly two values, 100 and 27182. Any other
             // value, such as 101, makes the left-hand group false, and the result then rests on
             // DOWNLOAD_ACTIVE alone.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 0 DISC_LIM handling, evaluated with the shared block 0 condition.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Example: DATASETSTATE 0 with SW_LOCK 100 gives del whatever WRITE_LOCK and the mode
             // bits hold, because the first alternative of the inner || is already true.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 0 DISC_ALM1_UNACKNOWLEDGED handling, using the same block 0 mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Example: DATASETSTATE 1, WRITE_LOCK 1 and ACTUAL 0x08 (bit 128 clear) make the
             // first group false. The result is then normal unless DOWNLOAD_ACTIVE is 1.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The BLOCK_TAG handling of the block 0 characteristic record is also keyed on block 0's
        /// MODE_BLK2_ACTUAL, like the block 0 parameter methods above.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Identical condition to the other block 0 methods; only attr differs, and attr is
             // supplied by the caller.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// First of the block 1 methods. These test discrete_input_block_1's MODE_BLK2_ACTUAL,
        /// while DATASETSTATE, the resource block WRITE_LOCK, the Diagnostic_Transducer_Block
        /// SW_LOCK and DOWNLOAD_ACTIVE are the same parameters the block 0 methods read.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Only the mode parameter index differs from the block 0 condition, so block 0's mode
             // bits have no effect on this result.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 STRATEGY handling, using the same block 1 condition.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Example: DATASETSTATE 1, WRITE_LOCK 1, block 1 ACTUAL with bit 128 set and SW_LOCK
             // 100 give del even when block 0's ACTUAL has that bit clear.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 ALERT_KEY handling, using the same block 1 condition.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike its neighbours, this method sets del exactly when WRITE_LOCK equals 1. It ignores
        /// DATASETSTATE, the mode bits, SW_LOCK and DOWNLOAD_ACTIVE, and reads only one parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Example: WRITE_LOCK 1 gives del even with DOWNLOAD_ACTIVE 0. WRITE_LOCK 0 or 2
             // gives normal even with DOWNLOAD_ACTIVE 1, a case the other methods would turn into
             // del.
             if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            // Flag clearing and notification follow in the same order as in the methods that use
            // the full rule.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 MODE_BLK3_PERMITTED handling uses the full rule, unlike the target element of
        /// the same mode record.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 MODE_BLK4_NORMAL handling, also using the full block 1 rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Last method: OUT_D1_STATUS handling for block 1, using the full block 1 rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
             // Example: with DOWNLOAD_ACTIVE 1 the result is del whatever the other five reads
             // return, because that alternative sits outside the && group.
             if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.del; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.CHANGED);
            // Notifies only after CHANGED is cleared, so observers of OUT_D1_STATUS handling see
            // the final value and cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
