/*
 * Computes derived attributes for device parameters. It produces one real-valued maximum that
 * depends on a selected unit code, and it decides which list items carry visible_for_device for
 * several enumerated parameters. Each static routine receives the owning CAttributeComputation as
 * me, the attribute to fill and the online/offline index. It reads current parameter values
 * through me.m_DeviceInteraction.DevParameterGetValue with that same index and writes into the
 * object returned by AttributeGetValue, so the online and offline sets are computed separately.
 * The list routines call ResetItem_Flags for visible_for_device first and then mark items with
 * SetItem_Flags, so the visible set is rebuilt each time rather than added to. Every routine ends
 * by clearing the unprocessed flag and only then calling AttributeInformObservers, so observers
 * run after the new value or visibility set is in place.
 */
using DeviceDriver.Types;
using Types;

using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Sets a single-precision maximum for the attribute from the unit code held in the
        /// totalizer-2 unit parameter. The attribute value must be a CAttrValueReal4 and the
        /// parameter value a CAttrValueEnum2. Because the code uses as casts, any other type gives
        /// null, and the .value access then throws NullReferenceException instead of writing
        /// anything.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The enumerated unit value is cast to int so it can be matched against plain numeric
            // case labels. The labels are not in numeric order, and no cases are grouped: every
            // case assigns one literal and breaks.
            switch ((int)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, idx) as CAttrValueEnum2).value)
            {
            	// Several codes share a limit. 1995, 1088, 1034, 1521 and 1526 all give
            	// 10000000000, the same as the default branch, so removing any of these cases
            	// alone would not change the stored result.
            	case 1995: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000.0f; break;
            	case 1088: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000.0f; break;
            	// 1089, 1038, 1035, 36608 and 36352 all give 10000000000000. For example, a unit
            	// parameter holding 1038 stores 1e13 into the attribute.
            	case 1089: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000000.0f; break;
            	// 1092 and 33548 both give 10000000, one of the two smallest limits in the table.
            	case 1092: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000.0f; break;
            	// A float keeps only about seven significant decimal digits, so literals such as
            	// 352739980000 are stored as the nearest representable single value rather than
            	// exactly as written.
            	case 1093: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 352739980000.0f; break;
            	case 1094: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 22046200000.0f; break;
            	// 9842060 is the smallest limit in the table, so a unit code of 1096 gives the
            	// tightest maximum.
            	case 1096: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 9842060.0f; break;
            	case 1038: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000000.0f; break;
            	case 1041: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 100000000000.0f; break;
            	// 1036 yields the largest limit in the table, 1e16. Like the other large literals,
            	// it is held as the nearest float.
            	case 1036: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000000000.0f; break;
            	case 1035: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000000.0f; break;
            	case 1034: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000.0f; break;
            	// 1043 and 1053 share 353147000000, while 33549 further down uses 353147000, one
            	// thousandth of it.
            	case 1043: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 353147000000.0f; break;
            	case 1048: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 2641720000000.0f; break;
            	case 1049: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 2199690000000.0f; break;
            	// Larger codes such as 33283, 33541 and 33548 are matched the same way as the
            	// small ones, each with its own literal.
            	case 33283: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 2641719800.0f; break;
            	case 33541: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 62898102000.0f; break;
            	case 1521: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000.0f; break;
            	case 1526: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000.0f; break;
            	case 1053: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 353147000000.0f; break;
            	case 33548: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000.0f; break;
            	case 33549: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 353147000.0f; break;
            	// 36608 and 36352 repeat the 1e13 value already used for 1089, 1038 and 1035.
            	case 36608: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000000.0f; break;
            	case 36352: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000000.0f; break;
            	// 36353 gives 610237000000000, about 6.1e14, second only to the 1036 case.
            	case 36353: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 610237000000000.0f; break;
            	// Any code not listed, including an unset or unexpected unit, lands here and gets
            	// 10000000000. As long as both casts succeed, the attribute always receives a
            	// value.
            	default: (me.AttributeGetValue(attr, idx) as CAttrValueReal4).value = 10000000000.0f; break;
            }
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Marks which mode items are visible_for_device for the resource block's target mode,
        /// using the permitted-modes bit mask of the same block. Each of the eight low bits of that
        /// mask maps to one item. With a mask of 0, no item is marked after the reset, so the list
        /// offers no choice to the device.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // Bit value 1 maps to the O item. Each test reads the permitted parameter again
            // through DevParameterGetValue and casts it to CAttrValueBitEnum1, so a different
            // value type leads to NullReferenceException. Passing the same item as both bounds
            // marks just that item.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, tListItemFlags.visible_for_device);
            // The bit tests are independent, so any combination of set bits yields the matching
            // combination of items. A mask of 36 passes only bits 4 and 32, which makes Auto and
            // Out_Of_Service visible.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, tListItemFlags.visible_for_device);
            // Bit 8 enables Man. It does not depend on whether Auto or IMan were enabled by the
            // lines above.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, tListItemFlags.visible_for_device);
            // Bit 32 enables Out_Of_Service, so a mask with only this bit leaves that single item
            // visible.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, tListItemFlags.visible_for_device);
            // The highest bit, 128, is matched to item 7, given as a plain number rather than an
            // enum member. Bits above 128 in the mask are never tested and have no effect.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the visible_for_device set for the resource block's actual mode with the same
        /// bit-to-item mapping as the target routine. It also reads the permitted mask, not the
        /// actual mode value, so for the same mask both routines mark identical items.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // With a mask of 1, only the O item ends up visible. With 255, all eight items are
            // marked.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, tListItemFlags.visible_for_device);
            // With a mask of 12, bits 4 and 8 pass, so Auto and Man become visible here exactly as
            // in the target list.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, tListItemFlags.visible_for_device);
            // Bit 128 again maps to item 7, keeping this list aligned with the target and normal
            // lists of the same block.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same mapping again, for the normal mode of the resource block. For any given permitted
        /// mask, the target, actual and normal lists of this block end up with the same visible
        /// items.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // The mask is read again for each bit. If the parameter changes between reads, the
            // items are chosen from whichever value each individual read returns.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, tListItemFlags.visible_for_device);
            // Bit 16 enables Local_Override. A mask of 48 therefore shows Local_Override and
            // Out_Of_Service.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, tListItemFlags.visible_for_device);
            // Bit 128 maps to item 7 here as well. A mask with no bits among the low eight leaves
            // the normal list with nothing visible.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Makes restart choices visible. The Run item is marked only when the restart parameter
        /// currently holds Run, and then the items given by bounds 1 and 6 are marked in every
        /// case. The restart parameter must hold a CAttrValueEnum1 and the attribute a
        /// CAttrValueListValueBase, otherwise a cast yields null and the call throws.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM16_RESTART_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // The current value of the parameter this list describes is compared as int with the
            // Run enum member. Only on a match is that single item marked; for any other value
            // this step marks nothing, and the following call decides the rest.
            if ((int)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM16_RESTART, idx) as CAttrValueEnum1).value == (int)eParamRestart_enum5.eParamRestart_enum5_Run) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamRestart_enum5.eParamRestart_enum5_Run, (ushort) eParamRestart_enum5.eParamRestart_enum5_Run, tListItemFlags.visible_for_device);
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)1, (ushort)6, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Rebuilds visibility of write-lock choices. Unlocked is marked only when the write-lock
        /// parameter already reads Unlocked. The items bounded by Locked and Locked_operator_by_LCD
        /// are marked afterwards in every case, whatever the current value is.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // The parameter value must be a CAttrValueEnum1. It is compared as int with the
            // Unlocked member, and both bounds of the following SetItem_Flags are Unlocked, so
            // only that one item is affected.
            if ((int)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == (int)eParamWrite_lock_enum6.eParamWrite_lock_enum6_Unlocked) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamWrite_lock_enum6.eParamWrite_lock_enum6_Unlocked, (ushort) eParamWrite_lock_enum6.eParamWrite_lock_enum6_Unlocked, tListItemFlags.visible_for_device);
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamWrite_lock_enum6.eParamWrite_lock_enum6_Locked, (ushort) eParamWrite_lock_enum6.eParamWrite_lock_enum6_Locked_operator_by_LCD, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Target mode list for the discrete input block. It uses the same bit-to-item mapping as
        /// the resource block routines but reads the discrete input block's own permitted mask, so
        /// the two blocks' mode lists follow their own masks independently.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // Bit 1 maps to O. A mask of 32 here leaves only Out_Of_Service visible, even if the
            // resource block permits more.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, tListItemFlags.visible_for_device);
            // Bit 8 enables Man. A mask of 40 gives Man and Out_Of_Service.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, tListItemFlags.visible_for_device);
            // Bit 32 enables Out_Of_Service, tested separately from all other bits.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, tListItemFlags.visible_for_device);
            // Bit 128 maps to item 7. Higher bits of the mask are ignored, as in the other mode
            // routines.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Actual mode list for the discrete input block, again driven by that block's permitted
        /// mask rather than by the actual mode value. It yields the same visible set as the
        /// discrete target routine for the same mask.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.visible_for_device);
            // Each bit test rereads the discrete input permitted parameter and requires it to be a
            // CAttrValueBitEnum1.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_O, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_IMan, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Auto, tListItemFlags.visible_for_device);
            // Bit 8 enables Man, independently of the other bits.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Man, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Local_Override, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Out_Of_Service, tListItemFlags.visible_for_device);
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, (ushort) eParamMode_BLK__enum3.eParamMode_BLK__enum3_eff_Retained_Target, tListItemFlags.visible_for_device);
            // Bit 128 maps to item 7. After this last test, the flag update and observer
            // notification follow, as in every routine here.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) != (ushort)0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.visible_for_device);
            (me as CAttributeComputation).AttributeDelFlags(attr, idx, tAttributeFlags.unprocessed);
            (me as CAttributeComputation).AttributeInformObservers(attr, idx);
        }
    }
}
