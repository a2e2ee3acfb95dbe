/*
 * Computes the handling attribute for parameters of discrete input blocks 3 and 4 by reading
 * device parameters and setting that attribute to locked or undefined. Each method is static and
 * receives the owning CAttributeComputation as me. It reads values through me.m_DeviceInteraction
 * for the given online or offline index and writes the result into the CAttrValueHandling object
 * that me.AttributeGetValue returns for attr. It then clears the computing flag and informs
 * observers, in that order. Thirteen methods repeat one composite lock rule inline and differ only
 * in which block's actual mode they test, while the block 4 target mode method tests the write
 * lock alone.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Handling for the block 3 priority parameter. The result is only ever locked or
        /// undefined; no other eHandling value is produced by this method. The idx argument selects
        /// both the parameter set that is read and the attribute copy that is written.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Locked when DOWNLOAD_ACTIVE equals 1, or when SW_LOCK equals 100 or 0x6a2e and at
            // the same time either DATASETSTATE equals 0 or WRITE_LOCK equals 1 with bit 0x80 set
            // in the block 3 actual mode. The operands short-circuit left to right. A
            // DATASETSTATE of 0 therefore skips the WRITE_LOCK and mode reads but not SW_LOCK,
            // and a WRITE_LOCK other than 1 skips the mode and SW_LOCK reads. A write lock
            // of 1 alone is not enough; without the mode bit and one of the two SW_LOCK codes it
            // leaves handling undefined. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, SW_LOCK
            // 100 and DOWNLOAD_ACTIVE 0 give locked, because 0x88 & 0x80 is 0x80. The same values
            // with mode 0x08 give undefined, because 0x08 & 0x80 is 0. Every read passes the same
            // idx, so all inputs come from the same online or offline set. Each cast throws
            // InvalidCastException if the returned value is not of the named value class.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Runs only after the value has been written, so the computing flag never clears while
            // the old handling value is still in place. If any cast above throws, this line and
            // the notification are skipped and the flag stays set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Observers are told last, after both the new value and the cleared flag are in place,
            // so a listener that reads the attribute back sees the finished result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 3 limit parameter. It uses the same inline rule as the priority
        /// parameter and tests the same block 3 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 and SW_LOCK 0x6a2e give locked at once, and WRITE_LOCK, the
            // mode and DOWNLOAD_ACTIVE are never fetched. With SW_LOCK 5 instead, SW_LOCK is
            // fetched twice, once for each comparison, and DOWNLOAD_ACTIVE then decides the
            // result.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Cleared here rather than before the branch, so the flag covers the whole
            // read-and-write step.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Passes the same attr and idx that were just written, which ties the notification to
            // the copy computed here.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the unacknowledged flag of block 3 alarm 1. The condition is a literal copy
        /// of the one above, so a change to the lock rule has to be made in every method here that
        /// carries it.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give locked. The left
            // operand turns false without any SW_LOCK read, and the download flag alone then
            // decides. DOWNLOAD_ACTIVE 0 in the same case gives undefined.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // An exception from any parameter read above means this step is never reached, so the
            // attribute keeps its computing flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Runs even when the new value equals the previous one, because the method does no
            // comparison before notifying.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block tag in the block 3 character record. It is the last block 3
        /// method here and still tests the block 3 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 and SW_LOCK 100 give locked whatever WRITE_LOCK and the mode
            // hold. SW_LOCK 100 matches on the first comparison, so the second SW_LOCK read is
            // skipped.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Follows the same order as the other methods: the value is written first and the flag
            // is cleared second.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // The computation finishes within this call, and nothing here is deferred.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// First block 4 method: same lock rule as block 3, keyed to the block 4 actual
        /// mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reads the mode from block 4 instead of block 3. With WRITE_LOCK 1 and DATASETSTATE
            // other than 0, the block 3 mode has no effect on this result. Example: mode 0x80,
            // WRITE_LOCK 1 and SW_LOCK 0x6a2e give locked.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Cleared only after the handling value has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Observers learn of the new block 4 value only at this point.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 strategy parameter, using the composite rule keyed to the block
        /// 4 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x7f, SW_LOCK 100 and DOWNLOAD_ACTIVE 0
            // give undefined, because 0x7f & 0x80 is 0. Only a mode value with bit 0x80 set
            // satisfies the write lock branch.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Reached on both branches, so the flag clears whether the result is locked or
            // undefined.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Notification again comes after the flag change, keeping the same order as every
            // other method here.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 alert key, using the same composite rule as its block 4
        /// neighbours.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 3, WRITE_LOCK 2 and DOWNLOAD_ACTIVE 0 give undefined after
            // three reads, namely DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE. The mode and
            // SW_LOCK are never fetched in this case.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Clears only the computing flag, which is passed as the single flag to delete; other
            // flags on the attribute are not named here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Announces the result for this attr and idx once the flag is gone.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 target mode uses a narrower rule than its siblings. Only
        /// WRITE_LOCK is read, and DATASETSTATE, SW_LOCK, the actual mode and DOWNLOAD_ACTIVE play
        /// no part.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 0 with DOWNLOAD_ACTIVE 1 gives undefined here, while the same
            // values make every other method in this file locked. WRITE_LOCK 1 with SW_LOCK 0
            // gives locked here, but the composite rule gives locked for those values only when
            // DOWNLOAD_ACTIVE is 1.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Uses the same closing step as the composite methods, so flag handling does not
            // differ between the two rules.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Fires even though only one parameter was read, just as after the longer rule.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 permitted modes, which goes back to the composite rule with the
        /// block 4 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 0x6a2e and WRITE_LOCK 0 give locked. The write lock
            // is not consulted, because DATASETSTATE 0 already satisfies the first group.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Clears the flag set for this attribute and index only after the permitted-mode
            // handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Observers of the permitted-mode attribute are informed once, after the write.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 normal mode, using the composite rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0xff, SW_LOCK 99 and DOWNLOAD_ACTIVE 0
            // give undefined. The mode test passes, but SW_LOCK matches neither 100 nor 0x6a2e.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // As in the other methods, a failed cast above skips this clear.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Notification is the final step of the method.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the status field of the block 4 output, using the composite rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: if every input is 0 the result is undefined. DATASETSTATE 0 passes the
            // first group, but SW_LOCK 0 fails both comparisons and DOWNLOAD_ACTIVE 0 fails the
            // last test.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Ends the computing state for the output status attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Informs observers of the output status result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the value field of the block 4 output, using the composite rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 gives locked whatever the other four parameters hold,
            // because it is the last operand of the outer OR.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Cleared after the output value handling is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Observers see the output value handling only after this call.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the status field of the block 4 simulation record, using the composite
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 1 give locked through the
            // left operand. DOWNLOAD_ACTIVE is then never read, so its value does not matter here.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Clears the flag for the simulation status attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Announces the simulation status result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the value field of the block 4 simulation record, the last method here,
        /// using the composite rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, SW_LOCK 0x6a2e and DOWNLOAD_ACTIVE
            // 0 give locked. This takes five reads, because SW_LOCK fails the comparison with 100
            // first and is read again.
            if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 0x6a2e))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.locked;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.undefined;
            }
            // Clears the flag once the simulation value handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.computing);
            // Notification for the simulation value attribute closes the method.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
