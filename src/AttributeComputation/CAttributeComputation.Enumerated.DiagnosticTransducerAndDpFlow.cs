/*
 * Recomputes which entries of enumerated (list-valued) attributes are marked
 * LIST_ITEM_VALID_FOR_DISPLAY, based on one device parameter per attribute. Each method first
 * resets that flag across the attribute's list value and then sets it on the items chosen by a
 * controlling parameter. For the six mode attributes, each of the low eight bits of a PERMITTED
 * bitmask enables the item with the same index. For the two unit attributes, the FLOW_MEAS_TYPE
 * enumeration selects one contiguous index range. Every method ends the same way: it clears
 * ATTR_FLAG_COMPUTE_VALUE and then informs observers, always using the same attr and idx pair that
 * it read from.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region "Enumerated"

        /// <summary>
        /// Marks which TARGET mode entries of the diagnostic transducer block may be displayed. The
        /// source is the PERMITTED bitmask of the same block, read with the same online/offline idx
        /// as the attribute, so the online attribute follows the online parameter and the offline
        /// attribute follows the offline one. The reset on the next line must stay ahead of the bit
        /// tests; otherwise an item enabled by an earlier computation would stay flagged after its
        /// bit was cleared.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // Each test fetches the parameter again and casts it to CAttrValueBitEnum1. A value of
            // another type throws InvalidCastException, and a null value throws
            // NullReferenceException on .value. Worked example: a mask of 137 (128 + 8 + 1) passes
            // this test and the tests for 8 and 128, so only items 0, 3 and 7 end up flagged.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // Bit value 2 maps to item index 1. Both SetItem_Flags bounds are the same index, so
            // exactly one item is affected.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // The tests are independent rather than an else-chain, so any combination of bits can
            // enable any combination of items, including none when the mask is 0.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // Bit value 16 (bit 4) enables item 4. The pattern is always mask 1 << n enabling item
            // n.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // Bit 7 is the last one tested. Bits at 256 and above have no effect on the list, so a
            // mask of 256 leaves every item unflagged.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // The compute flag is cleared only after every item flag has been decided. Code that
            // inspects the attribute after this point therefore sees a finished display set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            // Observers are informed last, so any handler that reads the attribute sees the new
            // item flags and the cleared compute flag together.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same PERMITTED bitmask of the diagnostic transducer block to the ACTUAL mode
        /// attribute. ACTUAL and TARGET therefore always get identical display sets for the same
        /// idx.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // This reads the PERMITTED parameter, not the ACTUAL one, so changing the actual mode
            // value itself does not alter which items are shown.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // As in every method here, clearing the compute flag and then notifying must happen
            // after the bit loop, in this order.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Third user of the diagnostic transducer PERMITTED mask, here for the NORMAL mode
        /// attribute. All three mode attributes of this block are driven by one parameter, so a
        /// change to that mask affects all three display sets.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // Bit-to-item mapping is identical to the TARGET and ACTUAL methods: bit n (value 1 <<
            // n) enables item n for n from 0 to 7.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // The attribute is left flagged for computation until this point, so an exception
            // thrown by a cast above leaves the compute flag set and observers not informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same scheme as the diagnostic transducer TARGET method, but it reads the PERMITTED
        /// bitmask of the Dp_Flow block. The two blocks' mode lists are computed independently and
        /// do not influence each other.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // Only the parameter index differs from the diagnostic transducer variant. For
            // example, a mask of 6 (4 + 2) flags items 1 and 2 of this attribute's list.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // Clearing the compute flag here marks this attribute's display set as current for
            // this idx only. The other online/offline index keeps its own flag state.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// ACTUAL mode attribute of the Dp_Flow block, driven by that block's PERMITTED mask, just
        /// as ACTUAL is in the diagnostic transducer block.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // A mask of 255 enables all eight items 0 to 7, and a mask of 0 leaves the whole list
            // without the display flag after the reset.
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// NORMAL mode attribute of the Dp_Flow block. Together with TARGET and ACTUAL it shares
        /// one source parameter, so all three lists show the same items for a given mask.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            }
            // Same completion order as every other method here: the flag is cleared first, then
            // observers are notified.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Restricts the STD_FLOW_UNIT list to the unit entries that match the block's
        /// FLOW_MEAS_TYPE. Unlike the mode methods, which enable single items, each case enables a
        /// whole span of items through the SetItem_Flags start and end indexes. Read as inclusive
        /// bounds, the four spans are adjacent and do not overlap: 0-16, 17-51, 52-55 and 56-63.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // FLOW_MEAS_TYPE is cast to CAttrValueEnum1, not to the bit-enum type used for
            // PERMITTED. Its value is compared as a single choice, not tested bit by bit.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, idx))).value)
            {
                // Measurement type 0 enables items 0 through 16, which is 17 entries if the bounds
                // are inclusive.
                case 0:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 16, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;

                // Measurement type 1 enables the largest span, items 17 through 51 (35 entries
                // read inclusively).
                case 1:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(17, 51, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;

                // Measurement type 2 enables items 52 through 55, a span of four entries.
                case 2:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(52, 55, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;

                // Measurement type 3 enables items 56 through 63. The switch has no default case,
                // so any value other than 0 to 3 leaves every item without the display flag after
                // the reset.
                case 3:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(56, 63, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;
            }
            // This is reached for every measurement type, including unmatched ones. The compute
            // flag is therefore cleared even when no unit item was enabled.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same selection scheme as STD_FLOW_UNIT, applied to the TOTALIZER_1_UNIT list and driven
        /// by the same FLOW_MEAS_TYPE parameter with different index spans. A change of measurement
        /// type therefore affects both unit lists.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
            // The same parameter is read as in the flow-unit method, so both unit lists always use
            // the same measurement-type case for a given idx.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, idx))).value)
            {
                // Type 0 enables totalizer items 0 through 5, six entries read inclusively.
                case 0:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;

                // Type 1 enables items 6 through 17. This span starts right after the end of the
                // type 0 span.
                case 1:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 17, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;

                // Type 2 enables only items 18 and 19.
                case 2:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(18, 19, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;

                // Type 3 enables items 20 through 23, the highest index used here. Unmatched
                // values fall through with no items enabled, as in the flow-unit method.
                case 3:
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(20, 23, tListItemFlags.LIST_ITEM_VALID_FOR_DISPLAY);
                    break;
            }
            // The compute flag is cleared only after the switch, so the display set is complete
            // before the attribute is marked as computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAG_COMPUTE_VALUE);

            // Observers learn of the new totalizer unit display set only once the flags and the
            // compute state are both settled.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
