/*
 * Decides a handling value for a series of attributes tied to analog input block 1 parameters 5 to
 * 11, with one static method per attribute. Each method receives the owning instance as me, the
 * attribute index and an eOnOfflineIdx. It reads device parameters through me.m_DeviceInteraction
 * for that idx and evaluates a boolean condition. It writes Handling_invalid or
 * Handling_re_set_default_valid into the attribute's CAttrValueHandling value, then clears
 * eDDSet_ReEvaluate and informs observers, in that order. Every method uses the same condition
 * except the SIMULATE5 ENABLE_DISABLE one, which first checks a bit of the resource block's
 * BLOCK_ERR.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling for the MODE_BLK4_NORMAL attribute. Being static, it reaches all
        /// state through me, and passes idx unchanged to every parameter read and to the attribute
        /// it writes.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// The result is Handling_invalid when DATASETSTATE is 0 or (WRITE_LOCK is 1 and bit 0x80 of
// MODE_BLK2_ACTUAL is set), and SW_LOCK is also 100 or 27182. DOWNLOAD_ACTIVE equal to 1 also
// gives Handling_invalid on its own. Otherwise the result is Handling_re_set_default_valid.
// Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80 = 0x80, so the
// first group holds, and SW_LOCK 27182 then yields invalid.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
// The flag is cleared before observers are informed, so listeners see the new handling with the
// re-evaluation flag already removed. Swapping the two calls would notify while the flag is still
// set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the OUT1_STATUS handling with the same condition. Each method carries its own
        /// copy of that condition, so a change made to one copy is not picked up by the others.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Evaluation short-circuits: when DATASETSTATE is 0, neither WRITE_LOCK nor MODE_BLK2_ACTUAL is
// read. When the first group is false, SW_LOCK is skipped and only DOWNLOAD_ACTIVE decides.
// Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 give Handling_re_set_default_valid
// whatever SW_LOCK holds.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
// Flag removal and notification use the same attr and idx as the computation, so they address the
// entry whose value was just written.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the OUT2_VALUE handling. The stored attribute value must be a
        /// CAttrValueHandling; an incompatible object makes the explicit cast throw
        /// InvalidCastException before anything is written.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Each read is cast to its own value type: CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK and
// DOWNLOAD_ACTIVE, CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, and CAttrValueUnsignedInteger2 for
// SW_LOCK. When the comparison with 100 fails, SW_LOCK is fetched a second time for the 27182
// check.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
// Notification is unconditional, so observers are informed even when the computed handling equals
// the value already stored.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the SIMULATE_STATUS handling, using the same parameters and constants as its
        /// neighbours.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// DOWNLOAD_ACTIVE equal to 1 overrides everything else because && binds tighter than ||. It gives
// Handling_invalid even with DATASETSTATE 1, WRITE_LOCK 0 and an SW_LOCK that matches neither
// constant.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
// Both branches of the if assign a handling, so by this point the attribute always holds a freshly
// computed result.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the SIMULATE_VALUE handling. Only the target attribute differs from the other
        /// methods; the parameters consulted are identical.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Only mask 0x80 of MODE_BLK2_ACTUAL is tested, so its other bits have no influence. For example,
// 0x7F fails the test and 0x80 passes it.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the ENABLE_DISABLE handling. It is the one method here with an extra
        /// precondition: the shared condition is consulted only while bit 0x8 of the resource
        /// block's BLOCK_ERR is set.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Two nested ifs share two else branches: the first else belongs to the inner test, the second to
// the outer BLOCK_ERR test. With BLOCK_ERR 0x0004, 0x0004 & 0x8 is 0, so
// Handling_re_set_default_valid is written and no other parameter is read, even when
// DOWNLOAD_ACTIVE is 1. With 0x000C the bit is set and the usual condition decides.
if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x8) != 0)if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
// The flag is cleared and observers are informed on every path, including the short one where
// BLOCK_ERR alone decided.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the XD_SCALE1 EU_100 handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// SW_LOCK is compared for equality only. 100 and 27182 satisfy the lock group, while a value such
// as 101 does not, which leaves DOWNLOAD_ACTIVE to decide.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the XD_SCALE2 EU_0 handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Trace: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give invalid. DATASETSTATE 0, SW_LOCK 0
// and DOWNLOAD_ACTIVE 0 give re_set_default_valid.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the XD_SCALE3 UNITS_INDEX handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// DATASETSTATE 0 is not enough on its own, because the lock group must hold as well. DATASETSTATE
// 0 with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 still yields Handling_re_set_default_valid.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the XD_SCALE4 DECIMAL handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// WRITE_LOCK matters only when DATASETSTATE is not 0, and then only together with bit 0x80 of
// MODE_BLK2_ACTUAL. WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x08 leaves the first group false.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the OUT_SCALE1 EU_100 handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Every read passes the same idx as the attribute being written, so the decision and its result
// refer to one data set selected by idx.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the OUT_SCALE2 EU_0 handling.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// The condition and the two possible results match the neighbouring methods. Adding a third
// handling value would require changing each copy.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }


        /// <summary>
        /// Computes the OUT_SCALE3 UNITS_INDEX handling, the last of the series in the OUT_SCALE
        /// group.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Trace: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, SW_LOCK 100 and DOWNLOAD_ACTIVE 0
// give Handling_invalid. Changing SW_LOCK to 99 gives Handling_re_set_default_valid.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))))&&(((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100)||(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_invalid; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_re_set_default_valid;
// As in each method, the value is written first and the flag is cleared next, so observers are
// informed last.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eDDSet_ReEvaluate); me.AttributeInformObservers(attr, idx); }

    }
}
