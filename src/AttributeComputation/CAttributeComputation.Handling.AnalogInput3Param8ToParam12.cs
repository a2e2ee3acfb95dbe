/*
 * Computes a handling attribute for analog input block 3 attributes from PARAM8 to PARAM12. Each
 * static method reads device parameters for one on/offline index and writes either eHandling.ALLOW
 * or eHandling.Ok into the CAttrValueHandling returned by me.AttributeGetValue. Every method
 * except the SIMULATE5 ENABLE_DISABLE one uses the same test. It gives ALLOW when DOWNLOAD_ACTIVE
 * is 1, or when both of these hold: DATASETSTATE is 0 (or WRITE_LOCK is 1 with bit 0x80 of
 * MODE_BLK2_ACTUAL set), and SW_LOCK is 100 or 27182. ENABLE_DISABLE applies that test only while
 * bit 0x8 of BLOCK_ERR is set. Every method then writes the value, clears TRY_COMPUTATION and
 * informs observers, in that order.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Handling for PARAM8 OUT2_VALUE. The method is static, so the instance arrives as me. The
        /// same idx is used for every parameter read and for the attribute write, so the inputs and
        /// the result belong to one on/offline index.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This parses as (X && Y) || E, because && binds tighter than ||. X is DATASETSTATE ==
            // 0, or WRITE_LOCK == 1 with bit 0x80 of MODE_BLK2_ACTUAL set. Y is SW_LOCK equal to
            // 100 or 27182. E is DOWNLOAD_ACTIVE == 1. Short-circuiting skips WRITE_LOCK and
            // MODE_BLK2_ACTUAL when DATASETSTATE is 0, and reads DOWNLOAD_ACTIVE only when X && Y
            // is false. Each direct cast throws if the returned value has another type.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // The flag is cleared after the value is written and before observers are told. So the
            // next call already finds the flag removed and the new handling value in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            // Observers are informed on every call, with no check of whether the handling value
            // differs from its earlier one.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM9 SIMULATE1 SIMULATE_STATUS. The test is repeated inline rather than
        /// shared, so editing this copy leaves the other handlers unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 1, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 0x88, SW_LOCK = 27182,
            // DOWNLOAD_ACTIVE = 0. X is true through the WRITE_LOCK branch, since 0x88 & 0x80 =
            // 0x80. Y is true on the second comparison. The result is ALLOW, and DOWNLOAD_ACTIVE
            // is never read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // This line is reached from both branches, so TRY_COMPUTATION is cleared whether the
            // result is ALLOW or Ok.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            // Moving this above AttributeDelFlags would let observers run while TRY_COMPUTATION is
            // still set.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM9 SIMULATE2 SIMULATE_VALUE. Unlike the ENABLE_DISABLE handler below,
        /// it has no BLOCK_ERR gate.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0 and SW_LOCK = 5 make X true but Y false, so
            // DOWNLOAD_ACTIVE decides: 1 gives ALLOW, anything else gives Ok. SW_LOCK is fetched
            // twice here, because the comparison with 100 failed first.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // If any cast or read above throws, this call is skipped. TRY_COMPUTATION then stays
            // set and no observer is informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM9 SIMULATE5 ENABLE_DISABLE. It is the only handler here that checks
        /// BLOCK_ERR before the shared test.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit 0x8 of BLOCK_ERR, read as CAttrValueBitEnum2, gates the shared test. The inner
            // else pairs with the inner if, and the final else pairs with this one, so a clear bit
            // gives Ok without reading any other parameter. Even DOWNLOAD_ACTIVE == 1 cannot give
            // ALLOW then. Example: BLOCK_ERR = 0x0C has the bit set (0x0C & 0x8 = 0x8), so the
            // shared test decides. BLOCK_ERR = 0x04 gives Ok directly.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x8) != 0)
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // This runs after all three assignment paths, so the flag is cleared whichever branch
            // set the value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            // Observers are informed here too when the BLOCK_ERR gate forced Ok.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM10 XD_SCALE1 EU_100.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Between two and six parameter values are read. The fewest is two: DATASETSTATE = 0
            // and SW_LOCK = 100 give ALLOW at once. The most is six: DATASETSTATE, WRITE_LOCK,
            // MODE_BLK2_ACTUAL, SW_LOCK twice and DOWNLOAD_ACTIVE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // The flag is cleared after the handling value is set, as in every handler in this
            // class part.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM10 XD_SCALE2 EU_0.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example where X fails: DATASETSTATE = 2, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 0x7F,
            // whose bit 0x80 is clear. X is false, so SW_LOCK is not read at all. Only
            // DOWNLOAD_ACTIVE == 1 can still give ALLOW.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // The flag is removed only after one of the two assignments above has run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM10 XD_SCALE3 UNITS_INDEX.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK counts only together with bit 0x80 of MODE_BLK2_ACTUAL. WRITE_LOCK = 1
            // with MODE_BLK2_ACTUAL = 0x08 leaves X false unless DATASETSTATE is 0.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            // Observers run last, after both the value and the flag are updated.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM10 XD_SCALE4 DECIMAL.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is compared only for equality with 100 and 27182. Any other value, such as
            // 101, makes Y false and leaves DOWNLOAD_ACTIVE as the only route to ALLOW.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM11 OUT_SCALE1 EU_100.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 yields ALLOW whatever the other four parameters hold, because
            // it sits outside the && group. For example, DATASETSTATE = 3, WRITE_LOCK = 0, SW_LOCK
            // = 0 and DOWNLOAD_ACTIVE = 1 give ALLOW.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM11 OUT_SCALE2 EU_0.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // All comparisons are on exact values. DATASETSTATE must be 0 and WRITE_LOCK must be
            // 1, so WRITE_LOCK = 2 fails its branch even with bit 0x80 set.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // This runs only when no exception came from the reads above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM11 OUT_SCALE3 UNITS_INDEX.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The else branch covers every case where DOWNLOAD_ACTIVE is not 1 and X && Y is
            // false. Because it writes Ok, each call replaces an earlier ALLOW once the inputs no
            // longer match.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM11 OUT_SCALE4 DECIMAL.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit 0x80 is tested with a mask, so other bits of MODE_BLK2_ACTUAL do not matter.
            // Both 0x80 and 0xFF satisfy it; 0x40 does not.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PARAM12 GRANT_DENY1 GRANT, which uses the same shared test as the other
        /// handlers apart from ENABLE_DISABLE.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // No parameter value is kept between calls here. Each call reads the values again
            // through me.m_DeviceInteraction for idx, so the result follows what
            // DevParameterGetValue returns at that moment.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) &&
((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) ||
(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ALLOW;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Ok;
            // The flag is cleared and observers informed only after the assignment, on both
            // branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.TRY_COMPUTATION);
            // Nothing is returned, so callers see the result only through the attribute value and
            // the observers.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
