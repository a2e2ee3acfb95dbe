/*
 * Resolves, for each item of an attribute range, the identifiers of the attributes that hold its
 * minimum and its maximum, by reading them out of one flat lookup table. The constructor stores a
 * starting position in that table (FirstItem) and an item count derived from the highest item
 * number. GetMinimumAttributeId and GetMaximumAttributeId then add the item number to that
 * position, and the maximum lookup also skips over the block of ItemCount minimum entries. Nothing
 * changes after construction, so the getters can be called in any order. The value and flag
 * accessors never consult the table: one hands back null and the other a fixed flag combination.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Implements IAttrValueRange on top of CAttributeValueBase as an index view only. An instance
    /// owns no minimum or maximum values, just the two numbers FirstItem and ItemCount that select
    /// a window of allRanges. That window has a fixed shape of 2 × ItemCount consecutive slots:
    /// minimum ids first, then maximum ids in the same item order. If the table layout changes
    /// without keeping that shape, the getters pair a minimum with the wrong maximum, or read
    /// entries that lie beyond the window.
    /// </summary>
    public class CAttrValueRange : CAttributeValueBase, IAttrValueRange
    {
        /// <summary>
        /// Flat table of attribute identifiers; a range's entries start at the slot given by
        /// (int)FirstItem. This is an instance field with an initializer, so each new
        /// CAttrValueRange allocates its own copy of the array. readonly only stops the field from
        /// being reassigned; code in the same assembly can still overwrite its elements. Entries
        /// repeat freely, so several ranges and items can resolve to the same identifier. For
        /// instance, slots 0 and 1 hold the same value, so a one-item range starting at 0 reports
        /// that one id as the source of both its minimum and its maximum.
        /// </summary>
        internal readonly eAttributeIdx[] allRanges =
        {
            eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
            eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint1,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint1,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint2,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint2,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint4,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE1_EU_100_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE2_EU_0_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM29_SECONDARY_VALUE2_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM37_DAMPING_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM43_LOW_TRIM_MEASURED_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM44_HIGH_TRIM_MEASURED_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_2,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_TANK_VOLUME_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_2,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM73_LINEARIZATION_TABLE_INDEX_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_2,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_2,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_minimum_value_attr_2,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_1,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_ADJUST_DENSITY_EASY_cil_maximum_value_attr_2,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM89_EMPTY_HEIGHT_EASY_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM93_FULL_CALIBRATION_EASY_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Display_Transducer_Block_0_PARAM14_DISPLAY_CONTRAST_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM15_ELECTRONICS_TEMPERATURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM16_ELECTRONICS_TEMP_LOW_LIMIT_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM17_ELECTRONICS_TEMP_HIGH_LIMIT_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM20_SENSOR_MIN_ABSOLUTE_LIMIT_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM21_SENSOR_MAX_ABSOLUTE_LIMIT_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM22_SENSOR_TEMP_LOW_LIMIT_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM23_SENSOR_TEMP_HIGH_LIMIT_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM24_SENSOR_HARDWARE_REV_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM28_MIN_MEASURED_PRESSURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM30_MAX_MEASURED_TEMP_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM32_MIN_MEASURED_TEMP_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM34_ELECTRONIC_OVER_TEMPERATURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM36_ELECTRONIC_UNDER_TEMPERATURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM33_OPERATING_HOURS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Diagnostic_Transducer_Block_0_PARAM33_OPERATING_HOURS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
            eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS_cil_maximum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_minimum_value_attr_0,
            eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_SW_LOCK_cil_maximum_value_attr_0,
        };

        /// <summary>
        /// Start position of this range inside allRanges, taken from the numeric value of the
        /// eRangeNames member passed to the constructor. The getters use it as a raw array index,
        /// so eRangeNames values and table positions have to stay in step. Adding or removing an
        /// entry in allRanges moves every later slot, and any range whose FirstItem lies past that
        /// point would then read identifiers belonging to a different window.
        /// </summary>
        internal eRangeNames FirstItem;
        /// <summary>
        /// Number of items in the range, one more than the highest item number given to the
        /// constructor. It serves twice: as the bound that callers see through GetItemCount, and as
        /// the distance between an item's minimum slot and its maximum slot in allRanges. Because
        /// it is a ushort it cannot hold a negative count; a negative sum wraps instead, as traced
        /// at the constructor.
        /// </summary>
        internal ushort ItemCount;

        /// <summary>
        /// Defers wholly to CAttributeValueBase.RefClone and adds nothing for FirstItem or
        /// ItemCount. Whatever the base does when cloning is therefore exactly what happens to a
        /// range. A field added to this class that needs its own handling during cloning would have
        /// to be dealt with in this override.
        /// </summary>
        protected override void RefClone() => base.RefClone();

        /// <summary>
        /// Builds the view from a starting table position and the highest zero-based item number,
        /// rather than from a count. Nothing here checks that FirstItem + 2 × ItemCount fits inside
        /// allRanges. A mismatched pair therefore goes unnoticed at construction and only surfaces
        /// later, as an index error in one of the getters or as identifiers read from the wrong
        /// window.
        /// </summary>
        internal CAttrValueRange(eRangeNames FirstItem, short maxRange)
        {
            // The parameter shares the field's name, so the this. qualifier is what makes this
            // line store into the field. Without it, the parameter would be assigned to itself and
            // FirstItem would keep its default of zero, pointing the range at the start of the
            // table.
            this.FirstItem = FirstItem;
            // Turns the highest item number into a count; the addition is done in int and the
            // result is then cast to ushort. Example: maxRange 2 gives ItemCount 3 (items 0, 1 and
            // 2), maxRange 0 gives 1, and maxRange -1 gives 0, an empty range. maxRange -2 gives
            // -1, which an unchecked cast wraps to 65535. The largest short, 32767, gives 32768,
            // which still fits.
            this.ItemCount = (ushort)(maxRange + 1);
        }

        /// <summary>
        /// Count that callers should use to bound their item loops. Valid item numbers run from 0
        /// to GetItemCount() - 1, because the minimum and maximum lookups place item n at offset n
        /// within their half of the window.
        /// </summary>
        public ushort GetItemCount() => ItemCount;

        /// <summary>
        /// Satisfies the interface member for per-item values, but a range here carries no value
        /// objects. For an item, the limits are reachable only as attribute identifiers, through
        /// GetMinimumAttributeId and GetMaximumAttributeId.
        /// </summary>
        public IAttrValueSingleValueBase GetItem_Value(ushort ItemNo)
        {
            // The condition is the constant false, so this assertion is raised on every call,
            // whatever ItemNo is. Whenever execution continues past it, the caller receives the
            // null below and has to handle a null result.
            CDeviceDriver.Assert(false, "this function will not work as expected -- it is only implemented to satisfy the interface");
            return null;
        }

        /// <summary>
        /// Returns the identifier of the attribute that holds the minimum for item ItemNo, as the
        /// int value of an eAttributeIdx entry. The minimum half of the window comes first, so the
        /// item number is added straight to FirstItem with no further offset.
        /// </summary>
        public int GetMinimumAttributeId(ushort ItemNo)
        {
            // Compares ItemNo with ItemCount before the table is read; what happens when the check
            // fails is up to CDeviceDriver.Assert. If execution goes on with an index at or beyond
            // the array's end, the array access below throws IndexOutOfRangeException.
            CDeviceDriver.Assert(ItemNo <= this.ItemCount, "ItemNo out of Range");
            // Example: with FirstItem at position 10 and ItemNo 2, this reads allRanges[12]. Both
            // operands are widened to int before they are added, so a large ItemNo cannot wrap to
            // a small index. An index of allRanges.Length or more fails at the array access
            // instead.
            return (int)allRanges[(int)FirstItem + ItemNo];
        }

        /// <summary>
        /// Returns the identifier of the attribute that holds the maximum for item ItemNo. It
        /// relies on the maximum entries following directly after all ItemCount minimum entries, in
        /// the same item order, so the minimum and maximum slots for item n always lie exactly
        /// ItemCount apart.
        /// </summary>
        public int GetMaximumAttributeId(ushort ItemNo)
        {
            // Same bounds assertion as in the minimum lookup. The maximum slot lies ItemCount
            // further on, so for the same ItemNo this line reaches a higher index than
            // GetMinimumAttributeId does.
            CDeviceDriver.Assert(ItemNo <= this.ItemCount, "ItemNo out of Range");
            // Skips the minimum half by adding ItemCount. Example: FirstItem at 10, ItemCount 3
            // and ItemNo 2 give index 10 + 3 + 2 = 15, three slots after the minimum read at 12.
            // With ItemCount 1, the minimum and maximum sit side by side, at 10 and 11.
            return (int)allRanges[(int)FirstItem + ItemCount + ItemNo];
        }

        /// <summary>
        /// Reports list-item flags for one entry of the range. The result depends on none of the
        /// parameters: every item number, driver instance and online or offline status yields the
        /// same value, so callers cannot use it to tell items or states apart.
        /// </summary>
        public tListItemFlags GetItem_Flags(ushort ItemNo, global::DeviceDriverAccess.IDeviceDriver me, eOnOfflineIdx Status)
        {
            // The returned value is the bitwise OR of ListItemFlags_New and ListItemFlags_Edit. It
            // is computed the same way on every call, with no lookup in allRanges and no call into
            // the base class.
            return tListItemFlags.ListItemFlags_New | tListItemFlags.ListItemFlags_Edit;
        }
    }
}
