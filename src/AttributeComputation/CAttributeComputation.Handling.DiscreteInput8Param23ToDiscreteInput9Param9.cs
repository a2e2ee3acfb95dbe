/*
 * Decides, for each of thirteen attributes, whether its handling is ReadOnly_Handling or
 * ReadWrite_Handling. It reads current device parameter values through m_DeviceInteraction, always
 * for the same idx the attribute belongs to. Each method is private static and gets the instance
 * as me, so it touches only that instance's parameter and attribute stores. Twelve methods share
 * one composite rule and differ only in which block's mode parameter they test; the mode-target
 * method checks the write lock alone. Every method writes the handling value first, then clears
 * maskIsChecked, then informs observers, so observers see the new value.
 */
using SDKFFPROTOCOLLib;
using Types;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
      : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rule: read-only when DOWNLOAD_ACTIVE is 1, or when SW_LOCK is 100 or 27182 and either
        /// DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in block 8's MODE_BLK2_ACTUAL;
        /// otherwise read-write. Nothing is returned; the result is stored in the attribute's
        /// CAttrValueHandling object.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && (MODE & 128) != 0)) && SW_LOCK in {100, 27182}) || DOWNLOAD_ACTIVE == 1.
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE 0x88 and SW_LOCK 100 give read-only; the
            // same values with SW_LOCK 0 and DOWNLOAD_ACTIVE 0 give read-write. Moving any
            // parenthesis here regroups the terms and changes the outcome.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Cleared only after the new handling value is stored, so the flag reset and the value
            // change are both in place before anyone is told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Called last so observers read the value just written; moving it above the assignment
            // would publish the previous handling.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule and same block-8 mode parameter as the handler above; only the attribute it is
        /// dispatched for differs.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are fetched. With DATASETSTATE 0,
            // neither WRITE_LOCK nor the mode is read. If the first group is false, SW_LOCK is
            // skipped and DOWNLOAD_ACTIVE decides alone. If SW_LOCK matches, DOWNLOAD_ACTIVE is
            // never read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Every handler in this file ends with this flag clear followed by the observer call,
            // in this order.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // The notification uses the same attr and idx that located the value object, so it
            // concerns exactly the slot just updated.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Last of the block-8 handlers; it tests block 8's mode value, while all handlers below
        /// test block 9's.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_8_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each cast assumes the returned value object has exactly that type. A different
            // object throws InvalidCastException, and a null result throws on the .value access.
            // In either case the assignment below never runs, the old handling stays, and
            // observers are not informed.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Runs only when the condition evaluated without throwing, so a failed parameter read
            // leaves the flag as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Observers learn of the change only here, after both the value and the flag are
            // updated.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// First handler tied to block 9. The rule is identical, but the mode bit comes from block
        /// 9's MODE_BLK2_ACTUAL, so each block's attributes follow that block's own mode while
        /// sharing the resource-block WRITE_LOCK.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // SW_LOCK is fetched twice, once per comparison, both with the same idx. Example:
            // SW_LOCK 27182 with DATASETSTATE 0 gives read-only whatever WRITE_LOCK and the mode
            // hold.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Cleared whether the outcome was read-only or read-write; both branches converge
            // here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Fires even when the handling did not change, since no comparison with the previous
            // value is made.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Composite rule again, with block 9's mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit test example: mode 0x80 or 0xC0 passes (value & 128) != 0, while 0x7F fails. So
            // with DATASETSTATE nonzero, WRITE_LOCK 1 alone makes nothing read-only unless that
            // bit is set and SW_LOCK is 100 or 27182.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Same post-step as every handler: clear maskIsChecked once the value is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Notify after the flag clear so observers see a consistent state.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Composite rule, block 9's mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // An SW_LOCK of 101 or 27181 matches neither literal; only the two exact values take
            // part, and then only together with the first group.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Done after either branch has written the value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Final step; the method has no return value, so observers are how the result reaches
            // other code.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Mode-target handler with a narrower rule: only WRITE_LOCK decides, so DATASETSTATE,
        /// SW_LOCK, the mode bit and DOWNLOAD_ACTIVE have no effect on this attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Exactly 1 means read-only; any other value, including 0 or 2, gives read-write.
            // Example: WRITE_LOCK 0 with DOWNLOAD_ACTIVE 1 leaves this attribute writable,
            // although every composite handler here would make its attribute read-only.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Same flag clear as the composite handlers; the simpler rule does not change the
            // post-steps.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Observers see the write-lock-based result just stored.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Permitted-mode handler; unlike the target-mode handler above, it uses the full composite
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, SW_LOCK 100 gives read-only even with WRITE_LOCK 0, because
            // the DATASETSTATE term satisfies the first group by itself.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Cleared after the value write, as in every handler.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Notify last.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Normal-mode handler; same composite rule and block-9 mode parameter as the
        /// permitted-mode handler.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100, DOWNLOAD_ACTIVE 0 gives
            // read-write, since the first group is false and the SW_LOCK match alone is not
            // enough.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Post-step after the handling value is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Observers are informed with the same attr and idx.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Composite rule applied to a status element of block 9's output.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each read uses idx, so evaluating the same attribute for another idx may yield a
            // different handling from different parameter values.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Cleared after either branch.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Notify last so the new handling is visible.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Composite rule applied to a value element of block 9's output.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 gives read-only even when DATASETSTATE is 1 and SW_LOCK
            // is 0, because the last || term stands on its own.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Same flag clear as every handler.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Observers are informed after the write.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Composite rule applied to a status element of block 9's simulate parameter.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The block-9 mode value is read only when DATASETSTATE is nonzero and WRITE_LOCK is
            // 1; otherwise the && short-circuits first.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Cleared after the value write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Notify last.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Composite rule applied to a value element of block 9's simulate parameter; identical
        /// logic to the status element above.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, MODE 0x80, SW_LOCK 27182 give read-only; with
            // MODE 0x00 and DOWNLOAD_ACTIVE 0 the result is read-write.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly_Handling;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite_Handling;
            }
            // Flag clear after either branch, matching every other handler.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.maskIsChecked);
            // Observers see the handling just computed for this attribute and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
