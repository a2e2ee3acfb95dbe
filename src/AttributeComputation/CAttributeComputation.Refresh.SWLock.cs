/*
 * Decides, on a refresh pass, whether the cached device parameters tied to the SW_LOCK value must
 * be thrown away. When the pass is online and not a full refresh, it reads the current SW_LOCK
 * value from the device interaction layer and compares it with the value kept in the attribute
 * `attr`. If that stored value is missing or differs, it destroys a fixed list of dependent
 * parameters and then stores a clone of the new SW_LOCK value. Whatever branch is taken, the
 * method ends by clearing FLAG_REFRESH_LOCK on the attribute, so the attribute value acts as the
 * memory of the last SW_LOCK seen between calls.
 */
namespace DeviceDriver.AttributeComputation
{
	using log4net;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Static entry point that gets the owning instance through `me` and reaches all state
		/// through it: `m_DeviceInteraction` for parameter values and Destroy, and the attribute
		/// store for the remembered value and flags. `attr` is the attribute that holds the last
		/// seen SW_LOCK, and `idx` selects the online or offline data set. Every Destroy call and
		/// every attribute access below uses the same `idx`.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH6_SWLock_Refresh_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Both parts must hold before any comparison happens. With an offline index, or with
			// RefreshMode set to eFullRefresh, the whole block is skipped and the method goes
			// straight to clearing the flag. In those cases the remembered value is left as it
			// was, and no parameter is destroyed here.
			if( idx == global::Types.eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != eRefreshMode.eFullRefresh )
			{
				// Reads the SW_LOCK parameter for the same `idx`, and the explicit cast means the
				// stored value must be a CAttrValueUnsignedInteger2. This is the value the
				// remembered one is compared against.
				CAttrValueUnsignedInteger2 current = (CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx );
				// The attribute itself serves as the cache of the SW_LOCK value from the last run
				// that went through the destroy branch. Its cast to CAttrValueUnsignedInteger2
				// matches the clone written back further down, so both sides of the comparison
				// have the same type.
				CAttrValueUnsignedInteger2 attrValue = (CAttrValueUnsignedInteger2) me.AttributeGetValue( attr, idx );
				// A null attribute value means nothing has been remembered yet, so the first
				// online non-full refresh always takes the destroy branch. Otherwise only a
				// changed number triggers it. For example, if the stored value is 0 and the device
				// now reports 1, the values differ, the list below is destroyed, and 1 is stored.
				// On the next call with 1 still reported, the values are equal and nothing is
				// destroyed.
				if(attrValue == null || attrValue.value != current.value)
				{
					// Written once per triggered invalidation, before the sequence of Destroy
					// calls, so the log shows when a SW_LOCK change caused the list below to be
					// dropped.
					log.Debug("REFRESH SWLock_Refresh Destroying Parameters");
					// Destroy is called once for each parameter in a fixed list, always with the
					// same `idx`. The list draws on the Service and Diagnostic transducer blocks,
					// the Dp_Flow block, the pressure_cal_basic block and the resource_block_2
					// block. None of the calls passes along a result from another, so to add or
					// remove a dependent parameter you only add or delete one line.
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM45_ACCELERATION_OF_GRAVITY, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_DAMPING_VALUE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE, idx );
					// The Dp_Flow entries, covering flow limits, units and totalizers, are part of
					// the same invalidation set. They are spread through the list next to entries
					// from other blocks rather than kept in one place.
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_LOW_FLOW_CUT_OFF, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM20_SET_LOW_FLOW_CUT_OFF, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM46_CREEP_FLOW_HYST, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM50_HISTOROM_CONTROL, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_DENSITY_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM49_DOWNLOAD_SELECTION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_CUSTOMER_UNIT_FACTOR_HEIGHT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_CUSTOMER_HEIGHT_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_FULL_CALIBRATION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM47_HISTOROM_SAVING_CYCLE_TIME, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_HUNDRED_PERCENT_VALUE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_CALIBRATION_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_PROCESS_DENSITY, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_ZERO_POSITION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LEVEL_TANK_DESCRIPTION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_TANK_HEIGHT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_TANK_VOLUME, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM45_LEVEL_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LINEARIZATION_EDIT_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LINEARIZATION_TABLE_X_VALUE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LINEARIZATION_TABLE_Y_VALUE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LINEARIZATION_TABLE_PRE_EDIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LINEARIZATION_TABLE_SELECTION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LEVEL_MAX, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LEVEL_MIN, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_EMPTY_CALIBRATION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MASS_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_CUSTOMER_UNIT_FACTOR_MASS, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_CUSTOMER_UNIT_MASS, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM41_MAX_TURNDOWN, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM42_SENSOR_CHANGES, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM43_PRESSURE_PEAK_HOLD_STEP, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_POSITION_INPUT_VALUE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_ZERO_POSITION_ADJUST, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM53_INPUT_PRESSURE_INVERSION, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_CALIBRATION_OFFSET, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM29_TOTALIZER_1_RESET, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_CUSTOMER_UNIT_FACTOR_TOT_1, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM30_CUSTOMER_UNIT_TOT_1, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM34_TOTALIZER_2_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM36_CUSTOMER_UNIT_FACTOR_TOT_2, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM35_CUSTOMER_UNIT_TOT_2, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_CUSTOMER_FACTOR_UNIT_PRESS, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_CUSTOMER_UNIT_PRESSURE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW, idx );
					// These resource_block_2 entries are the only ones from that block in the
					// list. They are destroyed on the same condition as all the others.
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___resource_block_2_0_PARAM49_MAT_PROC_CONN_NEG, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___resource_block_2_0_PARAM48_MAT_PROC_CONN_POS, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM18_PMAX_PROC_CONN, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___resource_block_2_0_PARAM50_SEAL_TYPE, idx );
					// Reset and simulation parameters are included as well, so their cached state
					// for this `idx` is dropped together with the configuration values whenever
					// SW_LOCK changes.
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM37_RESET_PEAK_HOLD, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM12_STATUS_LOCKING, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Service_Transducer_Block_0_PARAM44_TEMP_PEAK_HOLD_STEP, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM53_VOLUME_UNIT, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM55_CUSTOMER_UNIT_FACTOR_VOLUME, idx );
					me.m_DeviceInteraction.Destroy( Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM54_CUSTOMER_UNIT_VOLUME, idx );
					// Runs only after every Destroy above has been issued, and stores the object
					// returned by Clone rather than the `current` reference read from the device
					// layer. Later comparisons therefore test against this stored object. If this
					// line were removed, the attribute would stay null or stale, and every later
					// online non-full refresh would destroy the whole list again.
					me.AttributeSetValue( attr, idx, (CAttributeValueBase) current.Clone() );
				}
			}
			// Reached on every path through the method: offline, full refresh, SW_LOCK unchanged,
			// or after invalidation. As a result, FLAG_REFRESH_LOCK is removed from `attr` for
			// this `idx` whether or not anything was destroyed.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.FLAG_REFRESH_LOCK );
		}
	}
}
