
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
  {
  public partial class CAttributeComputation: 
    IAttributeComputationDirect_ForDDMethods
    {
    /// <summary>
    /// Computes the handling of PARAM55 for the data set selected by idx; every parameter below is
    /// read with that same idx, so the result never mixes data sets. The result is always either
    /// eNon or eRead; nothing here yields any other handling. The same rule is repeated verbatim in
    /// each method of this file through PARAM67, so a change meant for all of them has to be made
    /// in each one.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
      // (MODE_BLK2_ACTUAL & 128) != 0)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
      // DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE == 1 alone gives eNon. Otherwise eNon needs both
      // the state/lock group and one of the two SW_LOCK values. Example: DATASETSTATE 1,
      // WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128) and SW_LOCK 27182 give eNon. The same
      // inputs with MODE_BLK2_ACTUAL 127 (bit clear) or SW_LOCK 101 give eRead unless
      // DOWNLOAD_ACTIVE is 1. Short-circuiting means later parameters are read only when needed;
      // DOWNLOAD_ACTIVE is read only when the left side is false. Each cast throws
      // InvalidCastException if the stored value has another type, so the value types named here
      // must match the parameters.
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      // The recompute request is cleared before observers are told, so a request raised again
      // while they run is kept rather than wiped out.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      // Observers are informed on every run, even when the handling value is unchanged.
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM56, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM57, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM58, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM59, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM60, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM61, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_ZERO_POSITION_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM62, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM63, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM64, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM65, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_TANK_HEIGHT_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM66, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    /// <summary>
    /// Handling of PARAM67, using the same rule and step order as PARAM55.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LEVEL_MIN_cil_handling_attr(CAttributeComputation me,
     eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0  ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1  &&
      (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &
      128) != 0) &&
      (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      100 ||
      ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value ==
      27182) ||
      ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)  
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eNon;
      else
        ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.eRead;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_RecomputeRequest);
      me.AttributeInformObservers(attr, idx);
      }
    }
  }
