/*
 * Decides, for thirteen analog input block parameters numbered between PARAM15 and PARAM28,
 * whether each parameter's handling attribute is read-only or normal, using one shared rule over
 * device parameter values. Each method reads the needed device parameters through
 * m_DeviceInteraction for the given eOnOfflineIdx and writes the resulting eHandling into the
 * attribute value from AttributeGetValue. It then clears eAttrFlag_Handling_Changed and informs
 * the attribute's observers. The methods are static and receive the owning CAttributeComputation
 * as me, so all state they touch lives on that instance. Every method repeats the same condition,
 * so a change to the rule must be made in each one to keep them consistent.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


using Types;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// StaticModel Attribute Computation
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Source of every device parameter value read by the handling methods below;
		/// DevParameterGetValue is called on it with the same eOnOfflineIdx that selects the
		/// attribute being written.
		/// </summary>
		CProducerConsumer m_DeviceInteraction;


		/// <summary>
		/// Sets the handling attribute attr for slot idx to READONLY or HANDLING_NORMAL, then
		/// clears its handling-changed flag and notifies observers. It works on the instance passed
		/// as me, not on this, so it reaches the private m_DeviceInteraction field through that
		/// argument.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, the test reads as ((DATASETSTATE == 0 ||
			// (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 128 set)) && (SW_LOCK == 100 || SW_LOCK
			// == 27182)) || DOWNLOAD_ACTIVE == 1. So the first two groups must both hold for
			// read-only, while DOWNLOAD_ACTIVE == 1 alone is enough. Each DevParameterGetValue
			// result is cast to a concrete value class; if the returned object is of another type,
			// the cast throws and no attribute update happens.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			// Runs after the new handling is stored, so the flag is cleared only once the
			// attribute holds the value just computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			// Comes last, so observers are told about the attribute only after both the assignment
			// and the flag clear.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses the same read-only rule as the PARAM15 channel method. If only this method is
		/// edited, the two handlings can disagree for the same device state.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give (true) && (true), so
			// the attribute becomes READONLY whatever WRITE_LOCK and the mode value are.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			// The flag is cleared whichever branch was taken, including when the handling ends up
			// the same as before.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes handling for the PARAM17 LOW_CUT attribute with the shared read-only rule. It
		/// writes only attr at idx and leaves other attributes untouched.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1 and a mode value with bit 128 clear make the
			// first group false. With DOWNLOAD_ACTIVE 0 the result is HANDLING_NORMAL, and SW_LOCK
			// is never read because && short-circuits.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			// Notification happens on every call, even when the handling value did not change.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Sets handling for the PARAM18 PV_FTIME attribute and follows the same rule, flag clear
		/// and notification order as the other methods here.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 0 and SW_LOCK 0, but DOWNLOAD_ACTIVE 1. The left
			// side is false, yet the trailing || makes the whole test true, so the attribute is
			// READONLY.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM20 UPDATE_EVT unacknowledged attribute, using the same rule as its
		/// neighbours.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched by two separate DevParameterGetValue calls. If the first
			// comparison with 100 is true, || skips the second call. If the value is 27182, both
			// calls are made.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			// Clears only eAttrFlag_Handling_Changed and leaves any other flags on the attribute
			// as they are.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM21 BLOCK_ALM unacknowledged attribute; only the attribute identity
		/// differs from the other methods.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK and SW_LOCK are cast to different value classes, CAttrValueEnum1 and
			// CAttrValueUnsignedInteger2. Each eParamIdx must keep returning the class its cast
			// expects, or this evaluation throws.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM22 ALARM_SUM disabled attribute with the shared rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// To add a further condition that can force read-only on its own, it must go beside
			// DOWNLOAD_ACTIVE at the outer level. Inside the existing parentheses it would instead
			// still require the SW_LOCK group to hold.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM23 ACK_OPTION attribute, computed the same way as the others in
		/// this class part.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0 but SW_LOCK 5 and DOWNLOAD_ACTIVE 0. The SW_LOCK group is
			// false, so the left side fails and the attribute gets HANDLING_NORMAL even though
			// DATASETSTATE matched.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM24 ALARM_HYS attribute using the same test.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode test masks the value with 128. A value of 129 gives 129 & 128 = 128, which
			// is nonzero, so the test is true. A value of 127 gives 0, so the test is false, and
			// WRITE_LOCK 1 alone does not satisfy that branch.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM25 HI_HI_PRI attribute with the shared rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every parameter read uses the same idx as the attribute being written. The handling
			// for one slot depends only on parameter values stored for that slot, never on the
			// other slot.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			// Runs unconditionally after the if/else, so both outcomes leave the flag cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM26 HI_HI_LIM attribute, identical in logic to the PARAM25 method
		/// above it.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode value is cast to CAttrValueBitEnum1 before masking, unlike the enum and
			// integer casts used for the other parameters. Changing that parameter's value class
			// would break this test.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM27 HI_PRI attribute with the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// AttributeGetValue is called in both branches, and its result is cast to
			// CAttrValueHandling before .value is assigned. The attribute at attr and idx must
			// therefore hold a handling value object.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			// Observers are informed for this attr and idx only; other handling attributes are not
			// notified from here.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for the PARAM28 HI_LIM attribute, the last of the set, using the same rule as
		/// the rest.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, a mode value of 128 and SW_LOCK 27182 make
			// both groups true, so the attribute is READONLY even with DOWNLOAD_ACTIVE 0.
			if(
				(
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0))
				)
				&&
				(
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
				||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182
				)
				||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__READONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling__HANDLING_NORMAL;

			// Clears the handling-changed flag only after the branch above has stored READONLY or
			// HANDLING_NORMAL.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlag_Handling_Changed);

			// Final step, as in the other methods: notification follows both the value write and
			// the flag clear.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
