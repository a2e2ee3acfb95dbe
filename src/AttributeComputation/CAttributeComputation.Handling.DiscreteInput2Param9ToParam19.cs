/*
 * Computes the eHandling value, DontCare or Normal, for attributes tied to discrete_input_block_2
 * parameters from the current values of other device parameters. Each method is private and
 * static. It takes the owning CAttributeComputation as me, together with an attribute index and an
 * eOnOfflineIdx, and reads parameters through me.m_DeviceInteraction. It then writes the result
 * into the object returned by AttributeGetValue, clears attrFlag_UPD_REQ and informs observers, in
 * that order. Twelve methods use one lock and download condition, and the SIMULATE_D5
 * ENABLE_DISABLE method gates that condition behind bit 8 of the resource block's BLOCK_ERR. No
 * fields are kept between calls.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region C# Standard Method / Expression Methods
        /// <summary>
        /// Computes handling for SIMULATE_D1 SIMULATE_STATUS. The same idx selects every parameter
        /// read and the attribute written, so the inputs and the result always come from one
        /// eOnOfflineIdx. Passing me lets a static method reach both m_DeviceInteraction and the
        /// attribute store.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Handling is DontCare when the first two of three terms hold together, or when the
          // third holds on its own. The first is DATASETSTATE equal to 0, or WRITE_LOCK equal to
          // 1 with bit 128 set in the block's actual mode. The second is SW_LOCK equal to either
          // 100 or 27182. The third is DOWNLOAD_ACTIVE equal to 1. Otherwise handling is Normal.
          // For example, WRITE_LOCK 1 with bit 128 clear gives Normal unless DATASETSTATE is 0
          // with a matching SW_LOCK or a download is active. DATASETSTATE 0 with SW_LOCK 5 gives
          // Normal unless a download is active. The || and && operators short-circuit, so later
          // parameters are read only when the earlier terms leave the result open. When
          // DATASETSTATE is 0, WRITE_LOCK and the mode are not read, but SW_LOCK still is.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // attrFlag_UPD_REQ is cleared only after the handling value has been written, so the
          // flag is never gone while the attribute still holds the value from before this call.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // Observers are told last, once both the new value and the cleared flag are in place.
          // The call is made on both branches, even when the handling ends up the same as before.
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for SIMULATE_D2 SIMULATE_VALUE. The condition is written out again
        /// here rather than shared, so a change to the rule has to be made in each method that
        /// repeats it.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Because && binds tighter than ||, WRITE_LOCK and the mode bit pair up inside the first
          // term before that term is combined with DATASETSTATE. Worked case: DATASETSTATE 3,
          // WRITE_LOCK 1, actual mode 136, SW_LOCK 27182, DOWNLOAD_ACTIVE 0. Since 136 & 128 is
          // 128, the first term holds. SW_LOCK fails the 100 test but passes 27182, so the result
          // is DontCare and DOWNLOAD_ACTIVE is never read. With mode 8 instead, 8 & 128 is 0, the
          // first term fails, and the result depends on DOWNLOAD_ACTIVE alone.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // The flag clear and the notification below run whichever branch was taken, so every
          // call that completes ends with attrFlag_UPD_REQ removed.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // Notification follows the flag change, as in the methods around it. Reordering these
          // two calls would let observers run while attrFlag_UPD_REQ is still set.
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for SIMULATE_D5 ENABLE_DISABLE in two levels. The resource block's
        /// BLOCK_ERR decides whether the lock and download condition is consulted at all, and when
        /// it is not, the result is Normal.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Tests bit 8 of BLOCK_ERR, which is read as CAttrValueBitEnum2, while the mode
          // elsewhere is read as CAttrValueBitEnum1. For example, BLOCK_ERR 9 gives 9 & 8 = 8, so
          // the inner test runs. BLOCK_ERR 7 gives 0, so handling is Normal and no other parameter
          // is read.
          if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
          {
            // This is the same condition as in the other methods, reached only when the BLOCK_ERR
            // bit is set. So an active download alone is not enough here: BLOCK_ERR 8 with
            // DOWNLOAD_ACTIVE 1 gives DontCare, but BLOCK_ERR 0 with DOWNLOAD_ACTIVE 1 gives
            // Normal. In the twelve other methods, DOWNLOAD_ACTIVE 1 gives DontCare on its own.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
              ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
            }
            else
            {
              ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
            }
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // Runs after either level of the decision, so the flag is cleared even when the
          // BLOCK_ERR bit cut the computation short.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // Observers are informed on all three paths through the method, including the early
          // Normal from a clear BLOCK_ERR bit.
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for XD_STATE. Its body matches the SIMULATE_D1 method line for line,
        /// so both attributes get the same handling for the same parameter values and idx.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // The number of parameter reads depends on short-circuiting. DATASETSTATE 0 with SW_LOCK
          // 100 stops after 2 reads. DATASETSTATE 1 with WRITE_LOCK 0 skips the mode and SW_LOCK
          // and reads DOWNLOAD_ACTIVE, for 3 reads. DATASETSTATE 1, WRITE_LOCK 1, mode bit set and
          // SW_LOCK 5 takes 6 reads, because SW_LOCK is fetched once for each compare.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // Clears attrFlag_UPD_REQ for the same attr and idx pair whose value was just set.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // Notification uses the same attr and idx pair, so it refers to the value written just
          // above.
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for OUT_STATE. me must not be null: it is dereferenced for
        /// m_DeviceInteraction and the attribute calls without a check, so a null me ends in a
        /// NullReferenceException on the first parameter read.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Each cast assumes the type DevParameterGetValue returns for that parameter:
          // CAttrValueEnum1 for DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE, CAttrValueBitEnum1
          // for the mode, and CAttrValueUnsignedInteger2 for SW_LOCK. Another type throws
          // InvalidCastException, and a null result throws NullReferenceException when .value is
          // read. Either way, this happens before any handling is stored.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // If the condition above throws, this line is not reached, so attrFlag_UPD_REQ stays set
          // for the attribute.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // Likewise, observers are not informed when a parameter read or cast fails earlier in
          // the method.
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for GRANT_DENY1 GRANT with the same rule. DontCare needs either
        /// DOWNLOAD_ACTIVE 1 or a first term together with a SW_LOCK match, never SW_LOCK alone.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Example where only SW_LOCK matches: DATASETSTATE 2, WRITE_LOCK 0, SW_LOCK 100,
          // DOWNLOAD_ACTIVE 0. The first term fails on WRITE_LOCK, so && skips SW_LOCK and the
          // result is Normal.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // Cleared only after the value is in place, as in every method here.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // Called once per computation. Nothing here compares the new handling with the old one
          // before informing.
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for GRANT_DENY2 DENY. Its result equals the GRANT method's for the
        /// same inputs, since the two bodies match.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // SW_LOCK is tested for exactly two values, 100 and 27182. Any other value, including 0,
          // fails this term and leaves the outcome to DOWNLOAD_ACTIVE.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for IO_OPTS with the same rule. The attribute object is fetched with
        /// AttributeGetValue and its value is set in place, with no separate store call afterward,
        /// so the result lives in whatever object that call returns.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // WRITE_LOCK 1 with the mode bit set is the other way into the first term. DATASETSTATE
          // 5, WRITE_LOCK 1, mode 128 and SW_LOCK 100 give DontCare. The same values with
          // WRITE_LOCK 2 give Normal unless DOWNLOAD_ACTIVE is 1.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for STATUS_OPTS with the same rule. Only DontCare or Normal can
        /// result; no other eHandling member is set.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // The mode test checks a single bit, so other bits do not matter. Mode 255 and mode 128
          // both pass, and mode 127 fails since 127 & 128 is 0.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for CHANNEL with the same rule. The result depends only on the five
        /// parameters read and on idx, not on CHANNEL itself, which the method never reads.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // DOWNLOAD_ACTIVE is compared with 1 only. A value of 2, or any other value but 1,
          // counts the same as 0 and gives no DontCare by itself.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for PV_FTIME. Like the others, it never reads the parameter it is
        /// named after, only the five lock and download parameters.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // When DOWNLOAD_ACTIVE decides the result, every earlier read it needed has already
          // happened. The final || term is reached only after the first two terms have failed as a
          // pair.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for UPDATE_EVT1 UNACKNOWLEDGED with the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Worked case reaching the last term: DATASETSTATE 4, WRITE_LOCK 1, mode 0,
          // DOWNLOAD_ACTIVE 1. Since 0 & 128 is 0, the first term fails and SW_LOCK is skipped,
          // and DOWNLOAD_ACTIVE 1 gives DontCare.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes handling for BLOCK_ALM1 UNACKNOWLEDGED, the last of the twelve methods that use
        /// the rule unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // The expression is repeated word for word in all thirteen methods, nested under
          // BLOCK_ERR in the ENABLE_DISABLE one, so an edit to the rule takes effect only in the
          // method where it is made.
          if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0 ))&& ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 )|| (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182 ))) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxDontCare;
          }
          else
          {
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.idxNormal;
          }
          // Clears attrFlag_UPD_REQ after either branch, as every method here does.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_UPD_REQ);
          // This is the final step; nothing is returned, so callers see the result only through
          // the attribute and its observers.
          me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
