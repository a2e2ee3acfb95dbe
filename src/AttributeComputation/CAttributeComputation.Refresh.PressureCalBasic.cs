/*
 * Each handler refreshes one attribute from one device parameter. If called for the Device side
 * while the refresh mode is not LiveList, it reads that parameter through m_DeviceInteraction and
 * compares it with the value cached in the attribute. When they differ, or nothing is cached yet,
 * it destroys a fixed set of dependent Device-side parameters and caches a Clone() of the value it
 * read. Whatever the branch, every handler ends by clearing NeedsRefreshFlag for the attribute and
 * the given idx, so the attribute is not flagged again until something sets the flag anew. The
 * attribute store on me and the parameter store behind m_DeviceInteraction are the only state the
 * handlers share. The handler for the primary value type destroys the trigger parameters of
 * several other handlers here.
 */
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// One logger for every part of the partial class. In a static field initializer,
        /// GetCurrentMethod() returns the static constructor, whose DeclaringType is
        /// CAttributeComputation, so the logger is named after that class.
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Refresh handler whose trigger is the calibration mode parameter (PARAM59, an Enum1
        /// value). On a change it destroys 13 height, volume, calibration, density and tank
        /// parameters. It is static and works only through the instance passed in as me.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH20_LevelAdjustMode_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the Device side is compared, and never while the refresh mode is LiveList. For
            // example, with idx Offline, or with idx Device and mode LiveList, nothing is read or
            // destroyed and only the flag clear at the end runs.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CAttrValueEnum1 param___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_Value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, eOnOfflineIdx.Device);
    
                // compare with actual value
                CAttrValueEnum1 actual = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // A null cached value counts as a change, so the first refresh always destroys and
                // caches. Example: cached 1 and device 2 destroys all 13 parameters and caches 2;
                // cached 2 and device 2 skips the block.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_Value.value))
                {

                    // Logged at Debug level before the destroy calls, once per detected change and
                    // not once per parameter.
                    log.Debug("REFRESH LevelAdjustMode_Refresh Destroying Parameters");
                    // Every destroy targets the Device side, matching the side the trigger value
                    // was read from. The new attribute value is written only after the whole list
                    // has been destroyed.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE_Value.Clone()); 
    
                 }   
            }
            // Runs on every path, including the skipped-guard path and the no-change path. It uses
            // the caller's idx, which equals Device only when the comparison branch was entered.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the level minimum (PARAM67, a Real4 value). A change
        /// destroys full calibration, level maximum and empty calibration.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH21_LinearLevelMin_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same Device-only, non-LiveList guard as the other handlers. Any other combination
            // only clears the flag.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CAttrValueReal4 param___pressure_cal_basic_0_PARAM67_LEVEL_MIN_Value = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, eOnOfflineIdx.Device);
    
                // compare with actual value
                CAttrValueReal4 actual = (CAttrValueReal4)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // The comparison is an exact !=, with no tolerance. Example: cached 0.5 and device
                // 0.5000001 count as different and trigger the three destroys.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM67_LEVEL_MIN_Value.value))
                {

                    // The message names this handler so that its destroys can be told apart from
                    // those of the other handlers in the log.
                    log.Debug("REFRESH LinearLevelMin_Refresh Destroying Parameters");
                    // These three parameters are also in the list of the primary value type
                    // handler, so either trigger destroys them.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM67_LEVEL_MIN_Value.Clone()); 
    
                 }   
            }
            // The flag is cleared even when the level minimum did not change, so an unchanged
            // value is not compared again until the flag is set again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the linearisation edit mode (PARAM71, Enum1). A change
        /// destroys only the linearisation table X value.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH22_LinearisationTableMode_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Device side only, and skipped in LiveList mode. Offline calls fall straight through
            // to the flag clear.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CAttrValueEnum1 param___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE_Value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, eOnOfflineIdx.Device);
    
                // compare with actual value
                CAttrValueEnum1 actual = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // A null cache or a different enum value starts the destroy and cache step.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE_Value.value))
                {

                    // This handler destroys one parameter, the smallest list in the group.
                    log.Debug("REFRESH LinearisationTableMode_Refresh Destroying Parameters");
                    // The linearisation table index handler destroys this X value too, so a change
                    // to either trigger destroys it.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE_Value.Clone()); 
    
                 }   
            }
            // Cleared for the caller's idx whether or not the edit mode changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the primary value type (PARAM13, an Enum2 value). A change
        /// destroys 69 Device-side parameters across the pressure_cal_basic,
        /// Service_Transducer_Block, Dp_Flow_Block and Diagnostic_Transducer_Block prefixes. That
        /// list includes every parameter destroyed by the other handlers in this file except those
        /// of the zero-install-offset handler.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH23_OperatingMode_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same gate: Device side and not LiveList, otherwise only the flag is cleared.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CAttrValueEnum2 param___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_Value = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, eOnOfflineIdx.Device);
    
                // compare with actual value
                CAttrValueEnum2 actual = (CAttrValueEnum2)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // The cast is to CAttrValueEnum2, so the cached attribute must hold that type as
                // well. A value of another type fails the cast before the comparison.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_Value.value))
                {

                    // One Debug line covers the whole 69-parameter destroy sequence.
                    log.Debug("REFRESH OperatingMode_refresh Destroying Parameters");
                    // The list begins with linearization, output scaling and gravity parameters,
                    // then the flow-block set of cut-off, maximum, measurement type, units and
                    // both totalizers.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM34_LINEARIZATION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_LOW_FLOW_CUT_OFF, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM20_SET_LOW_FLOW_CUT_OFF, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_MODE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM29_TOTALIZER_1_RESET, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_CUSTOMER_UNIT_FACTOR_TOT_1, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM30_CUSTOMER_UNIT_TOT_1, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM34_TOTALIZER_2_MODE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM36_CUSTOMER_UNIT_FACTOR_TOT_2, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM35_CUSTOMER_UNIT_TOT_2, eOnOfflineIdx.Device);

                    // From here the list moves to density, height, calibration, tank and
                    // linearisation parameters, mostly in plain and _EASY pairs.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_DENSITY_UNIT_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_FULL_PRESSURE_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_FULL_HEIGHT_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY, eOnOfflineIdx.Device);

                    // Calibration mode (PARAM59) is the trigger of the calibration mode handler.
                    // Destroying it here affects what that handler reads on its next refresh.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_CALIBRATION_MODE_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_PROCESS_DENSITY_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, eOnOfflineIdx.Device);

                    // The linearisation edit mode (PARAM71) and, two lines above, the table index
                    // (PARAM73) are the triggers of the two linearisation handlers, so this
                    // handler reaches their inputs too.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LINEARIZATION_TABLE_POST_VIEW, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, eOnOfflineIdx.Device);

                    // Level minimum (PARAM67) is the trigger of the level minimum handler. Level
                    // maximum, just above, is what that handler destroys.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_EMPTY_CALIBRATION_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_EMPTY_PRESSURE_EASY, eOnOfflineIdx.Device);

                    // Mass and volume units, with their customer factor and text entries, follow.
                    // They include the triggers PARAM57 and PARAM54 of the two unit-text handlers.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, eOnOfflineIdx.Device);

                    // The last destroy is the second primary value (PARAM14), not the PARAM13
                    // trigger itself, so the trigger keeps the value that is cached below.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_Value.Clone()); 
    
                 }   
            }
            // Cleared after the comparison on every path, with the same idx the caller passed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the zero position adjust (PARAM38, Enum1). A change
        /// destroys that trigger parameter itself, along with the position input value and the
        /// calibration offset.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH24_Pressure1AcceptZeroInstallOffset_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The guard is unchanged: Device and not LiveList, otherwise the method goes straight
            // to clearing the flag.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CAttrValueEnum1 param___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST_Value = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, eOnOfflineIdx.Device);
    
                // compare with actual value
                CAttrValueEnum1 actual = (CAttrValueEnum1)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // Example: no cached value (null) destroys all three parameters, then caches the
                // PARAM38 value read above.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST_Value.value))
                {

                    // Logged once per detected change, before the three destroys.
                    log.Debug("REFRESH Pressure1AcceptZeroInstallOffset_Refresh Destroying Parameters");
                    // This is the only handler in the file whose list includes its own trigger.
                    // The value cached below is the object read before this destroy, and Clone()
                    // is called on it afterwards.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST_Value.Clone()); 
    
                 }   
            }
            // Cleared for the caller's idx, as in every handler in this file.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the linearisation table index (PARAM73, an UnsignedInteger1
        /// value). A change destroys both the X and Y table values.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH25_LinearisationTableIndex_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Device-only, and skipped during LiveList refresh.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CAttrValueUnsignedInteger1 param___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_Value = (CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX, eOnOfflineIdx.Device);
    
                // compare with actual value
                CAttrValueUnsignedInteger1 actual = (CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // Example: cached index 3 and device index 4 destroy the X and Y values and cache
                // 4. An equal index leaves both untouched.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_Value.value))
                {

                    // Logged before the X and Y destroys.
                    log.Debug("REFRESH LinearisationTableIndex_Refresh Destroying Parameters");
                    // Both table values are dropped, while the edit mode handler drops only X.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_Value.Clone()); 
    
                 }   
            }
            // The flag is cleared even when the index did not change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the customer mass unit text (PARAM57). It uses
        /// CParamValueStringAscii rather than a CAttrValue type, but the clone is still stored
        /// through the CAttributeValueBase cast. A change destroys the mass unit and the customer
        /// mass factor.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH26_MassUnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same Device and non-LiveList gate as every other handler.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CParamValueStringAscii param___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_Value = (CParamValueStringAscii)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, eOnOfflineIdx.Device);
    
                // compare with actual value
                CParamValueStringAscii actual = (CParamValueStringAscii)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // The .value fields of the cached and device text objects are compared with !=. A
                // null cache always counts as a change.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_Value.value))
                {

                    // Logged before the mass unit and factor destroys.
                    log.Debug("REFRESH MassUnitText_Refresh Destroying Parameters");
                    // The primary value type handler also destroys both of these, so either
                    // trigger drops them.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS_Value.Clone()); 
    
                 }   
            }
            // Runs on every path, as in the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
        /// <summary>
        /// Refresh handler triggered by the customer volume unit text (PARAM54,
        /// CParamValueStringAscii). A change destroys the volume unit and the customer volume
        /// factor, the same two that the calibration mode handler destroys.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_REFRESH27_VolumeUnitText_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Device-only, and skipped in LiveList mode.
            if ((idx == eOnOfflineIdx.Device) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LiveList)
            )
            {
    
                // get refresh parameter
                CParamValueStringAscii param___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME_Value = (CParamValueStringAscii)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, eOnOfflineIdx.Device);
    
                // compare with actual value
                CParamValueStringAscii actual = (CParamValueStringAscii)me.AttributeGetValue(attr, eOnOfflineIdx.Device);
    
                // The text .value fields are compared with !=, and a missing cached value counts
                // as a change.
                if ((actual == null) || (actual.value != param___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME_Value.value))
                {

                    // Logged before the two volume destroys.
                    log.Debug("REFRESH VolumeUnitText_Refresh Destroying Parameters");
                    // The unit and factor are destroyed. PARAM54, the text itself, is destroyed
                    // only by the calibration mode and primary value type handlers.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, eOnOfflineIdx.Device);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, eOnOfflineIdx.Device);

    
                    // Set new attribute value
                    me.AttributeSetValue(attr, eOnOfflineIdx.Device, (CAttributeValueBase)param___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME_Value.Clone()); 
    
                 }   
            }
            // The final step for this handler clears NeedsRefreshFlag for the given idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsRefreshFlag);
        }
    }
}
