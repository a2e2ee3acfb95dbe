/*
 * Recomputes the handling attribute of a series of discrete input block 6 parameters from the
 * current values of other device parameters. Each method reads those parameters through
 * m_DeviceInteraction.DevParameterGetValue, using the same offlineIndex it later uses to write the
 * attribute, and casts each result to its value type before testing it. The chosen Handling value
 * is stored into the attribute returned by AttributeGetValue. The DataStatusInvalid flag is then
 * removed and observers are informed, in that order. Every method except the PARAM9 one tests the
 * same condition. The PARAM9 method first requires the bit with value 8 in the resource block
 * BLOCK_ERR, and no path in any method assigns a handling other than Write_Prohibit or ReadOnly.
 */
using DeviceDriver.Types;
using AttributeIdx  = DeviceDriver.Types.eAttributeIdx;
using OnOffLineIdx  = Types.eOnOfflineIdx;
using Handling      = Types.eHandling;
using tAttributeFlags = Types.tAttributeFlags;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    ///  This part of CAttributeComputation contains the code for the functions
    ///  which are responsible for the recalculation of the attributes.
    /// </summary>
    public partial class CAttributeComputation
    {
        /// <summary>
        /// Sets the handling of the PARAM9 SIMULATE enable/disable element. It differs from the
        /// other methods here by an extra outer test on the resource block BLOCK_ERR, so the shared
        /// write-prohibit condition is only consulted when that test passes. It is static and
        /// receives the computation object as an argument, so all reads and writes go through
        /// attrComputationObject rather than an implicit instance.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // The BLOCK_ERR value is masked with 8, so only that single bit matters. For example,
            // a value of 12 gives 12 & 8 = 8, which is nonzero, and the inner condition is
            // evaluated. A value of 4 gives 4 & 8 = 0, so the else branch sets ReadOnly without
            // reading any of the other parameters.
            if((((CAttrValueBitEnum2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, offlineIndex)).value
                                                         & 8) != 0)
            {
                // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 or
                // (WRITE_LOCK == 1 and MODE_BLK actual has bit 128 set)) and SW_LOCK is 100 or
                // 27182) or DOWNLOAD_ACTIVE == 1. Short-circuiting means DOWNLOAD_ACTIVE is read
                // only when the first group is false. SW_LOCK is fetched a second time only when
                // it is not 100. Any one true group gives Write_Prohibit; otherwise the handling
                // is ReadOnly.
                if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE               , offlineIndex)).value == 0)
                  || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK               , offlineIndex)).value == 1)
                   && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL    , offlineIndex)).value & 128) != 0)))
                 && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , offlineIndex)).value == 100  )
                  || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , offlineIndex)).value == 27182))
                 || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE        , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Readonly for setting the actual device into simulation mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            }
            else
            {
                // Readonly for setting the actual device into simulation mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
            }
            // Reached on all three paths, so the invalid flag is cleared whichever handling was
            // chosen, including the case where the BLOCK_ERR bit was clear.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers are informed last. By the time they are notified, the new handling value
            // is already stored and DataStatusInvalid has already been removed for this attrIdx
            // and offlineIndex.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM10 XD_STATE without any BLOCK_ERR precondition. The decision
        /// depends only on DATASETSTATE, WRITE_LOCK, the MODE_BLK actual value, SW_LOCK and
        /// DOWNLOAD_ACTIVE, all read for the same offlineIndex.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // A worked case: with DATASETSTATE = 1, WRITE_LOCK = 1 and MODE_BLK actual = 128, the
            // test 128 & 128 = 128 is nonzero, so the first group holds. If SW_LOCK is also 100,
            // the attribute becomes Write_Prohibit. If SW_LOCK is 5 and DOWNLOAD_ACTIVE is 0, both
            // remaining groups fail and it becomes ReadOnly.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE               , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK               , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL    , offlineIndex)).value & 128) != 0)))
              && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , offlineIndex)).value == 100  )
               || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK , offlineIndex)).value == 27182))
              || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE        , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // The flag is removed after the value assignment on both branches. The attribute is
            // therefore never left marked invalid once this computation has run to the end.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Notification comes after both the value and the flag are updated, so an observer
            // reading the attribute sees the finished result.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM11 OUT_STATE using the same condition as the PARAM10 method.
        /// The only inputs are the five device parameters read below, and the result is
        /// Write_Prohibit or ReadOnly.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // DOWNLOAD_ACTIVE == 1 alone is enough for Write_Prohibit, whatever SW_LOCK holds. For
            // example, with DATASETSTATE = 1, WRITE_LOCK = 0 and SW_LOCK = 0, the first group is
            // false, DOWNLOAD_ACTIVE is then read, and a value of 1 still prohibits writing.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100)
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
            {
               // Writeprotection for setting the actual device into simulate mode.
               ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
            }
            else
            {
                // Read-Only for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
            }  
            // Clearing the invalid flag does not depend on which branch ran, matching the other
            // methods in this class.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers for this attrIdx and offlineIndex are informed only after the flag update.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of the GRANT element of PARAM12 GRANT_DENY. It evaluates the same
        /// shared condition as the PARAM10 and PARAM11 methods.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // A DATASETSTATE of 0 satisfies the first group without consulting WRITE_LOCK or the
            // mode. For example, with DATASETSTATE = 0 and SW_LOCK = 27182, the attribute becomes
            // Write_Prohibit, and DOWNLOAD_ACTIVE is never read because the || short-circuits.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100)
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
            {
               // Writeprotection for setting the actual device into simulate mode.
               ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
            }
            else
            {
                // Read-Only for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
            }
            // Runs after either branch has assigned the handling, so the flag removal always
            // follows a fresh value.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Notifying observers is the final step, after the value and flag are settled.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of the DENY element of PARAM12 GRANT_DENY. The condition is the same
        /// as for the GRANT element, so both elements always receive the same handling for a given
        /// offlineIndex.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // The mode test depends only on the bit with value 128. For example, a MODE_BLK actual
            // value of 136 gives 136 & 128 = 128, which passes, while 8 gives 8 & 128 = 0. With
            // DATASETSTATE = 1 and WRITE_LOCK = 1, the first value can lead to Write_Prohibit and
            // the second cannot, unless DOWNLOAD_ACTIVE is 1.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100)
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
            {
               // Writeprotection for setting the actual device into simulate mode.
               ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
            }
            else
            {
                // Read-Only for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
            }
            // The invalid flag is cleared regardless of the handling chosen above.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers are informed after the flag change so they see the completed state.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM13 IO_OPTS from the same five device parameters and the same
        /// condition as the preceding methods.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // Matching SW_LOCK against 100 or 27182 is required for the first group to grant
            // Write_Prohibit. For example, DATASETSTATE = 0 with SW_LOCK = 101 does not prohibit
            // writing. The result is then ReadOnly unless DOWNLOAD_ACTIVE is 1.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100)
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
            {
                // Writeprotection for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
            }
            else
            {
                // Read-Only for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
            }
            // Removing DataStatusInvalid here marks the freshly assigned handling as valid,
            // whichever branch set it.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observer notification happens once per call, after the value and flag are both
            // updated.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM14 STATUS_OPTS with the same shared condition, reading every
        /// input for the given offlineIndex.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // WRITE_LOCK must equal exactly 1 for the second alternative of the first group. For
            // example, WRITE_LOCK = 2 with MODE_BLK actual = 128 and DATASETSTATE = 1 leaves that
            // group false. The outcome then rests on DOWNLOAD_ACTIVE alone.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100)
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
            {
                // Writeprotection for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
            }
            else
            {
                // Read-Only for setting the actual device into simulate mode.
                ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
            }
            // The flag is cleared after the assignment, as in every method of this class.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers run last, after the stored handling and flags reflect this computation.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM15 CHANNEL from the shared write-prohibit condition used by
        /// the neighbouring methods.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // When every input fails, for example DATASETSTATE = 1, WRITE_LOCK = 0, SW_LOCK = 0
            // and DOWNLOAD_ACTIVE = 0, the else branch assigns ReadOnly. There is no path that
            // leaves the handling unchanged.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100  )
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // Clearing DataStatusInvalid follows the assignment whether the result was
            // Write_Prohibit or ReadOnly.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Informing observers after the flag update keeps the notification order the same as
            // in the other methods.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM16 PV_FTIME using the same condition and inputs as the other
        /// non-PARAM9 methods.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // The first group needs both halves of its && to be true. For example, DATASETSTATE =
            // 0 satisfies the left half, but SW_LOCK = 0 fails the right half, so only
            // DOWNLOAD_ACTIVE == 1 can still give Write_Prohibit.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100  )
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // The invalid flag is removed on both paths, after the handling has been written.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers are notified once the attribute value and flags are final for this call.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of the UNACKNOWLEDGED element of PARAM18 UPDATE_EVT, applying the same
        /// shared condition.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // SW_LOCK is read twice when its first read is not 100, since each comparison calls
            // DevParameterGetValue separately. With SW_LOCK = 27182, the first comparison fails
            // and the second succeeds.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100  )
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // Flag removal follows the assignment, whichever handling was chosen.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Notification is the final step, after the handling and flag updates.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of the UNACKNOWLEDGED element of PARAM19 BLOCK_ALM. It is computed
        /// from the same five parameters as the UPDATE_EVT element, so both end with the same
        /// handling.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // If WRITE_LOCK = 1 and MODE_BLK actual = 128 but DATASETSTATE = 1, the first
            // alternative fails and the second passes. For example, adding SW_LOCK = 100 then
            // gives Write_Prohibit.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100  )
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // DataStatusInvalid is cleared after the value update on either branch.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers are informed last, seeing the stored handling and the cleared flag.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM21 ACK_OPTION with the shared condition, using offlineIndex
        /// for every read and for the attribute write.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // For example, with DATASETSTATE = 0, SW_LOCK = 100 and DOWNLOAD_ACTIVE = 0, the first
            // group alone gives Write_Prohibit. Changing SW_LOCK to 99 makes the result ReadOnly.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100  )
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // The flag is removed regardless of the outcome of the test above.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observer notification follows the value and flag updates, matching the order used
            // throughout this class.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }

        /// <summary>
        /// Sets the handling of PARAM22 DISC_PRI, the last parameter in this range, using the same
        /// shared condition as PARAM10 through PARAM21.
        /// </summary>
        private static void
        StartCompute_attrIdx___discrete_input_block_6_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation attrComputationObject, AttributeIdx attrIdx, OnOffLineIdx offlineIndex)
        {
            // As in the other methods, Write_Prohibit results when DOWNLOAD_ACTIVE == 1, or when
            // SW_LOCK is 100 or 27182 together with DATASETSTATE == 0 or a set 128 mode bit under
            // WRITE_LOCK == 1. Every other combination yields ReadOnly.
            if(((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE     , offlineIndex)).value == 0)
              || ((((CAttrValueEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK     , offlineIndex)).value == 1)
               && ((((CAttrValueBitEnum1)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , offlineIndex)).value & 128) != 0)))
             && ((((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 100  )
              || (((CAttrValueUnsignedInteger2)attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK   , offlineIndex)).value == 27182))
             || ( ((CAttrValueEnum1)           attrComputationObject.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE          , offlineIndex)).value == 1))
                {
                    // Writeprotection for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.Write_Prohibit;
                }
                else
                {
                    // Read-Only for setting the actual device into simulate mode.
                    ((CAttrValueHandling)attrComputationObject.AttributeGetValue(attrIdx, offlineIndex)).value = Handling.ReadOnly;
                }
            // Clears the invalid flag for this attrIdx and offlineIndex after the handling has
            // been assigned.
            attrComputationObject.AttributeDelFlags(attrIdx, offlineIndex, tAttributeFlags.DataStatusInvalid);
            // Observers are informed only after both the value and the flag are updated.
            attrComputationObject.AttributeInformObservers(attrIdx, offlineIndex);
        }
    }
}
