/*
 * Computes a handling value, VIEW or READ_WRITE, for attributes from current device parameter
 * values. The thirteen methods are named after analog_input_block_4 PARAM33 to PARAM42 entries,
 * but each one writes to whichever attr it is passed. Every method has the same body. It reads
 * parameters through me.m_DeviceInteraction for a single eOnOfflineIdx and evaluates one boolean
 * rule. It stores the chosen eHandling in the object AttributeGetValue returns, calls
 * AttributeDelFlags with mask 0x00000004, and then calls AttributeInformObservers. The methods are
 * static and take the instance as me, so all the state they read or change is reached through that
 * parameter.
 */
using Types;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class to compute attributes determined by Device Internal logic
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of attr for one idx. Every parameter is read with the same idx as the
        /// attribute being written, so the decision for one idx never uses values from another.
        /// Exactly one of VIEW or READ_WRITE is assigned on every normal path, so any earlier
        /// handling value is always overwritten. If a parameter read or cast throws, the method
        /// leaves before the value is written, before the flag is cleared and before observers are
        /// told.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so the rule reads ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && MODE_BLK2_ACTUAL has bit 0x80)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
            // DOWNLOAD_ACTIVE == 1. The SW_LOCK test limits both alternatives in the first group.
            // DOWNLOAD_ACTIVE == 1 on its own is enough for VIEW. Each comparison is an exact
            // match on the unsigned value, so for example WRITE_LOCK == 2 counts as false.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Runs after the handling value has been written, in both branches, so mask 0x00000004
            // is removed from attr for this idx whatever the outcome.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Called last, so anything it notifies sees the handling value and flags that were
            // just updated.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Uses the same rule and the same final steps as the PARAM33 method. Worked case:
        /// DATASETSTATE = 0 and SW_LOCK = 100 make the first group true. The || then ends
        /// evaluation without reading DOWNLOAD_ACTIVE, and the result is VIEW.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are read. With DATASETSTATE = 0,
            // neither WRITE_LOCK nor MODE_BLK2_ACTUAL is fetched. If the first group is false,
            // SW_LOCK is skipped and only DOWNLOAD_ACTIVE decides the result.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Applied in both branches, after the assignment above.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Notification comes after the value write and the flag change.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods here. Worked case for the write-lock path: DATASETSTATE =
        /// 1, WRITE_LOCK = 1 and MODE_BLK2_ACTUAL = 0x88. Since 0x88 &amp; 0x80 = 0x80, which is
        /// not zero, the inner &amp;&amp; is true. With SW_LOCK = 27182 the first group holds and
        /// the result is VIEW.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each fetched value is cast to a specific type before .value is read:
            // CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. A returned object
            // of another type makes the cast throw, but only for the reads that short-circuiting
            // actually reaches.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // The mask is cleared whether VIEW or READ_WRITE was chosen.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Notifies only after the value and flags reflect the new result.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as above. Worked case for READ_WRITE: DATASETSTATE = 1 and WRITE_LOCK = 0, so
        /// the first group is false without MODE_BLK2_ACTUAL or SW_LOCK being read. DOWNLOAD_ACTIVE
        /// = 0 is then also false, and READ_WRITE is assigned.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched up to twice. The second fetch, compared against 27182, happens
            // only when the first value is not 100; a value of 100 skips it.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Applied after either branch of the assignment.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Last step, so observers read the updated handling.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case where the mode bit is missing: DATASETSTATE
        /// = 1, WRITE_LOCK = 1 and MODE_BLK2_ACTUAL = 0x7F. Since 0x7F &amp; 0x80 = 0, the inner
        /// &amp;&amp; is false and the first group fails whatever SW_LOCK holds. The result then
        /// depends only on DOWNLOAD_ACTIVE.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is read only when the first group is false. A value of exactly 1
            // gives VIEW even when DATASETSTATE, WRITE_LOCK and SW_LOCK would all lead to
            // READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Clears mask 0x00000004 for attr and idx on both paths.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Runs after the flag change, so notification sees the final state.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule and order of steps as the other methods. Worked case: DATASETSTATE = 0 and
        /// SW_LOCK = 27182. The first SW_LOCK comparison fails, the second fetch matches, and the
        /// result is VIEW.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // An SW_LOCK value other than 100 or 27182, for example 0, makes the first group false
            // even when DATASETSTATE = 0. The handling then depends only on DOWNLOAD_ACTIVE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Done after the value write in either branch.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Observers are informed only once value and flags are final.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: every left-side test is false, but
        /// DOWNLOAD_ACTIVE = 1, which makes the result VIEW.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The MODE_BLK2_ACTUAL test checks only bit 0x80 of the value. Other bits have no
            // effect, so 0x80 and 0xFF behave the same here.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Mask 0x00000004 is removed regardless of the chosen handling.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Notifies after both updates, as in the other methods.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: DATASETSTATE = 0, SW_LOCK = 100 and
        /// DOWNLOAD_ACTIVE = 1 give VIEW. DOWNLOAD_ACTIVE is never fetched, because the left group
        /// is already true.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DATASETSTATE is compared only with 0. Any nonzero value falls through to the
            // WRITE_LOCK and MODE_BLK2_ACTUAL test.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Runs on both paths after the handling is set.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Final step, after the value and flag updates.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: DATASETSTATE = 2, WRITE_LOCK = 1 and
        /// MODE_BLK2_ACTUAL = 0x80. The inner &amp;&amp; is true, but SW_LOCK = 50 matches neither
        /// constant. With DOWNLOAD_ACTIVE = 0 the result is READ_WRITE.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The WRITE_LOCK alternative needs both conditions. WRITE_LOCK = 1 with mode bit 0x80
            // clear does not count, and MODE_BLK2_ACTUAL is fetched only when WRITE_LOCK equals 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Flag mask cleared after either assignment.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Observers are told last.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: DATASETSTATE = 0, SW_LOCK = 27182 and
        /// DOWNLOAD_ACTIVE = 0 give VIEW. SW_LOCK is fetched twice, since 27182 is not 100.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the first group depends on the SW_LOCK match. The DOWNLOAD_ACTIVE alternative
            // stands apart and ignores SW_LOCK entirely.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Applied on both paths, after the value is set.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Runs after value and flags are updated.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: DATASETSTATE = 1 and WRITE_LOCK = 1, with
        /// MODE_BLK2_ACTUAL = 0x00. The mode test is false, the first group fails and SW_LOCK is
        /// never fetched. DOWNLOAD_ACTIVE = 0 then yields READ_WRITE.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Parameters are fetched fresh on each call, with no caching here. The result always
            // reflects what DevParameterGetValue returns for this idx at the moment of the call.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Clears mask 0x00000004 on both paths.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Notification follows the value write and flag change.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: DATASETSTATE = 0 and SW_LOCK = 100 give
        /// VIEW. Changing SW_LOCK to 101 with DOWNLOAD_ACTIVE = 0 flips the result to READ_WRITE.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only two handling values are possible. Any combination not matched by the rule,
            // including unexpected parameter values, results in READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Done after the handling is written, whichever branch ran.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Observers are informed as the final step.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as the other methods. Worked case: DATASETSTATE = 1 and WRITE_LOCK = 1, with
        /// MODE_BLK2_ACTUAL = 0x81. The bit test gives 0x80, which is not zero. SW_LOCK = 100 then
        /// completes the first group and the result is VIEW.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The evaluation order is fixed: DATASETSTATE, then WRITE_LOCK and MODE_BLK2_ACTUAL,
            // then SW_LOCK, then DOWNLOAD_ACTIVE. Later fetches are skipped once the outcome is
            // settled.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0)
                        ||
                        ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                            &&
                            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)0x80) != 0)
                        ))
                        &&
                        ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)100)
                         ||
                         (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (uint)27182)
                        )
                        ||
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.VIEW;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            }
            // Mask 0x00000004 is cleared on both paths after the assignment.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
            // Called last, so observers see the final handling and flags.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
