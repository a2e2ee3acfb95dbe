/* C# File for all device manager methods                    */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //------------- Methods of Device Manager -----------

        //PARAM20_UPDATE_EVT1_UNACKNOWLEDGED
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Sets the handling of attr to Disabled when ((DATASETSTATE is 0, or WRITE_LOCK is 1 and
          // bit 128 of MODE_BLK2_ACTUAL is set) and SW_LOCK is 100 or 27182) or DOWNLOAD_ACTIVE is
          // 1; otherwise sets Rmt_RdWr_Allowed. Example: DATASETSTATE 1, WRITE_LOCK 1,
          // MODE_BLK2_ACTUAL 136 (128 + 8) and SW_LOCK 27182 give Disabled. The same values with
          // SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give Rmt_RdWr_Allowed. Every read passes the same idx,
          // so the result for one idx depends only on parameter values under that idx.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Runs after either branch has written the handling. Within this method, the Invalid flag
        // is dropped only once the new value is in place.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Observers are called last, after both the value write and the flag change are done.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM21_BLOCK_ALM1_UNACKNOWLEDGED
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Applies the same rule as the other methods in this part of the class. The body never
          // refers to the parameter its name mentions; only the attr and idx passed in decide what
          // is written. Evaluation short-circuits: when DATASETSTATE is 0, the WRITE_LOCK and
          // MODE_BLK2_ACTUAL reads are skipped. When the whole left operand is true,
          // DOWNLOAD_ACTIVE is not read at all.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Sits outside the if/else, so the flag is removed whichever handling was chosen.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Called exactly once per computation, whichever branch ran.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM22_ALARM_SUM4_DISABLED
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // MODE_BLK2_ACTUAL is tested with a mask, not for equality. A value of 128 or 255
          // passes, while 127 fails because 127 & 128 is 0. With WRITE_LOCK 1, DATASETSTATE 1 and
          // a mode of 127, the lock alternative is false. The handling is then Disabled only if
          // DOWNLOAD_ACTIVE is 1.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Clearing Invalid comes after the assignment, so an exception from a cast or read in the
        // condition leaves the flag set.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Any exception thrown earlier in the method also skips this notification.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM23_ACK_OPTION
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // SW_LOCK is read through two separate DevParameterGetValue calls. The second call runs
          // only when the first value is not 100. So SW_LOCK 27182 costs two reads, and SW_LOCK
          // 100 costs one.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Same ordering as the neighbouring methods: value first, then flag, then observers.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Observers receive the attr and idx that were computed, not the parameters that were
         // read.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM24_ALARM_HYS
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // DOWNLOAD_ACTIVE equal to 1 forces Disabled on its own. For example, DATASETSTATE 1,
          // WRITE_LOCK 0 and SW_LOCK 0 would allow read/write, but adding DOWNLOAD_ACTIVE 1 still
          // gives Disabled.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Drops only the Invalid flag; any other flags on attr are left to AttributeDelFlags.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Notification happens even when the computed handling equals the previous one.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM25_HI_HI_PRI
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // SW_LOCK gates the first two alternatives. With DATASETSTATE 0 but SW_LOCK 0, the left
          // operand is false, so the handling is Rmt_RdWr_Allowed unless DOWNLOAD_ACTIVE is 1.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Flag removal uses the same attr and idx as the value write, so both touch the same slot.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Called after the flag change, so observers run only after this computation's updates
         // are complete.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM26_HI_HI_LIM
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Each cast expects DevParameterGetValue to return that kind of value object for its
          // parameter. These are Enum1 for DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, BitEnum1
          // for MODE_BLK2_ACTUAL, and UnsignedInteger2 for SW_LOCK. If a cast fails with an
          // exception, the handling write, the flag change and the notification are all skipped.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Reached on both branches; there is no early return in this method.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // One notification per call, even though up to six parameter reads fed the result.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM27_HI_PRI
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Only two handling values are ever written here, Disabled and Rmt_RdWr_Allowed. No path
          // leaves the previous handling unchanged.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // The flag is cleared regardless of which of the two handling values was written.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Observers are informed for this idx only; the other idx is not touched.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM28_HI_LIM
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // The equality tests are exact. DATASETSTATE must be exactly 0, and WRITE_LOCK and
          // DOWNLOAD_ACTIVE exactly 1. Any other value, such as 2, makes that test false.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Comes after the branch so that the flag change never precedes the value write.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Last step of the computation, as in every method here.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM29_LO_PRI
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Trace: DATASETSTATE 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0. Here 0 == 0 is true, so the
          // lock reads are skipped. Then 100 == 100 is true, so the left operand is true and
          // DOWNLOAD_ACTIVE is never read. The result is Disabled.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Removes Invalid once the handling reflects the parameter values just read.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Notifies after both updates, matching the order used throughout this class part.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM30_LO_LIM
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Trace: DATASETSTATE 3 and WRITE_LOCK 0. WRITE_LOCK == 1 is false, so MODE_BLK2_ACTUAL
          // is not read. The left side of the && is false, so SW_LOCK is not read either.
          // DOWNLOAD_ACTIVE alone then decides between Disabled and Rmt_RdWr_Allowed.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Same flag clearing as the other methods; it is independent of the branch taken.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Informs observers once the attribute value and flags are final for this call.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM31_LO_LO_PRI
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Grouping comes from the parentheses. The two lock alternatives are ORed first, the
          // result is ANDed with the SW_LOCK test, and only then is it ORed with DOWNLOAD_ACTIVE.
          // Under this grouping, DOWNLOAD_ACTIVE 1 with SW_LOCK 0 gives Disabled.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Runs after the if/else, so both outcomes leave attr without the Invalid flag.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Observers are called with the same attr and idx used for the write and the flag change.
         me.AttributeInformObservers(attr, idx);
       }
        //PARAM32_LO_LO_LIM
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me,
                 eAttributeIdx attr, eOnOfflineIdx idx) {

          // Last method in this part; it repeats the identical condition in its own copy. Editing
          // this copy changes only the handling computed through this method, not that of the
          // other methods.
          if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
                  || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                    && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))
                      && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) 
                        || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))
                  || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue
(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Disabled;

          } else {
              ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Rmt_RdWr_Allowed;

        }

        // Clears Invalid only after the handling has been assigned in either branch.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
         // Final notification; with this, all three steps of the computation have run in their
         // fixed order.
         me.AttributeInformObservers(attr, idx);
       }

    }
}
