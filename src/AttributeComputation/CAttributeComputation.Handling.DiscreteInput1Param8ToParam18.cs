/*
 * Decides, for a set of discrete input block attributes, whether each attribute's handling value
 * is LOCALLY or AUTOMATIC, based on device parameters read through m_DeviceInteraction. Every read
 * uses the same online/offline index that the caller passes in. Every method here is static and
 * receives the owning CAttributeComputation as me, so it reaches the device interaction object and
 * the attribute store only through that instance. Each method evaluates a lock condition, writes
 * the result into the CAttrValueHandling object returned by AttributeGetValue, clears the STATIC
 * flag and then notifies observers, in that order. All methods use one shared condition; in the
 * PARAM9 D5 method it is nested under an extra block error check.
 */
namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the attribute's handling to LOCALLY when the lock condition holds and to AUTOMATIC
		/// otherwise. Because &amp;&amp; binds tighter than ||, the test reads as ((DATASETSTATE is
		/// 0, or WRITE_LOCK is 1 with MODE_BLK2_ACTUAL bit 0x80 set) AND SW_LOCK is 100 or 27182)
		/// OR DOWNLOAD_ACTIVE is 1. So DOWNLOAD_ACTIVE equal to 1 gives LOCALLY by itself, even
		/// when both earlier groups are false.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80 =
			// 0x80, which makes the first group true. SW_LOCK 27182 then makes the second group
			// true, so the result is LOCALLY. With SW_LOCK 0 and DOWNLOAD_ACTIVE 0 instead, both
			// sides of the outer || are false and the result is AUTOMATIC. Each cast assumes
			// DevParameterGetValue returns that concrete value class for the parameter; a
			// different runtime type throws InvalidCastException.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;

			// STATIC is cleared on both branches and before the notification below, so observers
			// see the attribute with its new value and its final flags together.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same lock condition as the PARAM8 method, applied to the SIMULATE D1 status
		/// attribute. The result depends only on the device parameters read for idx, never on the
		/// attribute's previous handling value.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Short-circuiting affects which parameters are read. If DATASETSTATE is 0, WRITE_LOCK
			// and MODE_BLK2_ACTUAL are not read at all. SW_LOCK is read a second time only when
			// the first comparison with 100 fails. DOWNLOAD_ACTIVE is read only when the AND group
			// is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// The flag change and the notification follow the write, so anything reacting to the
			// notification reads the handling value already stored above.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the SIMULATE D2 value attribute. Example: DATASETSTATE 0
		/// and SW_LOCK 100 give LOCALLY without touching WRITE_LOCK, MODE_BLK2_ACTUAL or
		/// DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// If WRITE_LOCK is 1 but MODE_BLK2_ACTUAL is 0x08, then 0x08 & 0x80 = 0 and the first
			// group is false unless DATASETSTATE is 0. LOCALLY can then only come from
			// DOWNLOAD_ACTIVE being 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// Clearing STATIC here runs on both branches, so the flag state does not depend on
			// which handling value was chosen.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the other methods, this one gates the shared lock condition behind bit 0x8 of the
		/// resource block BLOCK_ERR. When that bit is clear, handling is set to AUTOMATIC without
		/// reading any other parameter, so DOWNLOAD_ACTIVE cannot force LOCALLY here.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// BLOCK_ERR is read as a CAttrValueBitEnum2. Example: 0x0008 & 0x8 = 0x8, so the inner
			// test runs; 0x0010 & 0x8 = 0, so the outer else sets AUTOMATIC.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x8) != 0)
			{
				// With the gate open, the inner test matches every other method in this class,
				// including the DOWNLOAD_ACTIVE override. Example: DATASETSTATE 1, WRITE_LOCK 0
				// and DOWNLOAD_ACTIVE 1 give LOCALLY.
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
					(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
					((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
				}
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// All three assignment paths reach this point, so the STATIC flag is cleared and
			// observers are informed whatever the gate decided.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the XD_STATE attribute. Any change to the shared rule
		/// has to be repeated in each method of this class, because the condition is written out in
		/// full in every one.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1 and WRITE_LOCK 0 make the first group false, so SW_LOCK is
			// never read. The result is then LOCALLY only if DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// The flag change and notification use the same attr and idx as the write above, so
			// only this one online/offline copy of the attribute is affected.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the OUT_STATE attribute. A SW_LOCK value other than
		/// exactly 100 or 27182, for example 101, makes the AND group false regardless of the first
		/// group.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, SW_LOCK 101 and DOWNLOAD_ACTIVE 0 give AUTOMATIC. Changing
			// SW_LOCK to 100 turns the same inputs into LOCALLY.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// Observers are informed only after both the value and the flag are final for this
			// attr and idx.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the GRANT_DENY GRANT attribute. The handling value is
		/// overwritten on every call, so repeated calls with unchanged parameters store the same
		/// result.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Bit 0x80 is tested with & and != 0, so other bits in MODE_BLK2_ACTUAL do not matter.
			// Example: 0xFF and 0x80 both pass, while 0x7F fails.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// Clearing STATIC is repeated on each call; whether clearing an already cleared flag
			// changes anything is up to AttributeDelFlags.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the GRANT_DENY DENY attribute. It matches the GRANT
		/// method, so the two attributes receive the same handling for the same parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DATASETSTATE and WRITE_LOCK are compared for exact values, 0 and 1 respectively. A
			// WRITE_LOCK of 2 therefore does not satisfy the WRITE_LOCK branch.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// The notification below follows the flag change, keeping the set, clear, inform order
			// shared by every method in this class.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the IO_OPTS attribute. The attribute's own current value
		/// is not part of the condition.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DOWNLOAD_ACTIVE 1 with DATASETSTATE 1, WRITE_LOCK 0 and SW_LOCK 0 still
			// gives LOCALLY, because the final || is evaluated on its own.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// Clearing STATIC here applies to the computed handling attribute attr, not to any of
			// the device parameters read above.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the STATUS_OPTS attribute. The method reads only
		/// parameters and leaves them unchanged; the only state it writes is attr's handling value
		/// and flags.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// SW_LOCK is cast to CAttrValueUnsignedInteger2 both times it is read. Both reads go
			// through DevParameterGetValue, so a change between them would be seen by the second
			// comparison.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// Observers are informed even when the computed handling equals the value stored
			// before this call.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the CHANNEL attribute. Both outcomes are written through
		/// the same AttributeGetValue(attr, idx) object, so the result lands in the copy selected
		/// by idx.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0 and SW_LOCK 27182 satisfy the AND group, so the result is
			// LOCALLY and DOWNLOAD_ACTIVE is not read.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// The set, clear, inform order here matches the other methods, so observers of this
			// attribute see the same sequence.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the PV_FTIME attribute. Only the two enum results
		/// LOCALLY and AUTOMATIC are ever written here.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// With DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x00, the first group fails.
			// DOWNLOAD_ACTIVE equal to 1 is then the only path to LOCALLY.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// STATIC is removed on every call here, regardless of the outcome.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lock condition, applied to the UPDATE_EVT unacknowledged attribute. The method's
		/// name leaves out PARAM17, and no method for it is defined in this class.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give LOCALLY. Setting
			// SW_LOCK to 0 turns the result into AUTOMATIC.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || 
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || 
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_LOCALLY;
			}
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_AUTOMATIC;
			// As in every other method of this class, the flag is cleared before observers are
			// informed, after the handling value has been written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlag_STATIC);		//The value of the attribute is read from the field.

			//Inform the GUI
			me.AttributeInformObservers(attr, idx);
		}
	}
}
