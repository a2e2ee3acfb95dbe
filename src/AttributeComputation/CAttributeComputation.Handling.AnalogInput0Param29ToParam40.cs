/*
 * Sets the handling attribute of thirteen analog input block parameter entries, PARAM29 through
 * PARAM40, to either UNINITIALIZED or HANDLING_RW, using one rule that every method here repeats
 * word for word. Each method receives the owning CAttributeComputation as me and reads up to six
 * device parameter values through m_DeviceInteraction for the given idx. It writes the result into
 * the CAttrValueHandling object returned by AttributeGetValue. It then clears UPDATED_QUERY_BIT on
 * that attribute and calls AttributeInformObservers, in that order, so the new value is stored
 * before anyone is notified. No state is kept between calls; the methods only read device
 * parameters and write the one attribute.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

using System.Runtime.CompilerServices;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Decides whether PARAM29_LO_PRI is UNINITIALIZED or HANDLING_RW for the data set chosen
        /// by idx. The attribute stored under attr must be a CAttrValueHandling, or the cast on the
        /// write throws InvalidCastException.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && MODE_BLK2_ACTUAL has bit 0x80 set)) && SW_LOCK is 100 or 27182) ||
            // DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 alone is enough for UNINITIALIZED.
            // Otherwise the lock group and the SW_LOCK test must both hold.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            // Within this method the flag is cleared only after the new handling has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            // Observers are told last, after both the value and the flag have changed, so a
            // listener that reads the attribute sees this computation's result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same rule as the PARAM29 method, applied to PARAM30_LO_LIM. The outcome does
        /// not depend on attr itself, only on the device parameters read for idx.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0, SW_LOCK = 100 and DOWNLOAD_ACTIVE = 0 give (true && true)
            // || false = true, so the result is UNINITIALIZED. With SW_LOCK = 101 the left side
            // turns false, and with DOWNLOAD_ACTIVE = 0 the result is HANDLING_RW.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM31_LO_LO_PRI with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. When DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL
            // are never read. When the left conjunction is already true, DOWNLOAD_ACTIVE is never
            // read. So the number of DevParameterGetValue calls, from two up to six, depends on
            // the values found.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Computes the handling of PARAM32_LO_LO_LIM with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test masks with 128 (0x80), so only that one bit counts. A MODE_BLK2_ACTUAL
            // of 136 (0x88) passes because 136 & 128 = 128, while 127 (0x7F) fails because 127 &
            // 128 = 0. The mask matters only when DATASETSTATE is not 0 and WRITE_LOCK is 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM33_HI_HI_ALM1_UNACKNOWLEDGED with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched by a separate DevParameterGetValue call for each comparison. The
            // second fetch runs only when the first value read is not 100.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM34_HI_ALM1_UNACKNOWLEDGED with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each DevParameterGetValue result is cast to a fixed value class: CAttrValueEnum1,
            // CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. A parameter object of another type
            // makes the cast throw InvalidCastException. In that case neither the attribute value,
            // the flag nor the observers are touched.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM35_LO_ALM1_UNACKNOWLEDGED with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 1 and WRITE_LOCK = 0 make the lock group false, so SW_LOCK
            // is not read. The outcome then rests on DOWNLOAD_ACTIVE alone: 1 gives UNINITIALIZED
            // and any other value gives HANDLING_RW.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of PARAM36_LO_LO_ALM1_UNACKNOWLEDGED with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The equality tests are exact. A DATASETSTATE other than 0, a WRITE_LOCK other than 1
            // and a DOWNLOAD_ACTIVE other than 1 all count as false, so for instance WRITE_LOCK =
            // 2 behaves the same as WRITE_LOCK = 0.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM37_FSAFE_TYPE with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: take DATASETSTATE = 1, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 128, SW_LOCK =
            // 27182 and DOWNLOAD_ACTIVE = 0. The lock group is true through the write-lock branch,
            // and SW_LOCK fails its first comparison but matches its second. The result is
            // therefore UNINITIALIZED.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM38_FSAFE_VALUE with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HANDLING_RW is chosen whenever the condition is false. That includes every case
            // where SW_LOCK holds neither 100 nor 27182 and DOWNLOAD_ACTIVE is not 1, whatever the
            // lock and mode values are.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            // AttributeDelFlags runs after either branch, so the bit is cleared whether or not the
            // stored handling changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            // Notification is unconditional as well: observers are called even when the handling
            // just written equals the previous one.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM39_HIHI_ALM_OUT_D1_STATUS with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every read and the final write use the same idx. The handling stored for one data
            // set is therefore derived only from that data set's parameter values.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of PARAM39_HIHI_ALM_OUT_D2_VALUE with the shared rule, the same as
        /// for its D1_STATUS sibling.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The attribute value object is fetched again inside whichever branch runs and is
            // changed in place through its value field. No new CAttrValueHandling is created here.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the handling of PARAM40_HI_ALM_OUT_D1_STATUS with the shared rule.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each method holds its own copy of this expression. Changing the rule for one
            // parameter means editing only that method, and changing it for all thirteen means
            // editing each copy.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100 || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UNINITIALIZED;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.HANDLING_RW;
            // Clears UPDATED_QUERY_BIT for this attr and idx only; other attributes and the other
            // idx slot keep their flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.UPDATED_QUERY_BIT);
            // AttributeInformObservers is passed the same attr and idx, so only observers of this
            // one attribute slot are notified.
            me.AttributeInformObservers(attr, idx);
        }


    }
}
