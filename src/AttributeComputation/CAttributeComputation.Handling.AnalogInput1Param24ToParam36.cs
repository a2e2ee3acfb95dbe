/*
 * Decides, for each of thirteen analog-input-block attributes (PARAM24 to PARAM36), whether its
 * handling is CONFIGURE or READ_VALUE, based on device parameter values read for the same
 * online/offline index. The methods are static and receive the owning instance as `me`. Through
 * `me` each one reads parameters with DevParameterGetValue, writes the chosen handling into the
 * attribute's value object, clears the attribute's invalid flag and informs observers, in that
 * order. All thirteen bodies are identical, and none of them reads `attr` in its condition, so the
 * result never depends on which attribute is being computed.
 */
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation :
                    IAttributeComputationDirect_ForDDMethods {

    //--------------------------------------------
    //IATTR_0023_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM24_ALARM_HYS_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, the condition reads as ((DATASETSTATE == 0 ||
      // (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 7 (value 128) set)) && (SW_LOCK == 100 ||
      // SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1. When it is true the handling becomes
      // CONFIGURE; otherwise it becomes READ_VALUE.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // The invalid flag is cleared in both branches, once the handling value has been written, so
      // the attribute counts as computed whichever outcome was chosen.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers are informed last, so by then the new handling value is set and the invalid flag
      // has been cleared.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0026_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Worked case: DATASETSTATE 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0. The first group is true
      // through DATASETSTATE alone and SW_LOCK matches 100, so the handling is CONFIGURE.
      // WRITE_LOCK and MODE are never read in this case.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Runs after the if/else, so the flag is cleared no matter which handling was set.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers see this attribute's handling only after it has been both set and marked valid.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0051_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Evaluation short-circuits. DOWNLOAD_ACTIVE is read only when the SW_LOCK part is false.
      // SW_LOCK is fetched a second time only when its first read is not 100. WRITE_LOCK is read
      // only when DATASETSTATE is not 0, and MODE is read only when WRITE_LOCK is 1.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Same step as in the other handlers: the invalid flag is removed after the value write.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Notification happens after both state changes, so observers never see a half-updated
      // handling.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0024_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The mode test masks with 128, so only bit 7 counts. With DATASETSTATE 1, WRITE_LOCK 1 and
      // SW_LOCK 27182, a MODE of 136 gives 136 & 128 = 128, which is nonzero, so the handling is
      // CONFIGURE. A MODE of 8 gives 0, so it is READ_VALUE unless DOWNLOAD_ACTIVE is 1.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Clears only the invalid flag; any other flags on the attribute are passed over by this
      // call.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Informs observers of this attr at this idx once computation is complete.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0025_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE sits outside the && group. A value of 1 therefore yields CONFIGURE even
      // when SW_LOCK is 0, DATASETSTATE is 1 and WRITE_LOCK is 0.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // The invalid flag is cleared after the if/else, whichever handling was chosen.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Notification comes after the flag update, so listeners read a valid attribute.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0033_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Worked case: DATASETSTATE 1 and WRITE_LOCK 0 make the first group false, whatever MODE
      // holds. The && then fails regardless of SW_LOCK, so only DOWNLOAD_ACTIVE == 1 can still
      // give CONFIGURE. With it at 0 the handling is READ_VALUE.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Clearing happens in both outcomes, so a READ_VALUE result is still marked valid.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers are informed exactly once per computation, after the value and flag changes.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0027_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Each read value is cast to a fixed wrapper type (CAttrValueEnum1, CAttrValueBitEnum1 or
      // CAttrValueUnsignedInteger2). If a returned object is not of that type, the cast throws
      // InvalidCastException before any attribute is written. In that case the flag is not cleared
      // and no observer is informed.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Reached only after the handling is written, so the attribute is never marked valid with a
      // stale handling.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers are informed for this attr and idx only.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0034_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The same idx is passed to every parameter read and to the attribute calls. The online and
      // offline handling of one attribute is therefore computed independently, each from its own
      // set of parameter values.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Clears the invalid flag for this idx only; the attribute's other online/offline index is
      // not touched here.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Notification is scoped to the same idx whose value was just computed.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0028_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // SW_LOCK must equal 100 or 27182 exactly. A value such as 101 makes the && group false even
      // when DATASETSTATE is 0, so the result is READ_VALUE unless DOWNLOAD_ACTIVE is 1.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // The handling has already been written at this point, so the flag clear follows a completed
      // value.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers are called after all reads and writes, so they can query a consistent state.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0029_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // `attr` selects only which attribute receives the result, not how the result is decided.
      // This body must be edited on its own if this attribute's rule is to differ from the other
      // twelve copies in this file.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Performed after either branch, never before, so the flag is not cleared ahead of the value
      // write.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Informing observers is the last action; nothing on this attribute changes after it in this
      // method.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0030_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // WRITE_LOCK is compared with 1 exactly. With DATASETSTATE 1, a WRITE_LOCK of 2 makes the
      // inner && false even when MODE has bit 7 set, so the first group is false. The result is
      // then READ_VALUE unless DOWNLOAD_ACTIVE is 1.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // The invalid flag is removed whether CONFIGURE or READ_VALUE was stored.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers are informed after the flag change, so they do not see this attribute as
      // invalid.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0031_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // A DATASETSTATE of 0 satisfies the first group by itself, so WRITE_LOCK and MODE do not
      // matter then. Only SW_LOCK still has to be 100 or 27182, unless DOWNLOAD_ACTIVE is 1.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // Follows the value write so that the attribute is valid before anything is notified.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Observers are informed after both the value and the flag are set for this idx.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

    //--------------------------------------------
    //IATTR_0032_handling
    private static
    void StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Only two handling values can result: CONFIGURE when the combined condition holds, and
      // READ_VALUE in every other case, including all parameter combinations not covered above.
      if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 
            || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
          )
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
      ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.CONFIGURE;// 3
      else ((CAttrValueHandling)me.AttributeGetValue( attr, idx)).value = global::Types.eHandling.READ_VALUE;// 1
      // As in each handler here, the invalid flag is cleared after whichever handling was chosen.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTR_FLAGS_INVALID);// 4
      // Final step: observers are informed once the attribute's new handling is in place and
      // valid.
      me.AttributeInformObservers(attr, idx);
    }//End of attribute handling 

  }// End of class: CAttributeComputation  

}//End of namespace DeviceDriver.AttributeComputation
