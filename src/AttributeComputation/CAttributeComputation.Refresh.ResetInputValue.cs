/*
 * Keeps a refresh attribute in step with the online ENTER_RESET_CODE device parameter and, when
 * that number changes, calls Destroy on a long list of online parameters of several blocks. The
 * computation acts only for the online index and only when the device interaction's refresh mode
 * is not DD. It reads the parameter, compares its value with the number the attribute last stored,
 * and on a difference or an empty attribute calls Destroy on each listed parameter before storing
 * a clone of the new value. On every normal return the attribute's VALID flag is cleared last. The
 * ReactionOnAlarmNr computation follows the same compare, destroy and store sequence, and its
 * source parameter ERROR_NUMBER is one of the entries destroyed here.
 */
namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	using global::Types;
	/// <summary>
	/// computation Attribute Diagnostic_Transducer_Block_0_REFRESH7_ResetInputValue_Refresh. 
	/// In case of Occurance event "RefreshRequired" the computation is called. In case "Occurance" of any
	/// Parameter in "댖arameterlist" the variable is recomputed.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods{
		/// <summary>
		/// The method is static, so the object whose state it changes arrives as me; attr names the
		/// destination attribute and idx selects its online or offline copy. It returns nothing:
		/// its effects are the Destroy calls on me.m_DeviceInteraction, a possibly new attribute
		/// value, and the cleared VALID flag.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH7_ResetInputValue_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// An offline request skips the comparison and every Destroy call and falls through to
			// the flag clearing at the end, so the offline copy of this attribute never receives a
			// value from this method.
			if (idx == eOnOfflineIdx.idxOnOffline_Online) {
				// With RefreshMode equal to DD the whole compare and Destroy step is skipped, yet
				// VALID is still cleared below. Both casts below need CAttrValueUnsignedInteger2
				// objects; a value of another type throws InvalidCastException before the flag is
				// cleared, while a null attribute passes its cast and leads into the branch.
				if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.DD) {
					//my DeviceParameters
					CAttrValueUnsignedInteger2 paramDiagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE = (CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE, eOnOfflineIdx.idxOnOffline_Online);

					//my DestinationAttribute
					CAttrValueUnsignedInteger2 attribute = (CAttrValueUnsignedInteger2) me.AttributeGetValue(attr, idx);

					//checking if destination-value is valid and if there exist dependencies
					//between the destination-attribute and any parameter of its ParamList
					if (attribute == null || attribute.value != paramDiagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE.value) {
						// Reached when the attribute holds nothing yet or its stored number
						// differs from the parameter's. Example: the attribute stores 0 and the
						// device now reports 3, so the branch runs and the attribute becomes 3; a
						// later call that reads 3 again compares equal and skips every Destroy
						// call. Only the value fields are compared, so two different objects
						// holding the same number count as unchanged.
						log.Debug("REFRESH ResetInputValue_Refresh Destroying Parameters");

						//destroying all depending parameter 
 						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, eOnOfflineIdx.idxOnOffline_Online);
						// Every call passes the Online index, so only online copies are named;
						// offline copies of these parameters are not touched by this method.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE, eOnOfflineIdx.idxOnOffline_Online);
						// The list mixes parameters from the diagnostic, service, display, flow,
						// resource and pressure_cal_basic blocks; a change of this one reset-code
						// attribute reaches all of them.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_DAMPING_VALUE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, eOnOfflineIdx.idxOnOffline_Online);
						// SELECT_ALARM_TYPE is also the only parameter that the ReactionOnAlarmNr
						// refresh destroys when ERROR_NUMBER changes; here it is destroyed on a
						// reset-code change whatever ERROR_NUMBER holds.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, eOnOfflineIdx.idxOnOffline_Online);
						// The Dp_Flow_Block entries cover low-flow cut-off, flow maximum,
						// measurement type, unit and customer unit factor; the return value of
						// Destroy is never used, so no call here depends on an earlier one.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_LOW_FLOW_CUT_OFF, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM20_SET_LOW_FLOW_CUT_OFF, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, eOnOfflineIdx.idxOnOffline_Online);
						// Resource-block identity values such as the order code, electronic serial
						// number and hardware revision are destroyed together with configuration
						// values, so they too are not left over from before the reset-code change.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM59_ORDER_CODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM13_DISPLAY_ALTERNATING_VALUES, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM15_DISPLAY_LANGUAGE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM11_DISPLAY_MAINLINE_CONTENT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM46_ELECTRONIC_SERIAL_NUMBER, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM45_HARDWARE_REVISION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, eOnOfflineIdx.idxOnOffline_Online);
						// Height unit, its easy variant, customer factor and customer unit are
						// each destroyed separately; destroying one of them here does not stand in
						// for the others.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, eOnOfflineIdx.idxOnOffline_Online);
						// Many pressure_cal_basic settings have an _EASY counterpart, as with
						// ADJUST_DENSITY and ADJUST_DENSITY_EASY; both members of each pair appear
						// in the list, so neither keeps an old value after the change.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, eOnOfflineIdx.idxOnOffline_Online);
						// The linearization table index, edit mode, X and Y values, post-view,
						// pre-edit and selection entries form one block of calls; each is named
						// individually rather than as a table.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, eOnOfflineIdx.idxOnOffline_Online);
						// Mass unit, customer unit factor and customer unit are listed together,
						// following the same unit, factor, customer-unit grouping used for height,
						// pressure, volume and both totalizers.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM42_SENSOR_CHANGES, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM53_INPUT_PRESSURE_INVERSION, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, eOnOfflineIdx.idxOnOffline_Online);
						// The low calibration point is destroyed here and the high point a few
						// calls later, with the sensor range limits and pressure unit entries
						// between them.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, eOnOfflineIdx.idxOnOffline_Online);
						// Process connection materials, connection type and seal type of the
						// resource block are destroyed next to the service block's maximum
						// connection pressure.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM50_SEAL_TYPE, eOnOfflineIdx.idxOnOffline_Online);
						// ERROR_NUMBER is the source parameter of the ReactionOnAlarmNr refresh,
						// so the reset-code change destroys the value that computation compares
						// against.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS, eOnOfflineIdx.idxOnOffline_Online);
						// The source parameter of this computation is in the list too. Its value
						// was read into the local variable before these calls, and the attribute
						// is set from that local afterwards rather than by reading the parameter
						// again, so the number stored is the one that entered the branch.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM37_RESET_PEAK_HOLD, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM24_SENSOR_HARDWARE_REV, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_SENSOR_MEAS_TYPE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT, eOnOfflineIdx.idxOnOffline_Online);
						// Simulation mode, simulated value and the software lock belong to the
						// diagnostic block and are destroyed along with its alarm and window
						// settings.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						// Totalizer 1 has mode, reset, unit, customer factor and customer unit
						// entries; totalizer 2 follows with mode, unit, factor and customer unit
						// but no reset entry.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_MODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM29_TOTALIZER_1_RESET, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_CUSTOMER_UNIT_FACTOR_TOT_1, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM30_CUSTOMER_UNIT_TOT_1, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM34_TOTALIZER_2_MODE, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM36_CUSTOMER_UNIT_FACTOR_TOT_2, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM35_CUSTOMER_UNIT_TOT_2, eOnOfflineIdx.idxOnOffline_Online);
						// The volume unit group closes the list; only after the last Destroy call
						// is the attribute given the clone of the reset-code value.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, eOnOfflineIdx.idxOnOffline_Online);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, eOnOfflineIdx.idxOnOffline_Online);
						// Last of 124 Destroy calls; the store that follows is reached only when
						// every one of them has returned.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, eOnOfflineIdx.idxOnOffline_Online);

						//set the destination-value
						me.AttributeSetValue(attr, idx, (CAttributeValueBase) paramDiagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE.Clone());
						}
					}
				}
			// Runs on every path that returns normally: offline index, DD refresh mode, unchanged
			// value, or after storing a new value, so the attribute never keeps VALID after this
			// method.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VALID);
			}
		} // class CAttributeComputation
	} // namespace
