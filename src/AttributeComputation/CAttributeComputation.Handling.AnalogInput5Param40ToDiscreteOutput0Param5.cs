/*
 * Computes a handling value for fourteen attributes tied to parameters of analog input block 5 and
 * discrete output block 0, from device parameter values read through m_DeviceInteraction at the
 * caller's index idx. Each static method receives the owning CAttributeComputation as me and the
 * attribute as attr. It writes handling 3 or handling 1 into that attribute's CAttrValueHandling,
 * then clears attribute flag 4, then informs observers, in that order. Thirteen methods test one
 * compound condition over the DATASETSTATE, WRITE_LOCK, block mode actual, SW_LOCK and
 * DOWNLOAD_ACTIVE parameters. The discrete output target-mode method tests WRITE_LOCK alone. The
 * methods keep no state of their own; everything is read from and written to me.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DeviceDriver.Types;
using Types;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /**
      * This class mainly provides the computation of command attributes values depending on the
      * value parameters in the driver.
     */
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Decides handling 3 or 1 for attr from up to six device parameter reads, then stores it
        /// and notifies. Every read and the write use the same idx, so the result for one index
        /// never depends on the other index's parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test is ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && bit 128 of analog input mode actual set)) && (SW_LOCK == 100 || SW_LOCK ==
            // 27182)) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 5, WRITE_LOCK 1, mode actual
            // 0x88 and SW_LOCK 100 give 3. The same values with SW_LOCK 50 and DOWNLOAD_ACTIVE 0
            // give 1. DOWNLOAD_ACTIVE 1 gives 3 whatever the other parameters hold.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            // Flag 4 is cleared only after the new handling value is stored, so the value is
            // already in place when the flag changes.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed last, after both the value and the flags are settled, so an
            // observer that reads the attribute back sees the new handling and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and same parameters as the HI_ALM_OUT_D1_STATUS method above. The result does
        /// not depend on the attribute itself, only on the shared device parameters.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation runs left to right and short-circuits. If DATASETSTATE is 0, the
            // WRITE_LOCK and mode reads are skipped. If the first group is false, SW_LOCK is not
            // read and DOWNLOAD_ACTIVE alone decides. SW_LOCK is read a second time only when it
            // is not 100. A parameter of another value type makes its cast throw
            // InvalidCastException, and a null result throws NullReferenceException at .value; in
            // both cases the handling, flags and observers are left untouched.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to LO_ALM_OUT_D1_STATUS. The LO_ALM parameter itself is never
        /// read, so changing it does not alter this handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace with DATASETSTATE 0: the first group is true without reading WRITE_LOCK or
            // mode. SW_LOCK 27182 then yields 3, and SW_LOCK 0 yields 1 unless DOWNLOAD_ACTIVE is
            // 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            // Same clear-then-notify order as above; swapping these two calls would let observers
            // run while flag 4 is still set.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to LO_ALM_OUT_D2_VALUE, reading the analog input block 5 mode
        /// actual for the bit test.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Mask example: a mode actual of 0x80 or 0xFF passes the 128 test, while 0x7F fails
            // it. The bit is consulted only when DATASETSTATE is nonzero and WRITE_LOCK is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to LOLO_ALM_OUT_D1_STATUS.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE nonzero, any WRITE_LOCK other than 1 makes the first group false.
            // Then only DOWNLOAD_ACTIVE == 1 can still give handling 3.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to LOLO_ALM_OUT_D2_VALUE, using the same analog input block 5
        /// mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK must equal exactly 100 or 27182 for the middle group to hold. For example,
            // 101 fails, and the result then falls to the DOWNLOAD_ACTIVE test.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to ALARM_MODE. The alarm mode value itself plays no part in the
        /// decision.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give 3. DATASETSTATE 2,
            // WRITE_LOCK 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to ALARM_OUT_D1_STATUS.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to ALARM_OUT_D2_VALUE; only the attribute written differs from
        /// the method above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            // Clearing happens on both branches, so flag 4 ends cleared whichever handling is
            // chosen.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to the CHAR0 BLOCK_TAG attribute. It still tests the analog
        /// input block 5 mode actual, like the PARAM40 to PARAM44 methods above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule shape as the analog input methods, but the bit 128 test reads
        /// discrete_output_block_0 mode actual. A set bit on the analog input block has no effect
        /// here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 3, WRITE_LOCK 1, discrete output mode actual 0x80, SW_LOCK
            // 27182 give 3. With mode actual 0x08 and DOWNLOAD_ACTIVE 0, the first group fails and
            // the result is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the discrete output form of the rule to STRATEGY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the discrete output form of the rule to ALERT_KEY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is read only when the left part is false, because || stops once the
            // left part is true.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses a narrower rule than every other method here: only WRITE_LOCK decides.
        /// DATASETSTATE, block mode, SW_LOCK and DOWNLOAD_ACTIVE have no influence on this
        /// attribute's handling.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A single read: WRITE_LOCK 1 gives handling 3, and any other value, such as 0 or 2,
            // gives handling 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(3);
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)(1);
            // Follows the same order as the other methods: store, clear flag 4, then notify
            // observers.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
