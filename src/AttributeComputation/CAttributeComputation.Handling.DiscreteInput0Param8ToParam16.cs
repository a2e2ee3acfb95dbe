/*
 * Computes the handling of a group of discrete-input block attributes as either hssBad or
 * hssUncertain, from parameter values read through m_DeviceInteraction for the index idx passed
 * in. Each method is static and takes the owning instance as me, reaching both the device
 * parameters and the attribute store through it. Twelve of the thirteen methods apply one
 * identical condition. The enable/disable method applies that same condition only when a bit of
 * the resource block BLOCK_ERR is set, and otherwise chooses Uncertain. Every method writes its
 * result into the attribute value, then clears the computing flag, and only then informs
 * observers, which completes the computation for that attribute and index.
 */
namespace DeviceDriver.AttributeComputation
{
	using global::Types;
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	//interface from DD for attributes with method "COMPUTE" 
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 || SW_LOCK == 27182))
			// || DOWNLOAD_ACTIVE == 1. True gives hssBad and false gives hssUncertain. Example:
			// DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88, SW_LOCK 100 and DOWNLOAD_ACTIVE
			// 0 give (false || (true && true)) && true, so the result is Bad.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // The flag is cleared only after the new handling has been written, so the attribute
			 // is not marked finished while it still holds its previous handling.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Observers are called last, so when they run, both the new handling and the cleared
			 // computing flag are already in place.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This is the same rule as the PARAM8 status method. Example of the Uncertain branch:
			// DATASETSTATE 0, SW_LOCK 5 and DOWNLOAD_ACTIVE 0 make the left group true && false,
			// and the final test is false, so the handling is hssUncertain.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clears the flag once both branches have converged, so either outcome ends the
			 // computation the same way.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Notification follows the flag change, as in every method of this group.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 on its own forces hssBad, because it is the right operand of
			// the outer || and overrides all the other parameters. It is read only when the left
			// group has evaluated to false.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Runs whichever handling was chosen, ending the computing state for this attribute
			 // and index.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Observers are informed only after the value and the flag are final.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuit evaluation decides which parameters are read. When DATASETSTATE is 0,
			// WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. SW_LOCK is fetched a second time only
			// when the first read is not 100.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clearing here rather than inside each branch keeps a single exit path for both
			 // results.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Notification is the final step, after the value and the flag are settled.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The enable/disable attribute applies the shared rule only when bit 8 of the resource
			// block BLOCK_ERR is set. When that bit is clear, the handling is hssUncertain and no
			// other parameter is read. Example: BLOCK_ERR 0x0C has bit 8 set, so the shared rule
			// runs; BLOCK_ERR 0x04 goes straight to the else branch.
			if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0) {
			// This is the shared rule, nested under the BLOCK_ERR test. As a result, even
			// DOWNLOAD_ACTIVE 1 yields hssBad here only when that BLOCK_ERR bit is set.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			 }
			else {
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			 // Reached from all three assignment paths: the two inner branches and the outer else.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Observers see the result only after the computing flag is gone.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each cast assumes DevParameterGetValue returns the value class for that parameter. A
			// different type would throw InvalidCastException before any handling is written, and
			// the computing flag would then stay set.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clears the flag only after the cast and the assignment have succeeded.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Informs observers of the finished handling for this index.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The SW_LOCK test accepts exactly 100 or 27182. Any other value, including 0, makes
			// the left group false, so the handling can then be Bad only through DOWNLOAD_ACTIVE.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Same closing sequence: first the flag, then the observers.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Observers are told after the handling is stored and the flag is cleared.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// MODE_BLK2_ACTUAL is masked with 128, so only that bit counts: 0x80 or 0x88 pass,
			// 0x08 does not, whatever the other bits hold.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Ends the computing state for this attribute.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Notification comes after the state change.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every parameter is read with the same idx that was passed in, so the handling for
			// one index depends only on parameter values held for that index.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clears the computing flag for the same attr and idx that were written above.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Informs observers for that same attr and idx.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK == 1 and the mode bit are joined by &&, so a write lock alone is not
			// enough. With DATASETSTATE 1, WRITE_LOCK 1 and bit 128 clear, the first group is
			// false.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Flag removal follows the assignment.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Observers are informed last.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only two outcomes are possible, hssBad or hssUncertain; no input makes this method
			// assign any other eHandling value.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clears the flag after either outcome.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Notifies observers once the result is final.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example where DATASETSTATE is nonzero and the lock path fails: DATASETSTATE 2,
			// WRITE_LOCK 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give (false || false) && true,
			// then || false, so the handling is hssUncertain.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clears the computing flag for this attribute.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Then notifies its observers.
			 me.AttributeInformObservers(attr, idx);
		}
		//status Bad()
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This method uses the same rule. A change to the shared condition has to be repeated
			// in every method here, including the copy nested in the enable/disable method.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1){ 
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssBad;
			}else{
			 ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.hssUncertain;
			 }
			
			 // Clears the flag after the handling is stored.
			 me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagComputing); 
			 // Observers are informed after both earlier steps are done.
			 me.AttributeInformObservers(attr, idx);
		}
	}
}
