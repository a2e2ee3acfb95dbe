/*
 * Computes the lower and upper limits of the corrected pressure attribute and the lower limit of
 * the suppressed flow attribute, each from a unit code held in a flow block parameter. Each method
 * reads that enum parameter through m_DeviceInteraction for the online/offline index it was given.
 * It picks a fixed float for each listed code in a switch and writes it into the attribute's real
 * value. It then clears ATTRIBUTE_INVALID and notifies observers. The methods share no state
 * beyond the CAttributeComputation passed as me, and the only required order is inside each
 * method: value first, then flag, then notification.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Lower limit for corrected pressure. The limit is chosen by the flow block's pressure
		/// unit code, not by a parameter of the transducer block that owns the attribute, so
		/// changing that unit code changes this limit on the next computation.
		/// </summary>
		static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both casts are direct: if the parameter value is not a CAttrValueEnum2, or the
			// attribute value is not a CAttrValueReal4, an InvalidCastException is thrown and the
			// flag and notification steps at the end are never reached. Reading with the same idx
			// keeps the unit and the limit in the same online or offline set.
			switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				// Code 1995 gets the same value as the default branch, so it behaves like an
				// unlisted code.
				case 1995 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1138 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000.0f;
					break;
				}
				case 1137 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000.0f;
					break;
				}
				case 1149 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730000.0f;
					break;
				}
				case 34575 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1019730.0f;
					break;
				}
				case 1152 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3345600.0f;
					break;
				}
				case 1146 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -40147700.0f;
					break;
				}
				case 1130 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1136 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000.0f;
					break;
				}
				case 1133 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000.0f;
					break;
				}
				case 1132 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000.0f;
					break;
				}
				case 1141 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1450330.0f;
					break;
				}
				case 1157 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000.0f;
					break;
				}
				case 1155 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2953000.0f;
					break;
				}
				// 1139 shares its value with 1157, and other pairs also match, such as 1144 with
				// 34574 and 1145 with 34573.
				case 1139 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -75006000.0f;
					break;
				}
				// A float keeps about seven significant digits, so -101973010.0f is stored as
				// -101973008, because floats between 2^26 and 2^27 are spaced 8 apart.
				case 1144 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010.0f;
					break;
				}
				case 1145 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973.0f;
					break;
				}
				case 34664 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -208854000.0f;
					break;
				}
				case 1140 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -98692.6953f;
					break;
				}
				case 34574 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973010.0f;
					break;
				}
				case 34573 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -101973.0f;
					break;
				}
				// Any unlisted code falls back to -1e10, the largest magnitude in this table.
				default :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
			}
			// The flag is cleared only after the value is written, and observers are told last, so
			// anything reacting to the notification reads the new limit in a valid state.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_INVALID);
			// Notification runs on every call, even when the unit code, and so the limit, is
			// unchanged.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Upper limit for corrected pressure. It uses the same switch on the same unit parameter
		/// as the lower-limit method, and every case, default included, is the exact negation of
		/// its counterpart there, so the range is symmetric about zero. For example, code 1133
		/// gives -1e7 to 1e7. A case added to one method needs a matching case in the other to keep
		/// that symmetry.
		/// </summary>
		static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same parameter and index as the minimum method, so both limits switch together when
			// the unit changes.
			switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx)).value)
			{
				case 1995 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000.0f;
					break;
				}
				case 1138 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000.0f;
					break;
				}
				case 1137 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000.0f;
					break;
				}
				case 1149 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730000.0f;
					break;
				}
				case 34575 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1019730.0f;
					break;
				}
				case 1152 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 3345600.0f;
					break;
				}
				case 1146 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 40147700.0f;
					break;
				}
				case 1130 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000.0f;
					break;
				}
				case 1136 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 100000000.0f;
					break;
				}
				case 1133 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000.0f;
					break;
				}
				case 1132 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000.0f;
					break;
				}
				case 1141 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 1450330.0f;
					break;
				}
				case 1157 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000.0f;
					break;
				}
				case 1155 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 2953000.0f;
					break;
				}
				case 1139 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 75006000.0f;
					break;
				}
				case 1144 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973010.0f;
					break;
				}
				case 1145 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973.0f;
					break;
				}
				case 34664 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 208854000.0f;
					break;
				}
				// This is the only non-integer limit here; stored as a float, it lies within about
				// 0.004 of the literal, since floats near 98692 are spaced 1/128 apart.
				case 1140 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 98692.6953f;
					break;
				}
				case 34574 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973010.0f;
					break;
				}
				case 34573 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 101973.0f;
					break;
				}
				// Default matches codes 1995 and 1130 at 1e10.
				default :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = 10000000000.0f;
					break;
				}
			}
			// The ending is the same as in the lower-limit method: the value is written, then the
			// flag is cleared, then observers are informed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Lower limit for suppressed flow, driven by the flow block's standard flow unit rather
		/// than its pressure unit. Only a minimum is computed. Every value is negative, with
		/// magnitudes from about 9.8e6 up to about 2.28e17.
		/// </summary>
		static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This switch reads a different unit parameter than the pressure limits do, so the two
			// groups of limits change independently.
			switch(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, idx)).value)
			{
				case 1995 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1318 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000000.0f;
					break;
				}
				case 1322 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1323 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000000.0f;
					break;
				}
				case 1324 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000000.0f;
					break;
				}
				// Several code groups step by factors of 60, 60 and 24. Here the values are -1e7,
				// -6e8, -3.6e10 and -8.64e11. The groups starting at 1347, 1522, 1527 and 32776
				// follow the same steps, while 1322 to 1324 take only the two steps of 60.
				case 1326 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000.0f;
					break;
				}
				case 1327 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000.0f;
					break;
				}
				case 1328 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000.0f;
					break;
				}
				case 1329 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -864000000000.0f;
					break;
				}
				case 1330 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -22046200000.0f;
					break;
				}
				case 1331 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1322770000000.0f;
					break;
				}
				case 1332 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -79366400000000.0f;
					break;
				}
				// Here the same steps hold only after rounding: 9842060 times 60 is 590523600,
				// written as 590524000.
				case 1338 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -9842060.0f;
					break;
				}
				case 1339 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -590524000.0f;
					break;
				}
				case 1340 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -35431400000.0f;
					break;
				}
				case 1341 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -850354000000.0f;
					break;
				}
				case 1368 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -131982005000000.0f;
					break;
				}
				case 1369 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -7918890000000000.0f;
					break;
				}
				case 1371 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -62898102000.0f;
					break;
				}
				case 1372 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -3773890000000.0f;
					break;
				}
				case 1373 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -226433000000000.0f;
					break;
				}
				case 1374 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -5434400000000000.0f;
					break;
				}
				// 32768 to 32770 step by 60 from -1e13, giving the same three values as 1351 to
				// 1353.
				case 32768 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000000.0f;
					break;
				}
				case 32769 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000000000.0f;
					break;
				}
				case 32770 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000000000.0f;
					break;
				}
				case 1347 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1348 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000000.0f;
					break;
				}
				case 1349 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000000.0f;
					break;
				}
				case 1350 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -864000000000000.0f;
					break;
				}
				case 1351 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000000.0f;
					break;
				}
				case 1352 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000000000.0f;
					break;
				}
				case 1353 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000000000.0f;
					break;
				}
				case 32776 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -100000000000.0f;
					break;
				}
				case 32777 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -6000000000000.0f;
					break;
				}
				case 32778 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -360000000000000.0f;
					break;
				}
				case 32779 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -8640000000000000.0f;
					break;
				}
				case 32815 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -353147000000.0f;
					break;
				}
				case 32785 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -21188800000000.0f;
					break;
				}
				case 32786 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1271330000000000.0f;
					break;
				}
				case 32787 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -30511900000000000.0f;
					break;
				}
				case 32791 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -338140000000000.0f;
					break;
				}
				case 32792 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -20288400000000000.0f;
					break;
				}
				case 33280 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -352739980000.0f;
					break;
				}
				case 33281 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -21164400000000.0f;
					break;
				}
				// 33028 repeats the value of 32815 and 1356, and 33031 repeats that of 32787 and
				// 1359.
				case 33028 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -353147000000.0f;
					break;
				}
				case 33031 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -30511900000000000.0f;
					break;
				}
				case 1522 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1523 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000000.0f;
					break;
				}
				case 1524 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000000.0f;
					break;
				}
				case 1525 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -864000000000000.0f;
					break;
				}
				case 1527 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
				case 1528 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -600000000000.0f;
					break;
				}
				case 1529 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -36000000000000.0f;
					break;
				}
				case 1530 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -864000000000000.0f;
					break;
				}
				case 1356 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -353147000000.0f;
					break;
				}
				case 1357 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -21188800000000.0f;
					break;
				}
				case 1358 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1271330000000000.0f;
					break;
				}
				case 1359 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -30511900000000000.0f;
					break;
				}
				case 1360 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -21188800000000.0f;
					break;
				}
				case 1361 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -1271330000000000.0f;
					break;
				}
				case 1362 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2641720000000.0f;
					break;
				}
				case 1363 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -158503000000000.0f;
					break;
				}
				case 1364 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -9510190000000000.0f;
					break;
				}
				// 1365 has the largest magnitude, about 2.28e17, which is still well inside the
				// float range of about 3.4e38.
				case 1365 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -228245000000000000.0f;
					break;
				}
				case 1367 :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -2199690000000.0f;
					break;
				}
				// Unlisted codes get -1e10, the same value as 1995, 1322, 1347, 1522 and 1527.
				default :
				{
					((CAttrValueReal4)me.AttributeGetValue(attr, idx)).value = -10000000000.0f;
					break;
				}
			}
			// As in the pressure methods, the limit is in place before the flag is cleared and
			// observers run.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
