/*
 * Two refresh handlers of CAttributeComputation each keep an enum attribute in step with one
 * device parameter. When that parameter's value changes, the handler calls Destroy on the
 * parameters that depend on it. Each handler acts only for the online index, and only when
 * m_DeviceInteraction.RefreshMode is not eFullRefresh. It reads the parameter through
 * m_DeviceInteraction and compares its enum value with the clone last stored in the attribute for
 * the same attr and idx. On a first call or a mismatch it runs its Destroy calls and then stores a
 * new clone. Both handlers then clear af_out_of_date on the attribute, whichever branch ran.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        #region Start...: ATTRIBUTE: Diagnostic_Transducer_Block_0_REFRESH9_StatusLocking_Refresh
 
        /// <summary>
        /// Refresh handler for the status-locking attribute. The method is static, so the
        /// computation instance arrives as me. The attr slot remembers the last status-locking
        /// value this handler saw, and idx selects online or offline data. Example: the stored
        /// value is 1 and the device now reports 2, so the full Destroy list runs and 2 becomes the
        /// stored value. A second call with the device still at 2 finds equal values and only
        /// clears the flag.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH9_StatusLocking_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Offline data and full refreshes skip the comparison entirely. On those paths no
            // parameter is destroyed and the stored attribute value stays as it was. The next
            // online, non-full refresh therefore compares against the value stored before.
            if ((((eOnOfflineIdx)idx) == (eOnOfflineIdx)( eOnOfflineIdx.idxOnline))
                &&(me.m_DeviceInteraction.RefreshMode != eRefreshMode.eFullRefresh))
            {
                // The explicit cast throws InvalidCastException if the parameter holds a non-null
                // value of another type. The value is read here, before any Destroy call,
                // including the later call on this same parameter.
                CAttrValueEnum1 attrVal_param = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING, idx);
                // Null until a clone has been stored for this attr and idx by an earlier
                // changed-value call.
                CAttrValueEnum1 attrValAct = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                // A null stored value short-circuits to true, so the first online, non-full
                // refresh always runs the Destroy list. After that, only a change in the value
                // field triggers it. The code reads attrVal_param.value and calls Clone on it
                // without a null check, so this branch needs the parameter value to be present.
                if((attrValAct == null) || (attrValAct.value != attrVal_param.value))
                {
                    // Debug log written once per triggered refresh, before the Destroy sequence
                    // starts.
                    log.Debug("REFRESH StatusLocking_Refresh Destroying Parameters");
                    // Every Destroy call below passes the same idx as this handler, so each one
                    // targets the current index only. The list reaches beyond the diagnostic block
                    // into the service, flow, pressure calibration and resource blocks.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_DAMPING_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, idx);
                    // Both the low-flow cut-off parameter and its setter are destroyed here. The
                    // creep-flow handler further down watches that same cut-off parameter.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_LOW_FLOW_CUT_OFF, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM20_SET_LOW_FLOW_CUT_OFF, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM59_ORDER_CODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM46_ELECTRONIC_SERIAL_NUMBER, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM45_HARDWARE_REVISION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx);
                    // Calibration parameters are destroyed in pairs: the plain form and the
                    // matching EASY form each get their own Destroy call.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx);
                    // The linearization table parameters are all destroyed together with the edit
                    // mode and table selection above.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM42_SENSOR_CHANGES, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM53_INPUT_PRESSURE_INVERSION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
                    // Both sensor range parameters share the PARAM21 prefix in the enum but are
                    // separate entries, and each is destroyed individually.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM50_SEAL_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM37_RESET_PEAK_HOLD, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM24_SENSOR_HARDWARE_REV, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_SENSOR_MEAS_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE, idx);
                    // The watched status-locking parameter appears in its own Destroy list. Its
                    // value was already captured in attrVal_param at the top, and that captured
                    // value is the one stored below.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx);
                    // The totalizer 1 and 2 parameters, with their units and customer unit
                    // factors, close the flow-block part of the list. Totalizer 2 has no reset
                    // entry here, while totalizer 1 does.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM29_TOTALIZER_1_RESET, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_CUSTOMER_UNIT_FACTOR_TOT_1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM30_CUSTOMER_UNIT_TOT_1, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM34_TOTALIZER_2_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM36_CUSTOMER_UNIT_FACTOR_TOT_2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM35_CUSTOMER_UNIT_TOT_2, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx);
                    // The new baseline is stored only after every Destroy call has been made, and
                    // later calls compare against this clone. If a Destroy call throws, this line
                    // is not reached and the old baseline stays. The next refresh then sees the
                    // mismatch again and reruns the list.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)attrVal_param.Clone());
                }
            }


            // Runs on every path that reaches it: offline, full refresh, unchanged value or
            // changed value. The attribute therefore leaves this handler without af_out_of_date
            // unless an exception was thrown earlier.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)tAttributeFlags.af_out_of_date);
        }

        #endregion Start...: ATTRIBUTE: Diagnostic_Transducer_Block_0_REFRESH9_StatusLocking_Refresh

        #region Start...: ATTRIBUTE: Dp_Flow_Block_0_REFRESH1_CreepFlowSuppressionEnable_Refresh
 
        /// <summary>
        /// Same pattern as the status-locking handler, keyed on the low-flow cut-off parameter,
        /// with one dependent. Example: the stored value is 0 and the device reports 1, so
        /// SET_LOW_FLOW_CUT_OFF is destroyed and 1 is stored. A later call with the device still at
        /// 1 destroys nothing and only clears af_out_of_date.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_REFRESH1_CreepFlowSuppressionEnable_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The same gate as the other handler: only online data outside a full refresh is
            // compared. Otherwise the stored value is kept and control falls through to clearing
            // the flag.
            if ((((eOnOfflineIdx)idx) == (eOnOfflineIdx)( eOnOfflineIdx.idxOnline))
                &&(me.m_DeviceInteraction.RefreshMode != eRefreshMode.eFullRefresh))
            {
                // Read through the same cast rule as above: a non-null value of another type
                // throws InvalidCastException. The status-locking handler also destroys this
                // cut-off parameter, so it can be read here after such a Destroy.
                CAttrValueEnum1 attrVal_param = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_LOW_FLOW_CUT_OFF, idx);
                // Null before the first changed-value call for this attr and idx, which makes the
                // first online, non-full refresh run the Destroy.
                CAttrValueEnum1 attrValAct = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                // Only the value fields are compared; equal values leave both the device parameter
                // and the stored baseline untouched.
                if((attrValAct == null) || (attrValAct.value != attrVal_param.value))
                {
                    // Debug log that marks each creep-flow refresh that triggers the Destroy call.
                    log.Debug("REFRESH CreepFlowSuppressionEnable_Refresh Destroying Parameters");
                    // Only the setter parameter depends on the cut-off here, and the cut-off
                    // parameter itself is not destroyed, unlike the status-locking parameter in
                    // the first handler.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM20_SET_LOW_FLOW_CUT_OFF, idx);
                    // The baseline is updated after the Destroy, so an exception in Destroy leaves
                    // the old value in place. The mismatch is then seen again on the next refresh.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)attrVal_param.Clone());
                }
            }


            // Cleared unconditionally, as in the first handler, so callers waiting on
            // af_out_of_date see this attribute as current after every completed run.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)tAttributeFlags.af_out_of_date);
        }

        #endregion Start...: ATTRIBUTE: Dp_Flow_Block_0_REFRESH1_CreepFlowSuppressionEnable_Refresh
    }
}
