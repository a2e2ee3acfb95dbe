/*
 * Sets the minimum and maximum float bounds of several attributes from the current value of a
 * related unit parameter. Each static method reads the unit code through me.m_DeviceInteraction
 * using the given idx, picks a bound from a switch table, and writes it into the attribute's
 * CAttrValueReal4. It then clears the ATTRFLAGS_RENEW flag and informs observers. The methods
 * share no state other than the instance passed in as me, and they do not call one another.
 */
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This class offers persistent attributes,
    /// computations and assertion methods to compress the amount of 
    /// generated code. 
    /// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//(C#:216) -maximum-value dependencies="Dp_Flow_Block_0.PARAM15_SUPPRESSED_FLOW.Dp_Flow_Block_0.PARAM16_STD_FLOW_UNIT" Initial
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Fallback bound, kept whenever the unit code matches no case below, because the
            // switch has no default branch. Case 1995 sets this same value.
            float val = 1e+10f;
			// The unit parameter is read with the same idx that is used to write the attribute, so
			// the bound always follows the unit stored in that same data set. The cast throws
			// InvalidCastException if the parameter value is not a CAttrValueEnum2.
			switch ( ( ( CAttrValueEnum2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, idx) ).value ) {
			// Each case matches one exact unit code. For example, a unit value of 1323 sets val to
			// 6e+11f, and an unlisted code such as 1325 leaves 1e+10f in place.
			case 1995 : val = 1e+10f; break;
			case 1318 : val = 1e+13f; break;
			case 1322 : val = 1e+10f; break;
			case 1323 : val = 6e+11f; break;
			case 1324 : val = 3.6e+13f; break;
			case 1326 : val = 1e+07f; break;
			case 1327 : val = 6e+08f; break;
			case 1328 : val = 3.6e+10f; break;
			case 1329 : val = 8.64e+11f; break;
			case 1330 : val = 2.20462e+10f; break;
			case 1331 : val = 1.32277e+12f; break;
			case 1332 : val = 7.93664e+13f; break;
			case 1338 : val = 9.84206e+06f; break;
			case 1339 : val = 5.90524e+08f; break;
			case 1340 : val = 3.54314e+10f; break;
			case 1341 : val = 8.50354e+11f; break;
			case 1347 : val = 1e+10f; break;
			case 1348 : val = 6e+11f; break;
			case 1349 : val = 3.6e+13f; break;
			case 1350 : val = 8.64e+14f; break;
			case 1351 : val = 1e+13f; break;
			case 1352 : val = 6e+14f; break;
			case 1353 : val = 3.6e+16f; break;
			case 1356 : val = 3.53147e+11f; break;
			case 1357 : val = 2.11888e+13f; break;
			case 1358 : val = 1.27133e+15f; break;
			case 1359 : val = 3.05119e+16f; break;
			case 1360 : val = 2.11888e+13f; break;
			case 1361 : val = 1.27133e+15f; break;
			case 1362 : val = 2.64172e+12f; break;
			case 1363 : val = 1.58503e+14f; break;
			case 1364 : val = 9.51019e+15f; break;
			case 1365 : val = 2.28245e+17f; break;
			case 1367 : val = 2.19969e+12f; break;
			case 1368 : val = 1.31982005e+14f; break;
			case 1369 : val = 7.91889e+15f; break;
			case 1371 : val = 6.2898102e+10f; break;
			case 1372 : val = 3.77389e+12f; break;
			case 1373 : val = 2.26433e+14f; break;
			case 1374 : val = 5.4344e+15f; break;
			case 1522 : val = 1e+10f; break;
			case 1523 : val = 6e+11f; break;
			case 1524 : val = 3.6e+13f; break;
			case 1525 : val = 8.64e+14f; break;
			case 1527 : val = 1e+10f; break;
			case 1528 : val = 6e+11f; break;
			case 1529 : val = 3.6e+13f; break;
			case 1530 : val = 8.64e+14f; break;
			// The codes from 32768 upward follow the same pattern as the lower ones: one fixed
			// bound per code.
			case 32768 : val = 1e+13f; break;
			case 32769 : val = 6e+14f; break;
			case 32770 : val = 3.6e+16f; break;
			case 32776 : val = 1e+11f; break;
			case 32777 : val = 6e+12f; break;
			case 32778 : val = 3.6e+14f; break;
			case 32779 : val = 8.64e+15f; break;
			case 32785 : val = 2.11888e+13f; break;
			case 32786 : val = 1.27133e+15f; break;
			case 32787 : val = 3.05119e+16f; break;
			case 32791 : val = 3.3814e+14f; break;
			case 32792 : val = 2.02884e+16f; break;
			case 32815 : val = 3.53147e+11f; break;
			case 33028 : val = 3.53147e+11f; break;
			case 33031 : val = 3.05119e+16f; break;
			case 33280 : val = 3.5273998e+11f; break;
			case 33281 : val = 2.11644e+13f; break;
		}
			
		( ( CAttrValueReal4 )me.AttributeGetValue( attr, idx ) ).value = val;
		// The value is written before the renew flag is cleared and observers are told. Anyone
		// reacting to the flag change or the notification therefore sees the new bound.
		me.AttributeDelFlags( attr, idx , global::Types.tAttributeFlags.ATTRFLAGS_RENEW );
		me.AttributeInformObservers( attr, idx ); // Inform clients explicitely
		
		}


		//(C#:216) -minimum-value dependencies="Dp_Flow_Block_0.PARAM22_PRESSURE.Dp_Flow_Block_0.PARAM24_PRESSURE_UNIT" Initial
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Negative fallback, used for unit codes not listed below. It is the mirror of the
            // 1e+10f default in the matching maximum method.
            float val = -1e+10f;
		// The switch reads the same pressure unit parameter as the maximum method for this
		// attribute. For every listed code, the value set here is the exact negative of the value
		// set there. That keeps the minimum and maximum symmetric around zero.
		switch ( ( ( CAttrValueEnum2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx) ).value ) {
			case 1995 : val = -1e+10f; break;
			case 1130 : val = -1e+10f; break;
			// Integer literals such as -10000 are converted implicitly to float. They need no f
			// suffix, unlike the exponent forms.
			case 1132 : val = -10000; break;
			case 1133 : val = -1e+07f; break;
			case 1136 : val = -1e+08f; break;
			case 1137 : val = -100000; break;
			case 1138 : val = -1e+08f; break;
			case 1139 : val = -7.5006e+07f; break;
			case 1140 : val = -98692.695f; break;
			case 1141 : val = -1.45033e+06f; break;
			case 1144 : val = -1.0197301e+08f; break;
			case 1145 : val = -101973; break;
			case 1146 : val = -4.01477e+07f; break;
			case 1149 : val = -1.01973e+09f; break;
			case 1152 : val = -3.3456e+06f; break;
			case 1155 : val = -2.953e+06f; break;
			case 1157 : val = -7.5006e+07f; break;
			case 34573 : val = -101973; break;
			case 34574 : val = -1.0197301e+08f; break;
			case 34575 : val = -1.01973e+06f; break;
			case 34664 : val = -2.08854e+08f; break;
		}
			
		( ( CAttrValueReal4 )me.AttributeGetValue( attr, idx ) ).value = val;
		// The same finishing steps as the other methods: the value is stored, the flag is cleared,
		// and observers are informed, in that order.
		me.AttributeDelFlags( attr, idx , global::Types.tAttributeFlags.ATTRFLAGS_RENEW );
		me.AttributeInformObservers( attr, idx ); // Inform clients explicitely
		
		}


		//(C#:216) -maximum-value dependencies="Dp_Flow_Block_0.PARAM22_PRESSURE.Dp_Flow_Block_0.PARAM24_PRESSURE_UNIT" Initial
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Positive fallback for unlisted pressure unit codes. It is the negation of the
            // minimum method's default.
            float val = 1e+10f;
			// The cases are the same unit codes as in the minimum method, in the same order, with
			// each bound negated. For example, code 1140 gives 98692.695f here and -98692.695f
			// there. A code added to only one of the two tables would make the range lopsided for
			// that unit.
			switch ( ( ( CAttrValueEnum2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx) ).value ) {
			case 1995 : val = 1e+10f; break;
			case 1130 : val = 1e+10f; break;
			case 1132 : val = 10000; break;
			case 1133 : val = 1e+07f; break;
			case 1136 : val = 1e+08f; break;
			case 1137 : val = 100000; break;
			case 1138 : val = 1e+08f; break;
			case 1139 : val = 7.5006e+07f; break;
			case 1140 : val = 98692.695f; break;
			case 1141 : val = 1.45033e+06f; break;
			case 1144 : val = 1.0197301e+08f; break;
			case 1145 : val = 101973; break;
			case 1146 : val = 4.01477e+07f; break;
			case 1149 : val = 1.01973e+09f; break;
			case 1152 : val = 3.3456e+06f; break;
			case 1155 : val = 2.953e+06f; break;
			case 1157 : val = 7.5006e+07f; break;
			case 34573 : val = 101973; break;
			case 34574 : val = 1.0197301e+08f; break;
			case 34575 : val = 1.01973e+06f; break;
			case 34664 : val = 2.08854e+08f; break;
		}
			
		( ( CAttrValueReal4 )me.AttributeGetValue( attr, idx ) ).value = val;
		me.AttributeDelFlags( attr, idx , global::Types.tAttributeFlags.ATTRFLAGS_RENEW );
		me.AttributeInformObservers( attr, idx ); // Inform clients explicitely
		
		}
		

		//(C#:216) -minimum-value dependencies="Dp_Flow_Block_0.PARAM32_TOTALIZER_2_VALUE.Dp_Flow_Block_0.PARAM33_TOTALIZER_2_UNIT" Initial
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_minimum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Negative fallback bound for totalizer unit codes that no case matches.
			float val = -1e+10f;
		// The case labels here are not in numeric order, for example 1040, 1038, 1039, 1036. The
		// order does not affect the result, because each case matches one exact value and C#
		// rejects duplicate labels at compile time. For example, code 1036 yields -1e+16f.
		switch ( ( ( CAttrValueEnum2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, idx) ).value ) {
			case 1995 : val = -1e+10f; break;
			case 1040 : val = -1e+10f; break;
			case 1038 : val = -1e+13f; break;
			case 1039 : val = -1e+10f; break;
			case 1036 : val = -1e+16f; break;
			case 1042 : val = -1e+10f; break;
			case 1043 : val = -3.53147e+11f; break;
			case 1048 : val = -2.64172e+12f; break;
			case 1049 : val = -2.19969e+12f; break;
			case 33283 : val = -2.6417198e+09f; break;
			case 33541 : val = -6.2898102e+10f; break;
			case 33548 : val = -1e+07f; break;
			case 33549 : val = -3.53147e+08f; break;
			case 36352 : val = -1e+13f; break;
			case 36353 : val = -6.10237e+14f; break;
			case 1037 : val = -1e+10f; break;
			case 1034 : val = -1e+10f; break;
			case 1035 : val = -1e+13f; break;
			case 1053 : val = -3.53147e+11f; break;
			case 1041 : val = -1e+11f; break;
			case 1088 : val = -1e+10f; break;
			case 1089 : val = -1e+13f; break;
			case 1092 : val = -1e+07f; break;
			case 1093 : val = -3.5273998e+11f; break;
			case 1094 : val = -2.20462e+10f; break;
			case 1096 : val = -9.84206e+06f; break;
			case 1521 : val = -1e+10f; break;
			case 1526 : val = -1e+10f; break;
			case 36608 : val = -1e+13f; break;
		}
		( ( CAttrValueReal4 )me.AttributeGetValue( attr, idx ) ).value = val;
		// The renew flag is cleared only after the computed minimum has been stored. The explicit
		// observer call on the next line then publishes the change.
		me.AttributeDelFlags( attr, idx , global::Types.tAttributeFlags.ATTRFLAGS_RENEW );
		me.AttributeInformObservers( attr, idx ); // Inform clients explicitely
		}
	}
}
