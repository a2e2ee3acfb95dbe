/*
 * Computes the handling attribute for a run of discrete input block entries, choosing
 * HAND_NotApplicable or HAND_WriteOnly from device parameter values read through
 * me.m_DeviceInteraction. Every method is static and takes the owning CAttributeComputation as me.
 * Each one reads parameters, writes the result into the attribute's value object, clears
 * AF_NEEDS_KERNEL_NOTIFY and then informs observers, in that order. All but one apply a shared
 * rule built from dataset state, write lock, bit 0x80 of the block's actual mode, SW_LOCK and a
 * download flag; the MODE_BLK1_TARGET method looks only at the write lock. The block 4 methods
 * read block 4's actual mode, and the block 5 methods read block 5's.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;

using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    /// <summary>Collection of computation functions for device
    /// attributes.</summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Sets the handling of PARAM23_DISC_LIM for idx. The result goes into the stored attribute
		/// value instead of being returned, and every parameter read and the write use the same
		/// idx.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM23_DISC_LIM_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// Parses as (A && B) || C, because && binds tighter than ||. C is DOWNLOAD_ACTIVE == 1, which
	// alone gives NotApplicable. A is DATASETSTATE == 0, or WRITE_LOCK == 1 with bit 0x80 set in
	// block 4's actual mode. B is SW_LOCK equal to 100 or 27182. Example: DATASETSTATE 1,
	// WRITE_LOCK 1, actual mode 0x88 (0x88 & 0x80 = 0x80), SW_LOCK 27182 and DOWNLOAD_ACTIVE 0
	// give NotApplicable; the same inputs with SW_LOCK 5 give WriteOnly.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
// Runs whichever branch was taken, so the flag is cleared for both results.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			// Comes after the assignment, so the new handling is already stored when observers are
			// told.
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Applies the PARAM23 rule, including block 4's actual mode, to the handling of
		/// PARAM24_DISC_ALM1_UNACKNOWLEDGED. The condition is written out in full in each method,
		/// so changing the rule means editing each of them.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// Each cast is an explicit reference cast, so a parameter whose value object is not of the
	// named type throws InvalidCastException here instead of reaching the else branch. SW_LOCK is
	// read a second time only when the first read is not 100.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
// Clearing and notifying are called on every run, not only when the handling value changes.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handles the BLOCK_TAG entry of block 4's CHAR0 record with the block 4 rule. It is the
		/// last method here that reads discrete_input_block_4's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_4_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// With DATASETSTATE 0, || skips the WRITE_LOCK and mode reads, so the result depends only on
	// SW_LOCK and DOWNLOAD_ACTIVE. SW_LOCK 100 gives NotApplicable; SW_LOCK 0 with DOWNLOAD_ACTIVE
	// 0 gives WriteOnly.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// First of the block 5 methods. The mode bit now comes from discrete_input_block_5's
		/// actual mode, while dataset state, write lock, SW_LOCK and the download flag are the same
		/// parameters the block 4 methods read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM2_TAG_DESC_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// Example with DATASETSTATE 1, WRITE_LOCK 1 and block 5 actual mode 0x10: 0x10 & 0x80 is 0, so
	// the first group is false. The result is then WriteOnly unless DOWNLOAD_ACTIVE is 1.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of PARAM3_STRATEGY under the block 5 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM3_STRATEGY_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// DOWNLOAD_ACTIVE == 1 overrides everything, because the final || sits outside the && group.
	// Even with SW_LOCK 0 and DATASETSTATE 1, the result is NotApplicable.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of PARAM4_ALERT_KEY under the block 5 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// SW_LOCK values other than 100 and 27182, for example 101, make the && group false.
	// NotApplicable can then come only from DOWNLOAD_ACTIVE.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Unlike the other methods, the handling of MODE_BLK1_TARGET depends on WRITE_LOCK alone.
		/// Dataset state, actual mode, SW_LOCK and DOWNLOAD_ACTIVE are not read, so this entry gets
		/// WriteOnly even while DOWNLOAD_ACTIVE is 1.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// WRITE_LOCK 1 gives NotApplicable; any other value, for example 0 or 2, gives WriteOnly.
	if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 )
                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
// Same flag clearing and notification as the other methods, so the side effects match theirs.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// MODE_BLK3_PERMITTED keeps the full block 5 rule, unlike the target entry above, so
		/// download state and SW_LOCK do affect it.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// Bit 0x80 is tested with a mask, so other bits in the actual mode value do not matter: 0x80
	// and 0xFF both count as set, 0x7F does not.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of MODE_BLK4_NORMAL, using the same block 5 rule as the permitted entry.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of OUT_D1_STATUS under the block 5 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM8_OUT_D1_STATUS_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of OUT_D2_VALUE; its rule matches the OUT_D1_STATUS method above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM8_OUT_D2_VALUE_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of SIMULATE_D1_SIMULATE_STATUS under the block 5 rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	// Short-circuiting decides how many parameters are read. DATASETSTATE 0 with SW_LOCK 100
	// finishes after two reads. DATASETSTATE 1, WRITE_LOCK 1, the mode bit set and SW_LOCK 7 need
	// six reads: SW_LOCK is read twice, and DOWNLOAD_ACTIVE is read last.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}



		/// <summary>
		/// Handling of SIMULATE_D2_SIMULATE_VALUE under the block 5 rule; this is the last method
		/// here.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 

			            ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
		             ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80 ) != 0 
					) ) &&

						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182 ) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )

                                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_NotApplicable;
else
	((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.HAND_WriteOnly; 
// Clears the flag before observers run, in the same order as every other method.
me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_NEEDS_KERNEL_NOTIFY);
			me.AttributeInformObservers(attr, idx);
			return;
		}
	}	//class CAttributeComputation
}
