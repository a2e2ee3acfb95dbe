/*
 * Computes, for thirteen parameters of analog input block 5, whether each parameter's handling
 * attribute is read-write or read-only, and every method uses the same set of device parameter
 * values to decide. Each method reads the dataset state, the resource block write lock, the
 * block's actual mode, the diagnostic block's SW_LOCK and the download-active flag through
 * m_DeviceInteraction for the given idx. It then stores eHandling_ReadWrite or eHandling_Read in
 * the attribute's CAttrValueHandling value, removes the Changed flag and informs the attribute's
 * observers, in that order. The methods are private static and receive the instance as me, so they
 * share state only through that object.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM14_STATUS_OPTS'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Because && binds tighter than ||, this reads as ((dataset disabled || (write lock locked && mode
// bit 128 set)) && SW_LOCK is 100 or 27182) || download active. Example: dataset not disabled,
// WRITE_LOCK locked, actual mode 0x88 (bit 128 set), SW_LOCK 27182 and download not active give
// true && true, so ReadWrite. The same values with SW_LOCK 5 give Read. When download is active
// the result is ReadWrite whatever the other four parameters hold. Short-circuiting means SW_LOCK
// is not read when the first group is false, and the download flag is not read when the left side
// is already true.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// This runs only after the new handling value has been stored, so the Changed flag is removed for
// a value already in its final state. If a read or cast in the condition throws, neither this call
// nor the notification happens.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Notification comes last, so observers reacting to it find both the new handling value and the
// updated flags for this attr and idx.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM15_CHANNEL'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// This is the same condition as for PARAM14. Each operand is cast to a fixed value type
// (CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2), so a parameter object of
// another type makes the cast throw InvalidCastException before any handling is written. SW_LOCK
// is fetched twice, once for 100 and once for 27182, and the second fetch happens only when the
// first value is not 100.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The same attr and idx used for the write are passed here, so only the slot just computed loses
// its Changed flag.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Observers are informed even when the computed handling equals the previous one, because no
// comparison with the old value is made.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM16_L_TYPE'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// The mode test masks the actual mode with 128 and compares the result with zero, so only that one
// bit counts: 0x80 and 0xFF pass, while 0x7F fails. The test matters only when the dataset is not
// disabled, since a disabled dataset already makes the first group true.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// This call sits after the if/else, so the flag is removed whichever branch ran and only once the
// handling has been recomputed.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// There is one notification per computation, after the single write to the handling value, so
// observers never see an intermediate result.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM17_LOW_CUT'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Here is a worked case where the dataset is disabled, WRITE_LOCK is unlocked, SW_LOCK is 100 and
// download is not active. That gives (true) && (true), so the result is ReadWrite. The write lock
// and mode are not read at all, because the disabled state already makes the first group true.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// Only eAttributeFlags_Changed is named in this call.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// The notification carries the caller's attr and idx, so observers can tell which attribute and
// which idx was recomputed.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM18_PV_FTIME'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Every parameter read here uses the same idx as the attribute write below, so the handling for
// one idx depends only on parameter values for that idx. When download is active, the result is
// ReadWrite even if the write lock is locked and SW_LOCK is neither 100 nor 27182.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The flag is cleared after the handling value is written, matching the order used by every other
// method here.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// This is the last statement, so an exception thrown by an observer cannot leave the handling
// value or the flags half-updated.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// A SW_LOCK other than 100 or 27182 forces Read unless download is active, whatever the dataset
// state, write lock and mode are. For example, a disabled dataset with SW_LOCK 0 still gives
// (true) && (false), so the result is Read.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The Changed flag is removed for this attr and idx only, and any other idx of the same attribute
// keeps its flags.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Observers registered for this attribute are told only after both the value and the flags have
// been settled.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// If DevParameterGetValue returns null for any parameter that is actually evaluated, reading value
// throws NullReferenceException. Parameters skipped by short-circuiting are never fetched, so
// their state cannot affect the outcome.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The flag is cleared with the same attr and idx that were passed to AttributeGetValue for the
// write above.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// The notification is sent regardless of which branch set the handling.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM22_ALARM_SUM4_DISABLED'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Take a case where the write lock is locked but the actual mode is 0x40 (bit 128 clear) and the
// dataset is not disabled. The first group is then false, so with download not active the result
// is Read even when SW_LOCK is 27182.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The flag is cleared unconditionally once the value is stored.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Observers run after the flag change, so any observer reading the flags during notification finds
// Changed already removed.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM23_ACK_OPTION'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// The (int) casts on the enum members let them be compared with each parameter object's value.
// Only the disabled, locked and active members are tested, and every other member value counts as
// false.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// This runs after the value write, keeping the value-then-flag-then-notify order that observers
// rely on seeing.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// The notification is the only outward signal of the recomputation.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM24_ALARM_HYS'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Only two results are possible, eHandling_ReadWrite or eHandling_Read. No other eHandling value
// is ever assigned by this method.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The flag is removed for this idx after the handling has been written.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Observers learn of the new handling only after it and the flags are in place.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM25_HI_HI_PRI'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Take an example where everything is false except the download flag: the dataset is not disabled,
// the write lock is unlocked, SW_LOCK is 0 and download is active. That gives false || true, so
// the result is ReadWrite.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The flag is cleared after the write, regardless of the branch taken.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Notification follows the flag change, as in every other method here.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// Both SW_LOCK constants are accepted equally, so 100 and 27182 produce the same result. Any other
// value, including 0, matches neither.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The Changed flag is removed only for the slot just written.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// Observers are informed once, after the value and the flags are settled.
me.AttributeInformObservers(attr, idx);
    }

    /*
     * functions for attribute inits for 'attrIdx___analog_input_block_5_PARAM27_HI_PRI'
     */
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
// This is the last of the thirteen handlers, and its condition matches the others exactly. Because
// the rule is written out separately in each method, a change to it must be made in all thirteen
// to keep the handlings of these parameters consistent.
if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int) eEnum1___DDC__DATASETSTATE.disabled || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int) eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK.locked && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int) eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.active)
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
else
    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;

// The flag is cleared only after the new handling is stored; an exception in the condition skips
// this.
me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_Changed);

// The final notification lets observers of this attribute pick up the recomputed handling for this
// idx.
me.AttributeInformObservers(attr, idx);
    }

  }
}
