/*
 * Sets a handling attribute for several Display_Transducer_Block_0 entries, and one character
 * element, from the current values of other device parameters. Every method reads those parameters
 * through me.m_DeviceInteraction for one eOnOfflineIdx and picks handling value 3 or 1. It writes
 * that value into the CAttrValueHandling object that AttributeGetValue returns for the attribute,
 * clears DEVICE_CHANGED and then notifies observers. Twelve methods test one shared compound
 * predicate over DATASETSTATE, WRITE_LOCK, bit 128 of MODE_BLK2_ACTUAL, SW_LOCK and
 * DOWNLOAD_ACTIVE; the MODE_BLK1_TARGET method tests WRITE_LOCK alone. The methods keep no state
 * of their own; all reads and writes go through the instance passed as me.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// Class to compute attributes.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Static, so it reaches instance state only through me; attr names the attribute to update and
    /// idx selects the data set. Every parameter read and the final write use that same idx, so an
    /// online result is never built from offline values or the reverse. Every input is reread from
    /// the device interaction on each call; nothing is cached between calls.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Result is 3 when (DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 set in
      // MODE_BLK2_ACTUAL) and SW_LOCK is 100 or 27182, or on its own when DOWNLOAD_ACTIVE is 1;
      // otherwise it is 1. The operators short-circuit left to right: DATASETSTATE 0 with SW_LOCK
      // 100 gives 3 after only two reads, skipping WRITE_LOCK, MODE_BLK2_ACTUAL and
      // DOWNLOAD_ACTIVE.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // DEVICE_CHANGED is cleared only after the new handling is written, so when the flag goes
      // the value already reflects the parameters just read.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Observers are told last, after both the write and the flag removal, so a callback that
      // reads this attribute sees the new handling and no DEVICE_CHANGED flag.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr
    /// <summary>
    /// Same predicate and same outputs as the STRATEGY method above. A change to the rule there
    /// must be repeated here and in the other copies, or these entries will report different
    /// handling for identical device values.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Trace with DATASETSTATE 1: the first alternative fails, so WRITE_LOCK must be 1 and
      // MODE_BLK2_ACTUAL must carry bit 128. With MODE_BLK2_ACTUAL 136 (128 + 8), 136 & 128 is
      // 128, which is nonzero; with SW_LOCK 27182 the attribute becomes 3.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // The flag is removed on both branches, so the attribute ends in the same flag state whether
      // the result was 3 or 1.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Notification happens on every call, even when the new handling equals the previous one,
      // because the old value is never compared.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr
    /// <summary>
    /// Unlike its neighbours, this method ignores DATASETSTATE, MODE_BLK2_ACTUAL, SW_LOCK and
    /// DOWNLOAD_ACTIVE, so its handling follows WRITE_LOCK alone.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Example: WRITE_LOCK 0 with DOWNLOAD_ACTIVE 1 yields 1 here, whereas the twelve other
      // methods yield 3 for the same inputs. WRITE_LOCK 1 yields 3 whatever the other parameters
      // hold. The explicit cast to CAttrValueEnum1 throws if the returned object has another type,
      // and a null result fails on .value.
      if
      (
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // Post-processing matches the other methods: DEVICE_CHANGED is removed only for this attr
      // and idx after the value is stored.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Observers of the MODE_BLK1_TARGET handling are told after every recomputation, including
      // calls where WRITE_LOCK did not change.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
    /// <summary>
    /// Shares the compound predicate of the STRATEGY method, not the WRITE_LOCK-only test of
    /// MODE_BLK1_TARGET. For the same parameter values, MODE_BLK3_PERMITTED and MODE_BLK1_TARGET
    /// can therefore end with different handling: DATASETSTATE 0, SW_LOCK 100 and WRITE_LOCK 0 give
    /// 3 here but 1 there.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Trace where the first group fails: SW_LOCK 0 matches neither 100 nor 27182, so the && is
      // false whatever DATASETSTATE holds. The outcome then rests on DOWNLOAD_ACTIVE: 1 gives 3,
      // anything else gives 1.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // Only this attr under this idx loses DEVICE_CHANGED; the same attribute under the other
      // eOnOfflineIdx keeps its flags until it is computed with that index.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // AttributeInformObservers gets the same attr and idx, so the notification names exactly the
      // data set that was just recomputed.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
    /// <summary>
    /// MODE_BLK4_NORMAL follows the shared rule, with the same parameter set and the same 3 or 1
    /// outputs as MODE_BLK3_PERMITTED.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Trace with DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 8: 8 & 128 is 0, so the inner
      // && is false and the first alternative fails. Unless DOWNLOAD_ACTIVE is 1, the result is 1
      // even when SW_LOCK is 100.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // Cleared on both branches, so a DEVICE_CHANGED flag present before the call is gone
      // afterwards whether the result was 3 or 1.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // This is the last step; nothing after it touches the attribute, so no later line in this
      // method can change what observers are told.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
    /// <summary>
    /// UPDATE_EVT1_UNACKNOWLEDGED uses the shared rule; only the attribute passed as attr differs
    /// from the STRATEGY method.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // WRITE_LOCK and MODE_BLK2_ACTUAL count only when DATASETSTATE is nonzero, because the ||
      // skips them once DATASETSTATE equals 0. MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1, and
      // & 128 tests one bit: 128 and 255 pass, 127 fails.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // The result is written before this call, so the flag never disappears while the previous
      // handling is still in place during this method.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Observers get attr and idx only; they must read the attribute back to learn whether it
      // became 3 or 1.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr
    /// <summary>
    /// BLOCK_ALM1_UNACKNOWLEDGED shares the predicate and outputs of the other eleven shared-rule
    /// methods.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE 1 overrides the rest. With DATASETSTATE 5, WRITE_LOCK 0 and SW_LOCK 0 the
      // first group is false, the final comparison is true, and the handling is 3.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // The flag is removed even when no input changed, since the method has no early return
      // before this line.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Every path reaches this call; neither branch returns early, so observers hear of each
      // recomputation.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr
    /// <summary>
    /// DISPLAY_MAINLINE_CONTENT applies the shared rule; its handling can only be 3 or 1, cast from
    /// those integers to eHandling.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM11_DISPLAY_MAINLINE_CONTENT_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The SW_LOCK tests are exact equalities on CAttrValueUnsignedInteger2: 101 or 27181 fail
      // the pair, so the first group is false and the result depends on DOWNLOAD_ACTIVE alone.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // Clearing is keyed by attr and idx, so DEVICE_CHANGED on the other
      // Display_Transducer_Block_0 attributes is left alone until their own methods run.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Observers run after the store and the flag removal, matching every other method here.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM11_DISPLAY_MAINLINE_CONTENT_cil_handling_attr
    /// <summary>
    /// DISPLAY_MAINLINE_FORMAT uses the same predicate as DISPLAY_MAINLINE_CONTENT, so the two
    /// always receive the same handling for the same idx and parameter values.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Read counts for one evaluation range from two to six. DATASETSTATE 0 with SW_LOCK 100
      // stops after two reads. DATASETSTATE 2, WRITE_LOCK 1, bit 128 set and SW_LOCK 50 reads
      // DATASETSTATE, WRITE_LOCK and MODE_BLK2_ACTUAL, SW_LOCK twice, then DOWNLOAD_ACTIVE.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // Removing DEVICE_CHANGED after computing marks this attribute as up to date for idx
      // whichever branch was taken.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // The notify call uses the instance passed as me, so the observers are those registered on
      // that CAttributeComputation.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT_cil_handling_attr
    /// <summary>
    /// DISPLAY_ALTERNATING_VALUES applies the shared rule with the same five parameters.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM13_DISPLAY_ALTERNATING_VALUES_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // WRITE_LOCK must equal exactly 1: a value of 0 or 2 makes the inner && false, so with
      // DATASETSTATE nonzero the first group fails. Example: DATASETSTATE 1, WRITE_LOCK 2 and
      // DOWNLOAD_ACTIVE 0 gives 1.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // Same store, clear, notify order as the other methods; observers see the cleared flag.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // No value comparison precedes this call, so identical recomputations still notify.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM13_DISPLAY_ALTERNATING_VALUES_cil_handling_attr
    /// <summary>
    /// DISPLAY_CONTRAST follows the shared rule, not the WRITE_LOCK-only rule of MODE_BLK1_TARGET.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE must equal exactly 1 to force 3; a value of 2 counts as not set. Example:
      // DATASETSTATE 4, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 2 gives 1.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // The flag is cleared for this attr and idx after the handling object has been assigned.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Observers are told with the same attr and idx that were used for the write.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_handling_attr
    /// <summary>
    /// DISPLAY_LANGUAGE uses the shared rule; its handling changes only when one of the five
    /// parameters changes for this idx.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM15_DISPLAY_LANGUAGE_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Each of the five parameter reads casts to a fixed value class: CAttrValueEnum1,
      // CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. If the device interaction returns a
      // different type, the cast throws before any value is written, the flag is left as it was,
      // and no observer is told.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // The flag removal follows the write on both branches, keeping the same order as every other
      // method here.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Notification is the final statement, so an exception raised by an observer leaves the
      // value and flag already updated.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_PARAM15_DISPLAY_LANGUAGE_cil_handling_attr
    /// <summary>
    /// The CHAR0 element inside BLOCK_TAG gets the same shared rule as the whole-parameter entries
    /// above, with the same 3 or 1 outputs.
    /// </summary>
    private static void StartCompute_attrIdx_Display_Transducer_Block_0_CHAR0_Dispblock_character1_BLOCK_TAG_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 0 with SW_LOCK 27182 gives 3, because the second comparison succeeds
      // after the first one with 100 fails. DATASETSTATE 0 with SW_LOCK 100 also gives 3 and skips
      // the second SW_LOCK read.
      if
      (
        (
          (
            ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            ||
            (
              ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
              &&
              ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
            )
          )
          &&
          (
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
            ||
            ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182
          )
        )
        ||
        ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1
      ) 
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)3;
      }
      else
      {
        ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)1;
      }
      // DEVICE_CHANGED is removed for the character element only under the given idx.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_CHANGED);
      // Observers of the BLOCK_TAG character element are told after its handling and flag are both
      // updated.
      me.AttributeInformObservers(attr, idx);
    } //StartCompute_attrIdx_Display_Transducer_Block_0_CHAR0_Dispblock_character1_BLOCK_TAG_cil_handling_attr
  }
}
