/*
 * Computes display-format and limit attributes from the current value of a related device
 * parameter. Each static method takes the owning CAttributeComputation as me and reads one
 * parameter through me.m_DeviceInteraction, using the same eOnOfflineIdx as the attribute. It then
 * either copies that parameter or maps it through a switch to a constant. The result is written in
 * place into the attribute's value object from AttributeGetValue. Afterwards flgValid is removed
 * from the attribute and its observers are told, and each minimum/maximum pair uses one case
 * table, with every maximum the negation of its minimum.
 */
using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Note: Types in this module shall not reference (using/call) the Debugger Layer.
	/// </summary>
	/// <remarks>
	///  <item><see cref="CAttributeComputation"/><note> Attribute computation functions for 452B48</note></item>
	/// </remarks>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/* START TAGS: AC */
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The parameter is read and cast once for the switch. If its runtime type is not
			// CAttrValueEnum1, the cast throws InvalidCastException before the attribute is
			// touched.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
			{
				// Selector values 0 through 5 map in order to string ids 940 through 945, so
				// selector 2 gives 942.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
					break;
				// Any selector outside 0..5 falls back to 944, the same id as case 4; selector 7,
				// for example, yields 944.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
					break;

			}
			// Every case ends in break, so on every path the flag is dropped only after a new
			// value has been stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			// Observers are informed last, so anything they read back through AttributeGetValue
			// sees the new value and the cleared flag.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the LIM_NOTIFY maximum to whatever MAX_NOTIFY holds for the same idx, with no
		/// clamping or mapping: a MAX_NOTIFY of 3 makes the bound 3. Both sides are cast to
		/// CAttrValueUnsignedInteger1, so a different runtime type on either one throws
		/// InvalidCastException.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx)).value = ((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;
			// The assignment changes the object held by the attribute store, not a copy. Assigning
			// a field through a cast like this only compiles when the value type is a class.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Chooses the lower bound of the RANGE1_EU_100 attribute from the pressure unit parameter.
		/// Unit codes are matched as plain numbers, and the chosen constant is converted implicitly
		/// from an int or long literal to float.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The switch reads the parameter as CAttrValueEnum2, so a parameter of any other
			// runtime type throws before any bound is written.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				// Several codes share a bound: 1157 and 1139 both give -75006000, 1144 and 34574
				// both give -101973010, and 1145 and 34573 both give -101973.
				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000;
					break;
				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000;
					break;
				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000;
					break;
				// -101973010 lies above the 24-bit float mantissa, where floats are spaced 8
				// apart, so the stored bound is -101973008.
				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010;
					break;
				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973;
					break;
				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000;
					break;
				// The double literal -98692.695 is narrowed to the nearest float, so the stored
				// bound need not equal that decimal exactly.
				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-98692.695;
					break;
				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010;
					break;
				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973;
					break;
				// 1995, 1130 and the default all give -10000000000, the lowest value in this
				// table, so an unlisted code gets the same bound as these two.
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				// 1138 and 1136 share -100000000, which is a multiple of the float spacing of 8 at
				// that size and so is stored exactly.
				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000;
					break;
				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000;
					break;
				// Floats near -1019730000 are spaced 64 apart, so the stored bound becomes
				// -1019729984.
				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730000;
					break;
				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730;
					break;
				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600;
					break;
				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-40147700;
					break;
				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000;
					break;
				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000;
					break;
				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000;
					break;
				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-1450330;
					break;
				// Any unit code not listed above, including zero, lands here and gets the lowest
				// bound in the table.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;

			}
			// Clearing the flag after the switch, rather than per case, keeps one exit path for
			// every unit code.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Mirrors the RANGE1_EU_100 minimum: for each unit code the maximum is the same magnitude
		/// with the sign flipped, so code 1152 gives -3345600 and 3345600. Changing one table
		/// without the other breaks that symmetry.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				// The explicit float casts have the same effect as the implicit conversions in the
				// minimum method.
				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)75006000;
					break;
				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)2953000;
					break;
				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)75006000;
					break;
				// 101973010 rounds to 101973008 as a float, matching the magnitude stored by the
				// minimum for the same code.
				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973010;
					break;
				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973;
					break;
				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)208854000;
					break;
				// (float)98692.695 narrows the double literal, giving the same magnitude as the
				// minimum's cast for code 1140.
				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)98692.695;
					break;
				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973010;
					break;
				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973;
					break;
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000000;
					break;
				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000;
					break;
				// 1019730000 is stored as 1019729984, since floats at that size are spaced 64
				// apart.
				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1019730000;
					break;
				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1019730;
					break;
				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)3345600;
					break;
				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)40147700;
					break;
				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000000;
					break;
				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000;
					break;
				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000;
					break;
				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1450330;
					break;
				// Unknown codes get 10000000000, which equals 2^10 times 9765625 and so fits a
				// float exactly.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;

			}
			// As in the other methods, the value is written before the flag change and the
			// notification.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same unit parameter and a case-by-case identical table as the RANGE1_EU_100
		/// minimum. The two only stay equal if they are edited together.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The unit is read once per call, so a unit change between calls is picked up the next
			// time this runs.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				// 1157 and 1139 again share -75006000, a multiple of 8 that is held exactly as a
				// float.
				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000;
					break;
				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000;
					break;
				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000;
					break;
				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010;
					break;
				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973;
					break;
				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000;
					break;
				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-98692.695;
					break;
				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010;
					break;
				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973;
					break;
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000;
					break;
				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000;
					break;
				// -1019730000 is stored as -1019729984 here too, because of the 64-unit spacing.
				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730000;
					break;
				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730;
					break;
				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600;
					break;
				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-40147700;
					break;
				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000;
					break;
				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000;
					break;
				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000;
					break;
				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-1450330;
					break;
				// An unlisted unit code gives -10000000000, the same as codes 1995 and 1130.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;

			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Maximum counterpart of the RANGE2_EU_0 minimum, holding the same magnitudes with
		/// positive signs.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)75006000;
					break;
				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)2953000;
					break;
				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)75006000;
					break;
				// 101973010 becomes 101973008 as a float, as in the other pressure tables.
				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973010;
					break;
				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973;
					break;
				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)208854000;
					break;
				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)98692.695;
					break;
				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973010;
					break;
				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973;
					break;
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000000;
					break;
				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000;
					break;
				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1019730000;
					break;
				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1019730;
					break;
				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)3345600;
					break;
				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)40147700;
					break;
				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000000;
					break;
				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000;
					break;
				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000;
					break;
				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1450330;
					break;
				// The default matches codes 1995 and 1130 at 10000000000.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;

			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Bounds the SECONDARY_VALUE2 attribute by the temperature unit from the
		/// Diagnostic_Transducer block rather than the pressure unit. Codes 1002 and 1003 give
		/// -18000000000; codes 1000 and 1001 and any other code give -10000000000.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The cast to CAttrValueEnum2 here works on a different parameter than the pressure
			// methods, so a type mismatch on it throws independently of them.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				// 18000000000 does not fit a 24-bit float mantissa, so the stored bound is the
				// nearest float to it rather than that exact number.
				case 1002:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000;
					break;
				case 1000:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				case 1003:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -18000000000;
					break;
				// Unlisted codes share the bound of 1000 and 1001.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;

			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Mirrors the SECONDARY_VALUE2 minimum with positive bounds: 18000000000 for 1002 and
		/// 1003, and 10000000000 otherwise.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx)).value)
			{
				case 1001:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				// The cast rounds 18000000000 to the nearest float, as the implicit conversion
				// does in the minimum.
				case 1002:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)18000000000;
					break;
				case 1000:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1003:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)18000000000;
					break;
				// Any unit code outside 1000..1003 gets 10000000000.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;

			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Holds the same code-to-bound pairs as the RANGE1_EU_100 and RANGE2_EU_0 minimums, only
		/// listed in a different order. Case labels are distinct constants, so their order has no
		/// effect on which bound is chosen.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// As in the range methods, the lookup key is the Dp_Flow pressure unit read for the
			// same idx as the attribute.
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				// Codes 1995 and 1130 and the default again all give -10000000000.
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000;
					break;
				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000;
					break;
				// -1019730000 is stored as -1019729984 because of float spacing.
				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730000;
					break;
				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730;
					break;
				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600;
					break;
				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-40147700;
					break;
				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;
				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000;
					break;
				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000;
					break;
				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000;
					break;
				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-1450330;
					break;
				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000;
					break;
				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000;
					break;
				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000;
					break;
				// -101973010 is stored as -101973008, the nearest float.
				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010;
					break;
				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973;
					break;
				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000;
					break;
				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)-98692.695;
					break;
				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010;
					break;
				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973;
					break;
				// Unlisted codes fall back to the lowest bound in the table.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000;
					break;

			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Positive mirror of the LOW_TRIM_MEASURED minimum, with the same case order.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				case 1995:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1138:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000000;
					break;
				case 1137:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000;
					break;
				// 1019730000 becomes 1019729984 as a float, matching the minimum's magnitude.
				case 1149:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1019730000;
					break;
				case 34575:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1019730;
					break;
				case 1152:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)3345600;
					break;
				case 1146:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)40147700;
					break;
				case 1130:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;
				case 1136:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)100000000;
					break;
				case 1133:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000;
					break;
				case 1132:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000;
					break;
				case 1141:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)1450330;
					break;
				case 1157:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)75006000;
					break;
				case 1155:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)2953000;
					break;
				case 1139:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)75006000;
					break;
				case 1144:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973010;
					break;
				case 1145:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973;
					break;
				case 34664:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)208854000;
					break;
				// The narrowed double 98692.695 matches the magnitude used for code 1140 in every
				// pressure table here.
				case 1140:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)98692.695;
					break;
				case 34574:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973010;
					break;
				case 34573:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)101973;
					break;
				// The default equals the bound for codes 1995 and 1130.
				default:
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = (float)10000000000;
					break;

			}
			// Flag removal and notification follow the write here as in every method in the class.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgValid);
			me.AttributeInformObservers(attr, idx);
		}

		/* END TAGS: AC */
	}
}
