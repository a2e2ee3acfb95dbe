/*
 * Decides, for a run of analog input block 2 and block 3 attributes, whether each attribute's
 * handling is enabled or disabled. It reads device parameter values through me.m_DeviceInteraction
 * under the same idx. All methods but one apply the same rule: disabled when DOWNLOAD_ACTIVE is 1,
 * or when SW_LOCK holds one of two listed values and either DATASETSTATE is 0 or WRITE_LOCK is 1
 * with bit 128 of the block's MODE_BLK2_ACTUAL set. Block 2 methods test analog_input_block_2's
 * mode and block 3 methods test analog_input_block_3's, but all read the same resource_block_2_0
 * write lock. Each method writes the handling value, clears afInvalid and informs observers, in
 * that order, and shares state only through the me instance it is handed.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;







namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  ///   class for attribute computation of attributes 
  /// </summary>
  public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
   {

    #region StartCompute_.... attrIdx_?_attr
    /// <summary>
    /// Computes handling for PARAM41_LO_ALM_OUT_D2_VALUE. The method is static, so me supplies both
    /// the parameter reads and the attribute store. idx is passed unchanged to every read and
    /// write, so the result for one idx depends only on parameter values under that same idx.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Since && binds tighter than ||, the test reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1
        // && (MODE_BLK2_ACTUAL & 128) != 0)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
        // DOWNLOAD_ACTIVE == 1, so DOWNLOAD_ACTIVE == 1 disables on its own. Example: DATASETSTATE
        // 1, WRITE_LOCK 1 and mode 136 give 136 & 128 = 128, so the first group holds, and SW_LOCK
        // 100 then disables. With mode 8 instead, 8 & 128 = 0, the group fails, and the result
        // rests on DOWNLOAD_ACTIVE.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        // Cleared only after the value is written, so the flag is never cleared over a handling
        // value that has not yet been updated. If a read or cast above throws, neither this step
        // nor the notification runs, and the attribute keeps its earlier value and flags.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        // Runs last, so observers are told only once both the value and the flag are current.
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM42_LOLO_ALM_OUT_D1_STATUS with the same rule. The condition is written out
    /// inline in each method here, so any change to it must be made in every copy.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Because || and && short-circuit, not every parameter is read on each call. When
        // DATASETSTATE is 0, WRITE_LOCK and the mode are skipped, and SW_LOCK is read a second
        // time only when the first read is not 100.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        // The invalid flag is cleared on both branches, so an enabled result counts as computed
        // just as a disabled one does.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        // Observers are informed even when the handling value matches its previous value, because
        // nothing here compares old and new values.
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM42_LOLO_ALM_OUT_D2_VALUE with the block 2 form of the rule, taking the mode bit
    /// from analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Each read is cast to a fixed value type: Enum1 for DATASETSTATE, WRITE_LOCK and
        // DOWNLOAD_ACTIVE, BitEnum1 for the mode, and UnsignedInteger2 for SW_LOCK. If the
        // parameter under idx holds an object of another type, the cast throws and the method
        // stops before writing anything.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM43_ALARM_MODE. Only the attribute passed in attr differs from its neighbours;
    /// the parameters read and the rule are identical.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Example of the SW_LOCK gate: with DATASETSTATE 0 the first group holds, but SW_LOCK 0
        // fails both comparisons. The result is then enabled unless DOWNLOAD_ACTIVE is 1.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM44_ALARM_OUT_D1_STATUS with the block 2 rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // The mask 128 tests a single bit of MODE_BLK2_ACTUAL, so its other bits do not matter. A
        // mode of 255 or 128 passes the test; 127 does not.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM44_ALARM_OUT_D2_VALUE with the block 2 rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // WRITE_LOCK alone does not disable here: it must be 1, the mode bit must be set, and
        // SW_LOCK must still match. This differs from the MODE_BLK1_TARGET method further down,
        // where WRITE_LOCK 1 is enough.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// CHAR0___ai_character1_BLOCK_TAG is the last block 2 attribute in this group and still reads
    /// analog_input_block_2's mode.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Example: DOWNLOAD_ACTIVE 1 disables even with DATASETSTATE 1 and WRITE_LOCK 0, because
        // the final || makes the rest of the test irrelevant.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// From here on, the mode bit comes from analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL.
    /// WRITE_LOCK still comes from resource_block_2_0 and SW_LOCK from
    /// Diagnostic_Transducer_Block_0, so those two inputs are shared with the block 2 methods.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Example for block 3: DATASETSTATE 1 with WRITE_LOCK 0 makes the first group false
        // whatever the mode. With DOWNLOAD_ACTIVE 0, handling is then enabled even when SW_LOCK is
        // 27182.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM3_STRATEGY with the block 3 rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Block 2's mode has no effect on this result; only analog_input_block_3's mode bit is
        // tested.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM4_ALERT_KEY with the block 3 rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// MODE_BLK1_TARGET uses a reduced rule: handling is disabled exactly when WRITE_LOCK is 1.
    /// DATASETSTATE, the mode bit, SW_LOCK and DOWNLOAD_ACTIVE are not read at all.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // Example: WRITE_LOCK 1 disables even when DOWNLOAD_ACTIVE is 0 and SW_LOCK matches
        // neither listed value. Any other WRITE_LOCK value, such as 0 or 2, enables.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        // The closing steps match the full-rule methods, so this attribute's observers are
        // notified the same way even though fewer parameters feed it.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// MODE_BLK3_PERMITTED returns to the full block 3 rule, unlike its neighbour MODE_BLK1_TARGET.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles MODE_BLK4_NORMAL with the full block 3 rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // As in every full-rule method, the SW_LOCK comparison is against fixed values, so any
        // SW_LOCK value other than 100 or 27182 leaves only the DOWNLOAD_ACTIVE path to disable.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Handles PARAM8_OUT1_STATUS, the last attribute in this region, with the block 3 rule.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM8_OUT1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      {


        // The test is evaluated fresh on each call with no cached result, so the outcome follows
        // whatever the parameters hold under idx at that moment.
        if (
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
   || ((
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1)
   && (
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128) != 0)   ))
   
   && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100)
  || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)   )
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.disabled;
        else
          ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.enabled;




        // Cleared on both branches, as in the other methods.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.afInvalid);
        // Notification comes last here too, after the value and flag are settled.
        me.AttributeInformObservers(attr, idx);
      }
    }
    #endregion
  }

}
