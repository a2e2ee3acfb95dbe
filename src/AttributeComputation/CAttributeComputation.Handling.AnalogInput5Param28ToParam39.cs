/*
 * Sets the handling of an attribute to (eHandling)3 or (eHandling)1 from device parameter values
 * of one online/offline dataset, using one rule that is repeated unchanged in each of the thirteen
 * methods here. Each method reads its inputs through me.m_DeviceInteraction.DevParameterGetValue
 * and writes the result into the CAttrValueHandling object that AttributeGetValue returns. It then
 * clears attribute flag 4 and informs observers, so notification comes only after the value and
 * flags are final. The methods keep no state of their own beyond what is reached through the
 * instance passed as me. A change to the rule has to be made in all thirteen bodies to keep the
 * attributes in step.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    using Types = global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Decides the handling of attribute attr in dataset idx. attr only selects which value
        /// object is written. The parameters read are fixed, so the outcome does not depend on attr
        /// itself.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM28_HI_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test reads as (A && B) || C. A is DATASETSTATE
            // == 0, or WRITE_LOCK == 1 with bit 0x80 set in MODE_BLK2_ACTUAL. B is SW_LOCK equal
            // to 100 or 27182. C is DOWNLOAD_ACTIVE == 1. True stores (eHandling)3 and false
            // stores (eHandling)1.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            // Flag 4 is removed after the new value is stored, so it is cleared whichever branch
            // ran.
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            // Coming last, this lets a listener that reads the attribute back see the outcome of
            // this computation rather than the old value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Repeats the rule of the PARAM28 method for PARAM29. A change to the condition belongs in
        /// every method of this group, or the attributes will start to disagree.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM29_LO_PRI_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0 makes A true without reading WRITE_LOCK or
            // MODE_BLK2_ACTUAL. With SW_LOCK = 100, B is true too, so the handling becomes 3. The
            // second SW_LOCK read and DOWNLOAD_ACTIVE are never fetched because && and ||
            // short-circuit.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            // AttributeDelFlags takes a Types.tAttributeFlags, so the literal 4 is cast. Changing
            // the number changes which flag is cleared on this attribute in dataset idx.
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            // The same attr and idx pair used for the write is passed here, so the notification
            // names exactly the entry that was just recomputed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Every parameter read uses the caller's idx. Online and offline datasets are therefore
        /// computed independently, each from its own parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM30_LO_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 2, WRITE_LOCK = 1 and MODE_BLK2_ACTUAL = 0x88 give 0x88 &
            // 0x80 = 0x80, which is nonzero, so A holds. SW_LOCK = 27182 fails the first
            // comparison and matches on the second read, so B holds and the handling is 3.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            // The flag is cleared even when the computed handling equals the previous one, because
            // no comparison with the old value is made.
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            // This call is also unconditional, so observers are informed on every run of the
            // method, whether or not the handling changed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Makes at most six parameter reads: DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL, SW_LOCK
        /// twice, and DOWNLOAD_ACTIVE. Short-circuiting can cut this to two, for example when
        /// DATASETSTATE = 0 and SW_LOCK = 100.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM31_LO_LO_PRI_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 1, WRITE_LOCK = 1 and MODE_BLK2_ACTUAL = 0x08 give 0x08 &
            // 0x80 = 0, so A is false and both SW_LOCK reads are skipped. The result then rests on
            // DOWNLOAD_ACTIVE alone: 1 gives handling 3 and 0 gives handling 1.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            // If a cast or parameter read above throws, the method leaves before this point, so
            // neither the flag removal nor the notification happens.
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Takes the instance as the explicit parameter me, so every access to device parameters
        /// and attribute storage goes through that argument rather than through this.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Each DevParameterGetValue result is cast to the value class its parameter is
            // expected to hold: CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2.
            // A stored value of another type makes the cast throw, and nothing is written.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Returns nothing. Its only effects are the stored handling, the cleared flag and the
        /// notification, all keyed by the attr and idx it receives.
        /// </summary>
        private static void
            StartCompute_attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 decides on its own. With it, the handling is 3 even when
            // DATASETSTATE is nonzero, WRITE_LOCK is 0 and SW_LOCK holds neither 100 nor 27182.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            // This runs regardless of whether flag 4 is currently set. What happens when the flag
            // is already absent is left to AttributeDelFlags.
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Evaluates the rule afresh on each call and caches nothing, so the parameters' current
        /// values in dataset idx decide the result every time.
        /// </summary>
        private static void
            StartCompute_attrIdx___analog_input_block_5_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // WRITE_LOCK and MODE_BLK2_ACTUAL only count together. WRITE_LOCK = 1 with bit 0x80
            // clear, or bit 0x80 set with WRITE_LOCK = 0, leaves A to DATASETSTATE alone. When
            // WRITE_LOCK is not 1, MODE_BLK2_ACTUAL is not read at all.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Private and static, so it is reachable only from inside CAttributeComputation. There the
        /// caller supplies the instance, the attribute index and the dataset.
        /// </summary>
        private static void
            StartCompute_attrIdx___analog_input_block_5_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched once for each compared value. When the first read equals 100, the
            // second fetch is skipped. Otherwise both reads go to the same parameter in the same
            // dataset.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Works only for an attr whose stored value is a CAttrValueHandling. The cast in either
        /// branch throws for an attribute that holds another value type.
        /// </summary>
        private static void
            StartCompute_attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0 and SW_LOCK = 0 make A true but B false, so A && B is
            // false. DOWNLOAD_ACTIVE then decides, and with a value of 0 the handling is 1.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Shares its neighbours' rule without reading any value of its own attribute. Only the
        /// handling entry selected by attr is written.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM37_FSAFE_TYPE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // Only exact values match: 0 for DATASETSTATE, 1 for WRITE_LOCK and DOWNLOAD_ACTIVE,
            // and 100 or 27182 for SW_LOCK. Any other value, such as 2 or 101, counts as not
            // matching.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Does not read the attribute's previous handling. The old value is overwritten whichever
        /// way the test goes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM38_FSAFE_VALUE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // The mask 0x80 tests a single bit of the MODE_BLK2_ACTUAL bit-enum value. Other bits
            // set alongside it, as in 0xFF, do not change the result, while 0x7F, with that bit
            // clear, fails the test.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// One of two methods for PARAM39, here the D1_STATUS element. The D2_VALUE method below
        /// uses the identical rule, so both elements always receive the same handling for a given
        /// dataset.
        /// </summary>
        private static void
            StartCompute_attrIdx___analog_input_block_5_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // The branch writes through the object that AttributeGetValue returns rather than
            // storing a new one, so the handling lands in the existing value holder for attr in
            // dataset idx.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The D2_VALUE counterpart of the method above and the last of the group. It differs from
        /// it only in the attribute that its caller passes as attr.
        /// </summary>
        private static void
            StartCompute_attrIdx___analog_input_block_5_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            // The result is binary. Only (eHandling)3 and (eHandling)1 are ever assigned, and no
            // other handling value can come out of this rule.
            if (
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                  eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                  idx)).value == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,
                       idx)).value & 0x80) != 0))
                && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 100
                    || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(
                       eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,
                       idx)).value == 27182)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                     eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                     idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (Types.eHandling)(1);
            // As in every method here, the flag change happens after the write and before
            // observers are informed, and that order has to be kept.
            me.AttributeDelFlags(attr, idx, (Types.tAttributeFlags) 4);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
