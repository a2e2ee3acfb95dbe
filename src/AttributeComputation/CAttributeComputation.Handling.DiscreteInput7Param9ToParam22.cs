/*
 * Computes the handling state of discrete input block attributes from current parameter values
 * read through m_DeviceInteraction. Each static method receives the instance as me, tests a
 * boolean rule over several parameters for the given idx, and writes eActive or eFaultyIndirect
 * into the attribute's CAttrValueHandling value. After that write, each method clears
 * eReComputeNeeded on the attribute and then informs its observers, in that order. Every method
 * except the SIMULATE_D5_ENABLE_DISABLE one applies the same rule; that one first requires a
 * BLOCK_ERR bit before the shared rule is considered.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	///<summary>
	///Services to be used by DD Methods<br></br>
	///to compute attributes already automatically "masked" for wait/set actions<br></br>
	///
	///This is the counterpart of CDeviceInteraction
	///</summary>
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of attr for idx, but first tests bit value 8 of the resource block
		/// BLOCK_ERR parameter. Only if that bit is set is the shared rule evaluated; with the bit
		/// clear the result is eFaultyIndirect whatever the other parameters hold, and none of them
		/// are read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			// Because && binds tighter than ||, the inner test reads as ((DATASETSTATE == 0 ||
			// (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 128)) && SW_LOCK is 100 or 27182) ||
			// DOWNLOAD_ACTIVE == 1. Example: BLOCK_ERR = 8, DATASETSTATE = 3, WRITE_LOCK = 1,
			// MODE_BLK2_ACTUAL = 136, SW_LOCK = 27182 gives eActive. With MODE_BLK2_ACTUAL = 8
			// instead, 8 & 128 is 0, so the result is eFaultyIndirect unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
					(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
					((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			// Clearing the recompute flag only after the handling value is written means this
			// method does not mark the attribute as computed while it still holds the previous
			// result.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Runs after both the value write and the flag change, so both are already applied
			// when observers are informed.
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for XD_STATE, using the shared rule directly with no BLOCK_ERR gate. Every
		/// parameter is read with the caller's idx, and the attribute entry for that same idx is
		/// written, so the result depends only on the parameter values that idx selects.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// Short-circuiting limits the reads: when DATASETSTATE is 0, WRITE_LOCK and
			// MODE_BLK2_ACTUAL are not read, and DOWNLOAD_ACTIVE is read only when the left
			// conjunction is false. Example: DATASETSTATE = 0 and SW_LOCK = 100 yield eActive
			// after just those two reads.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			// The flag is cleared on both branches, since this call sits after the if/else, so
			// eFaultyIndirect counts as a finished computation just as eActive does.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Observers are informed even when the new handling equals the old one, as no
			// comparison with the previous value is made.
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for OUT_STATE with the same rule as XD_STATE. Each method holds its own copy of
		/// the expression, so a change to the rule has to be made in every copy to keep the
		/// attributes consistent.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// Each DevParameterGetValue result is cast directly to a concrete CAttrValue type. If
			// the object stored for a parameter is of another type, the cast throws
			// InvalidCastException and the method exits before clearing the flag or informing
			// observers.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for the GRANT part of GRANT_DENY. The rule does not read GRANT_DENY itself,
		/// only the shared state, lock, mode and download parameters.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// DOWNLOAD_ACTIVE overrides everything to its left. Example: DATASETSTATE = 5,
			// WRITE_LOCK = 0, SW_LOCK = 0 makes the conjunction false, yet DOWNLOAD_ACTIVE = 1
			// still sets eActive.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			// Reached on either outcome, so no path through a successful evaluation leaves
			// eReComputeNeeded set on this attribute.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for the DENY part of GRANT_DENY. For the same idx and parameter values it gives
		/// the same handling as the GRANT method above, because both evaluate an identical
		/// expression.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// The WRITE_LOCK path needs exactly bit value 128 in MODE_BLK2_ACTUAL. Example: 255 &
			// 128 = 128 passes, while 127 & 128 = 0 fails, and then only DATASETSTATE == 0 or
			// DOWNLOAD_ACTIVE == 1 can still lead to eActive.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for IO_OPTS, computed by the shared rule without reading IO_OPTS.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// SW_LOCK must equal 100 or 27182 exactly. Any other value, for example 0 or 101,
			// fails the conjunction and leaves DOWNLOAD_ACTIVE == 1 as the only way to reach
			// eActive.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Notification is the final step, so the observers run inside this call, after the
			// attribute's state is settled.
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for STATUS_OPTS, computed by the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// This method writes only eActive or eFaultyIndirect; no other eHandling value can
			// come out of it, whatever the parameters hold.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for CHANNEL, computed by the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// When SW_LOCK is not 100, it is read a second time for the 27182 comparison. Example:
			// DATASETSTATE = 0 and SW_LOCK = 27182 fail the first comparison, pass the second, and
			// give eActive.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Clears only eReComputeNeeded, through AttributeDelFlags; any other flags on the
			// attribute are left as they were.
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for PV_FTIME, computed by the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// The WRITE_LOCK and MODE_BLK2_ACTUAL test only matters when DATASETSTATE is non-zero.
			// Example: DATASETSTATE = 0 with WRITE_LOCK = 0 still passes the first group.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for the UNACKNOWLEDGED element of UPDATE_EVT, computed by the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// Example reaching eFaultyIndirect: DATASETSTATE = 1, WRITE_LOCK = 0, SW_LOCK = 100,
			// DOWNLOAD_ACTIVE = 0. The first group is false, so the conjunction is false, and the
			// final term is false too.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Observers are addressed with the same attr and idx that were written, so only the
			// entry for that value set is announced.
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for the UNACKNOWLEDGED element of BLOCK_ALM, computed by the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// The parameters are read fresh through m_DeviceInteraction on each call; this method
			// keeps no cached copy, so a new call picks up any changed parameter values.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for ACK_OPTION, computed by the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// Unlike the SIMULATE_D5_ENABLE_DISABLE method, no BLOCK_ERR bit is checked here.
			// Example: BLOCK_ERR = 0 with DATASETSTATE = 0 and SW_LOCK = 100 still gives eActive.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Clearing happens after the write, in the same order as every other method here, so
			// callers get the same flag behaviour for all these attributes.
			me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Handling for DISC_PRI, computed by the shared rule like the other methods from XD_STATE
		/// onward.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_7_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me,
						  DeviceDriver.Types.eAttributeIdx attr,
						  global::Types.eOnOfflineIdx idx)
		{
			
			
			// The whole expression is evaluated inside the if, and the handling value is fetched
			// again through AttributeGetValue on the branch that is taken, so only one write
			// happens per call.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eActive;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eFaultyIndirect;
			
			// Clearing the flag here finishes the computation for attr and idx; a later recompute
			// needs the flag to be set again by other code.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.eReComputeNeeded);
			// Informs observers of the final handling of DISC_PRI after the flag is cleared.
			me.AttributeInformObservers(attr,idx);
		}
	}
}
