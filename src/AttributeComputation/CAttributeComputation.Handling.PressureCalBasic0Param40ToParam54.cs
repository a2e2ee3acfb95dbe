/*
 * Computes one handling attribute per method, setting it to HANDLING_OFF or
 * HANDLING_READ_AND_WRITE from five device parameter values read through m_DeviceInteraction. All
 * thirteen methods evaluate the same condition over the same parameters and differ only in their
 * names; the attribute to set arrives as the attr argument. Every parameter read and the attribute
 * write use the same idx, so each on/offline index is computed on its own. Each method follows the
 * same fixed order: store the new handling value, clear the VALID flag, then inform observers.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Static, so the instance arrives as me. The method reads the parameters, picks a handling
    /// value for attr at idx, writes it into the attribute's value object, then clears VALID and
    /// notifies observers.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
      // MODE_BLK2_ACTUAL has bit 0x80 set)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
      // DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 gives
      // 0x88 & 0x80 = 0x80, so the first group holds. With SW_LOCK 100 the whole condition is true
      // and the result is HANDLING_OFF. With SW_LOCK 5 and DOWNLOAD_ACTIVE 0 it is false and the
      // result is HANDLING_READ_AND_WRITE.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      // The handling value was assigned straight into the object returned by AttributeGetValue.
      // That assignment only compiles when CAttrValueHandling is a reference type, so the stored
      // attribute is changed in place and no separate setter call is needed. After that, the VALID
      // flag for this attr and idx is removed.
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      // Runs last, so observers see both the new handling value and the cleared VALID flag.
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Uses exactly the same rule as the PARAM40 method. Any change to the condition has to be
    /// repeated in every method of this file to keep them consistent.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Short-circuit evaluation limits which parameters are read. If DATASETSTATE is 0,
      // WRITE_LOCK and MODE_BLK2_ACTUAL are not read. If the first group is false, SW_LOCK is
      // skipped and only DOWNLOAD_ACTIVE decides.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      // Clearing VALID comes after the value write, never before it, in every method here.
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Sets the handling for its attribute from the same five parameters, at the caller's idx.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0. The first group holds
      // through DATASETSTATE alone, and SW_LOCK matches the second constant, so the result is
      // HANDLING_OFF.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      // Observers are told about the change only after the flag update.
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Same condition as the methods above, applied to the attr passed in.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x7F. Then 0x7F & 0x80 = 0, so the
      // first group is false whatever SW_LOCK holds. With DOWNLOAD_ACTIVE 0 the result is
      // HANDLING_READ_AND_WRITE.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Follows the shared rule; only the method name differs from its neighbours.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE == 1 yields HANDLING_OFF by itself, whatever the other four parameters
      // hold. Because it is the last operand, it is read only when the left side of the final ||
      // is false.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Same handling computation as the other methods in this file.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // SW_LOCK is fetched twice, by two separate DevParameterGetValue calls with the same index
      // and idx. The second call happens only when the first value is not 100.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      // Notification follows the value write and the flag removal, as in every method here.
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Same shared rule; attr and idx pass straight through to the attribute calls.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Each returned parameter object is cast to a specific value class: CAttrValueEnum1,
      // CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. If a parameter holds an object of
      // another class, the cast throws before any handling value is written.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Computes the same handling decision for its own attribute.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM49_DENSITY_UNIT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The enum parameters are compared only to 0 or 1. For example, DATASETSTATE 2 with
      // WRITE_LOCK 0 fails the first group just as DATASETSTATE 1 would.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Identical condition and sequence to the methods above.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // SW_LOCK must equal 100 or 27182 exactly. A value such as 101 fails the second group, so
      // only DOWNLOAD_ACTIVE == 1 can still give HANDLING_OFF.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Follows the shared handling rule for the attribute passed in.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The 0x80 mask tests a single bit and ignores all other bits. MODE_BLK2_ACTUAL 0x80 and
      // 0xFF both pass, while 0x40 fails.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Same computation as its neighbours, for its own attr.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example with every parameter at 0: DATASETSTATE 0 satisfies the first group, but SW_LOCK 0
      // fails the second. DOWNLOAD_ACTIVE 0 then leaves the result at HANDLING_READ_AND_WRITE.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Uses the shared condition, applied to attr at idx.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The else branch is the only way to reach HANDLING_READ_AND_WRITE. Any parameter
      // combination that fails the condition grants it.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      // Observers are informed last, after the write and the flag change.
      me.AttributeInformObservers (attr, idx);
    }

    /// <summary>
    /// Final method using the shared rule; like the others, it returns nothing and works only
    /// through me.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same condition; DOWNLOAD_ACTIVE 1 forces HANDLING_OFF regardless of the other four
      // parameters.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && 
        (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
        ((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
        ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_OFF;
      else 
        ((CAttrValueHandling) me.AttributeGetValue (attr, idx)).value = eHandling.HANDLING_READ_AND_WRITE;
      // Clears VALID for this attr and idx only. The same attribute at another index is left
      // untouched.
      me.AttributeDelFlags (attr, idx, tAttributeFlags.VALID);
      // Notifies observers of this attribute at this idx after its handling value and flags are
      // updated.
      me.AttributeInformObservers (attr, idx);
    }
  }
}
