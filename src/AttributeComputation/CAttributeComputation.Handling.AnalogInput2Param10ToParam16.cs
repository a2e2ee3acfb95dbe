/*
 * Decides, for thirteen attributes of the second analog input block, whether each one is handled
 * as read-only off or read-only on. Every method reads the same few device parameters through
 * m_DeviceInteraction, passing the caller's idx to each read, and combines them in one shared
 * boolean test. The chosen eHandling value is written into the attribute value object that
 * AttributeGetValue returns. After that, FLAG_COMPUTING is removed from the attribute and its
 * observers are informed. In every method the value is written before both of those steps, and no
 * state is kept between calls.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling of the XD_SCALE2_EU_0 attribute. Like every method here it is
		/// static, and it reaches the attribute store and the device parameters only through me,
		/// for the data set chosen by idx.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 ||
			// (WRITE_LOCK == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 || SW_LOCK
			// == 27182)) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1 and mode
			// value 136 give 136 & 128 = 128, so the first group holds. SW_LOCK 100 then makes the
			// whole test true, and the attribute becomes HANDLING_OFF_RO. With SW_LOCK 5 and
			// DOWNLOAD_ACTIVE 0, the result is HANDLING_ON_RO.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// The flag is cleared only after the new value is stored, so the attribute stops being
			// marked as computing once it holds its result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Observers are told last, when both the value and the flags are final for this idx.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the same rule as above to the XD_SCALE3_UNITS_INDEX attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuiting limits the reads. When DATASETSTATE is 0, WRITE_LOCK and
			// MODE_BLK2_ACTUAL are not read at all, and SW_LOCK is read a second time only when
			// the first read is not 100.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Runs after both branches, so the computing mark is removed whichever handling was
			// chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Notification happens even when the handling equals its earlier value, because no
			// comparison with the previous value is made.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the XD_SCALE4_DECIMAL attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each cast expects the parameter object to have the named value class, and a
			// different class throws InvalidCastException. A null result fails on the .value
			// access instead. In both cases no handling is written and FLAG_COMPUTING stays set,
			// because the later lines are not reached.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Removes only FLAG_COMPUTING from this attribute and idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Observers are informed for the same attr and idx that were just updated.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the OUT_SCALE1_EU_100 attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example with bit 128 clear: DATASETSTATE 1, WRITE_LOCK 1 and mode value 8 give 8 &
			// 128 = 0, so the first group fails. The result then depends only on DOWNLOAD_ACTIVE:
			// 1 gives HANDLING_OFF_RO, and any other value gives HANDLING_ON_RO.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Clearing the flag here ends the computation that this method was started for.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Called after the flag change, so observers see the attribute no longer marked as
			// computing.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the OUT_SCALE2_EU_0 attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE equal to 1 is enough on its own to give HANDLING_OFF_RO, whatever
			// the lock and mode parameters hold. It is read only when the left side of the final
			// || is false.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// The flag is removed in the same way on both outcomes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Notification is the final step of the method.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the OUT_SCALE3_UNITS_INDEX attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both branches store a read-only handling, and only the on or off part depends on the
			// parameters. No outcome of this test gives the attribute a writable handling.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Clears the computing mark once the value is in place.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Informs observers of the newly stored handling.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the OUT_SCALE4_DECIMAL attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK counts only together with the mode bit. WRITE_LOCK 1 with bit 128 clear
			// and a nonzero DATASETSTATE leaves the first group false, so the lock part is never
			// reached.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Runs after either assignment.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Observers are informed after the flag is cleared.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the GRANT_DENY1_GRANT attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK is compared with exactly two values. Any other value, such as 0 or 101,
			// makes that part false even when the first group holds. Example: DATASETSTATE 0 and
			// SW_LOCK 27182 give HANDLING_OFF_RO.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Removes FLAG_COMPUTING once the handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Informs observers last.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the GRANT_DENY2_DENY attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0 makes the first group true, but SW_LOCK 0 makes the second
			// false. With DOWNLOAD_ACTIVE 0 the whole test fails, giving HANDLING_ON_RO.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Clears the computing mark on both outcomes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Notification follows the flag change.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the IO_OPTS attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The condition is repeated word for word in each method of this class part, so a
			// change to the rule has to be made in every copy to keep the thirteen attributes in
			// step.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Removes FLAG_COMPUTING after the value is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Informs observers of the result.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the STATUS_OPTS attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mask is the int literal 128, so only that single bit of the bit-enum value is
			// tested. A mode value of 127 gives 127 & 128 = 0, so other set bits do not change the
			// outcome.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Clears the computing mark after either branch.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Informs observers last.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the CHANNEL attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The same idx goes into every parameter read and into AttributeGetValue. The handling
			// stored for one idx therefore depends only on parameter values read for that idx.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Removes FLAG_COMPUTING once the handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Observers are informed after value and flags are final.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the shared rule to the L_TYPE attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same grouping as the other methods: the lock, mode and data set state parts must
			// agree with SW_LOCK, while DOWNLOAD_ACTIVE 1 overrides them all to give
			// HANDLING_OFF_RO.
			if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)128) != (int)0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == (UInt16)27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_OFF_RO;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_ON_RO;
			// Clears the computing mark on both outcomes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_COMPUTING);
			// Notification is the final step, after the value and the flag change.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
