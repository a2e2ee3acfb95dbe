/*
 * Decides whether each of a set of discrete input block attributes is read-only or read/write,
 * with one static method per attribute. Each method reads device parameter values for the given
 * online/offline index through me.m_DeviceInteraction and evaluates a fixed boolean rule. It then
 * writes handlingReadWrite or handlingRead into the attribute's CAttrValueHandling value, clears
 * attrFlagReadError and notifies the attribute's observers. The methods for discrete_input_block_1
 * test that block's MODE_BLK2_ACTUAL, and the ones for discrete_input_block_2 test block 2's. The
 * block 2 MODE_BLK1_TARGET method uses only the write-lock test. Nothing is kept between calls
 * except what is stored in the attribute and parameter stores.
 */
using DeviceDriver;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{  
	#region class CAttributeComputation
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling of attr for one dataset index. Every parameter read and the
		/// attribute value use the same idx, so the online and offline results are computed
		/// independently of each other. The instance is passed in explicitly as me.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so the rule reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && MODE bit 0x80 set)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
			// DOWNLOAD_ACTIVE == 1. For example, DATASETSTATE 1, WRITE_LOCK 1, MODE 0x80 and
			// SW_LOCK 100 gives read/write. DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100 and
			// DOWNLOAD_ACTIVE 0 gives read.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// The read error flag is cleared whichever branch ran, because a handling value has
			// just been computed from the parameter values.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			// Observers are notified only after both the value and the flags have been updated, so
			// anything they read back reflects the new state.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses the same rule and the same parameters as the other block 1 methods. Only the target
		/// attribute differs.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 alone is enough for read/write. For example, with DATASETSTATE
			// 1, WRITE_LOCK 0 and SW_LOCK 0, the left part is false, and DOWNLOAD_ACTIVE 1 still
			// yields handlingReadWrite.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears only attrFlagReadError. Any other flags on the attribute are left as they
			// were.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			// Notifies the observers of this attribute at this idx only.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 1 rule to the DISC_PRI attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because of short-circuiting, not every parameter is always read. WRITE_LOCK and MODE
			// are fetched only when DATASETSTATE is not 0. The second SW_LOCK read happens only
			// when the first comparison with 100 fails. DOWNLOAD_ACTIVE is fetched only when the
			// left-hand conjunction is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Runs after the assignment, so the flag change never leaves the attribute with a
			// stale value and a cleared error.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 1 rule to the DISC_LIM attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each parameter value is cast directly to a fixed value type: CAttrValueEnum1,
			// CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. A returned object of any other
			// type makes the cast throw, and then neither the value nor the flags are changed.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Reached only when the condition and the assignment completed without an exception.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 1 rule to the DISC_ALM1_UNACKNOWLEDGED attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The mode test keeps only bit 0x80 of the value. A mode of 0x88 gives 0x88 & 0x80 =
			// 0x80, which passes. A mode of 0x08 gives 0, which fails, even when WRITE_LOCK is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Done in the same order as in every method here: assign, clear the flag, then notify.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 1 rule to the block tag character attribute. It reads the block 1
		/// mode, like the other block 1 methods.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_1_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DATASETSTATE == 0 satisfies the first group by itself, without looking at WRITE_LOCK
			// or the mode. SW_LOCK must still equal 100 or 27182, unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error for this attribute and index only.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			// Observers learn of the result even when the handling value is unchanged from before,
			// because notification is unconditional.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// This is the first of the block 2 methods. The rule is the same as for block 1, except
		/// that the mode bit comes from discrete_input_block_2.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The mode test here reads discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL.
			// DATASETSTATE, WRITE_LOCK, SW_LOCK and DOWNLOAD_ACTIVE are the same shared parameters
			// used by the block 1 methods.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error after the block 2 handling has been set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 2 rule to the STRATEGY attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 gives read/write.
			// The block 2 mode is never read in that case.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error on the STRATEGY handling attribute.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 2 rule to the ALERT_KEY attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// With SW_LOCK 5 and DOWNLOAD_ACTIVE 0, the result is read regardless of DATASETSTATE,
			// WRITE_LOCK or the mode.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// The flag is cleared on both the read and the read/write outcome.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses a shorter rule than its neighbours. Only the resource block WRITE_LOCK is consulted
		/// for MODE_BLK1_TARGET.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The result is read/write exactly when WRITE_LOCK is 1. DATASETSTATE, SW_LOCK, the
			// block mode and DOWNLOAD_ACTIVE have no effect here. For example, WRITE_LOCK 0 gives
			// read even when DOWNLOAD_ACTIVE is 1.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error in the same way as the longer rules.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			// Notifies the observers once per computation.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the full block 2 rule to the MODE_BLK3_PERMITTED attribute, unlike the target
		/// method above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Here WRITE_LOCK 1 alone is not enough. The block 2 mode must also have bit 0x80 set,
			// unless DATASETSTATE is 0, and SW_LOCK must match 100 or 27182.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error once the permitted-mode handling is set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the full block 2 rule to the MODE_BLK4_NORMAL attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, DATASETSTATE 1, WRITE_LOCK 1, mode 0x00 and SW_LOCK 100 fails the bit
			// test, so the result is read unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error for the normal-mode attribute at idx.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 2 rule to the status part of OUT_D.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The status and value parts of OUT_D, handled here and in the next method, are
			// computed by separate methods with identical conditions. Changing one rule does not
			// change the other.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error on the OUT_D status handling.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the block 2 rule to the value part of OUT_D.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_2_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Evaluated afresh on every call. Each parameter is fetched again rather than reusing
			// the values read for the status part.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handlingRead;
			// Clears the read error on the OUT_D value handling.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagReadError);
			// This is the last notification in this group. Observers of the OUT_D value attribute
			// are informed after it has been updated.
			me.AttributeInformObservers(attr, idx);
		}
	}
	#endregion
}
