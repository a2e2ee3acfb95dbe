/*
 * Keeps cached attributes in step with device parameters and invalidates what depends on them.
 * Each refresh handler works only for the online index with refresh enabled: it reads one device
 * parameter, compares it with the copy stored in its attribute, and on a difference calls Destroy
 * on the dependent parameters and stores a clone of the new value. The analog-input unit relation
 * first calls its _cond helper, which resolves the new unit through a unit definition table,
 * writes it into the attribute and returns the previous one. It then converts four values offline,
 * or calls Destroy on them online. Every handler clears the StartCompute flag at the end,
 * whichever path was taken.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Per-attribute constant table indexed by (int)eAttributeIdx; the _cond helper reads the
		/// StartCompute delegate of an entry from it and invokes that delegate when it is set.
		/// </summary>
		internal static readonly tAttribute_const[] Attribute_const;
		/// <summary>
		/// Handler for the pressure unit. A change of the PARAM24 pressure unit calls Destroy on
		/// the flow block's maximum pressure flow and on many pressure calibration, diagnostic and
		/// service transducer parameters. All of these are parameters whose value depends on that
		/// unit.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH2_Pressure1Unit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// For the offline index, or when refresh is disabled, nothing is read or destroyed;
			// only the flag clear at the end runs.
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CAttrValueEnum2)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx);
				// On the first call the attribute holds no value yet, so oldValue is null and the
				// destroy branch runs unconditionally.
				var oldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				// Only the value fields are compared. An unchanged unit leaves the dependent
				// parameters and the stored attribute untouched.
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH Pressure1Unit_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM18_CAL_MIN_SPAN, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM26_MAX_MEASURED_PRESSURE2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM38_PRESSURE2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE, idx);
					// The clone is stored after the Destroy calls and becomes the reference value
					// for the next comparison.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			// Cleared on every path, including the skipped and unchanged cases.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Same pattern with the ASCII customer flow unit text. A change calls Destroy only on the
		/// matching customer flow unit factor (PARAM18).
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH3_FlowUnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CParamValueStringAscii)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW, idx);
				var oldValue = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH FlowUnitText_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Same pattern for the customer unit text of totalizer 1; a change calls Destroy on its
		/// unit factor (PARAM31).
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH4_Totalizer1UnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CParamValueStringAscii)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM30_CUSTOMER_UNIT_TOT_1, idx);
				var oldValue = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH Totalizer1UnitText_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_CUSTOMER_UNIT_FACTOR_TOT_1, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Same pattern for the customer unit text of totalizer 2; a change calls Destroy on its
		/// unit factor (PARAM36).
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH5_Totalizer2UnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CParamValueStringAscii)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM35_CUSTOMER_UNIT_TOT_2, idx);
				var oldValue = (CParamValueStringAscii)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH Totalizer2UnitText_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM36_CUSTOMER_UNIT_FACTOR_TOT_2, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Handler for the flow measurement type (PARAM14). Among the parameters destroyed on a
		/// change are PARAM16, PARAM17, PARAM26 and PARAM33. These are the source parameters of the
		/// flow unit, flow unit text and totalizer unit handlers in this file, so a type change
		/// also affects what those handlers read next.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH6_FlowType_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, idx);
				var oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH FlowType_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Handler for the standard flow unit (PARAM16). A change calls Destroy on FLOW_MAX and on
		/// the pressure block's SCALE_OUT3_UNITS_INDEX. The pressure unit handler also destroys
		/// that index.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH7_FlowUnit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CAttrValueEnum2)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, idx);
				var oldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH FlowUnit_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Handler for the unit of totalizer 1 (PARAM26); a change calls Destroy on that
		/// totalizer's value (PARAM25).
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH8_Totalizer1Unit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CAttrValueEnum2)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT, idx);
				var oldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH Totalizer1Unit_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM25_TOTALIZER_1_VALUE2_VALUE, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Handler for the unit of totalizer 2 (PARAM33); a change calls Destroy on that
		/// totalizer's value (PARAM32).
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH9_Totalizer2Unit_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
			{
				var paramValue =
					(CAttrValueEnum2)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, idx);
				var oldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				if (oldValue == null || oldValue.value != paramValue.value)
				{
					log.Debug("REFRESH Totalizer2Unit_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);

		}
		/// <summary>
		/// Unit relation for the analog input block. Unlike the refresh handlers, it runs for both
		/// the offline and the online index. It always ends by informing observers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both are overwritten through ref by the _cond helper; the zero here only matters if
			// the helper throws before assigning.
			ushort oldUnitParam = 0;
			ushort newUnitParam = 0;
			// informObserver is false, so the helper leaves flag clearing and observer
			// notification to the end of this method.
			StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitParam, ref oldUnitParam);
			// Nothing happens when the two units are equal or when oldUnitParam is 0. In that case
			// the values are neither converted nor discarded.
			if (oldUnitParam != newUnitParam && oldUnitParam != 0)
			{
				// Offline, the four values are converted into the new unit and written back
				// through SetValue.
				if (idx == eOnOfflineIdx.offline)
				{
					// No conversion takes place while an upload or download is active.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Reads the current attribute value and converts it to double through
						// GetValueAnyType. Example: old unit 5, new unit 7, value 10.0 leads to
						// UnitConversion(7, 10.0, 5), and its result is written to the parameter.
						// The argument order (new unit, value, old unit) is the same for all four
						// values.
						double paaValue =
							Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double newValue = CUnitConversion.UnitConversion(newUnitParam,
							paaValue,
							oldUnitParam);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
						paaValue =
							Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnitParam,
							paaValue,
							oldUnitParam);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
						paaValue =
							Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnitParam,
							paaValue,
							oldUnitParam);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
						paaValue =
							Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnitParam,
							paaValue,
							oldUnitParam);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
					}
				}
				else
				{
					// Online, the four values are destroyed instead of converted, and only while
					// refresh is enabled.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshMode_Disabled)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
					}
				}
			}
			// Runs on every path, including equal units and an old unit of 0.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Determines the unit currently selected on the device. It stores that unit in attr and
		/// returns both the new and the previous unit through the ref parameters. Observers are
		/// informed here only when informObserver is true.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// Stays 0 when the index is not found in the table. A failed lookup therefore stores 0
			// in the attribute, and the next call then sees oldUnit 0 and skips conversion.
			newUnit = 0;
			// Raw enum value of XD_SCALE3_UNITS_INDEX, used below as the lookup key into the unit
			// definition table.
			uint actualIndex =
				((CAttrValueEnum2)
					me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).
					value;
			// Resolves the attribute id of the unit definition table through CAttributeIdTable.
			eAttributeIdx unitDefTableId = CAttributeIdTable.GetTLOAttributeId(1360, 8);
			// Runs the table attribute's own StartCompute first, when its entry defines one,
			// before the table value is read.
			if (Attribute_const[(int)unitDefTableId].StartCompute != null)
				Attribute_const[(int)unitDefTableId].StartCompute(me, unitDefTableId, idx);
			var unitDefTable = (CAttrValueEnumList)me.AttributeGetValue(unitDefTableId, idx);
			// Maps the raw index to an item position in the list; -1 means the index is not
			// listed.
			int itemno = unitDefTable.GetItem_ItemNo(actualIndex);
			if (itemno != -1)
			{
				// Each item's label is itself an attribute id. The string id held by that
				// attribute becomes the new unit.
				eAttributeIdx labelId = (eAttributeIdx)unitDefTable.GetItem_Label((ushort)itemno);
				CAttrValueStringId label = (CAttrValueStringId)me.AttributeGetValue(labelId, idx);
				newUnit = label.value;
			}
			// The old unit must be read before the next line overwrites the attribute with the new
			// one.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Callers passing true get the flag clear and observer notification here, as the
			// relation method does for itself.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
