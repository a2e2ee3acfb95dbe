namespace DeviceDriver.AttributeComputation
{
	using System;	// gensharp
	using global::Types;	// gensharp
	using DeviceDriver.Types;	// gensharp
	using DeviceDriver.DeviceInteraction;	// gensharp
	
	/// <summary>
	/// Implementation of IAttributeComputationDirect_ForDDMethods
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
	
		/// <summary>
		/// Sets the handling of the fail-safe type attribute for one dataset (idx) to editable
		/// (eHVisible) or display-only (eHDisplayMin). Because &amp;&amp; binds tighter than ||,
		/// the condition reads as ((A || (B &amp;&amp; C)) &amp;&amp; (D || E)) || F. A is dataset
		/// state 0. B is write lock 1. C is bit 128 of the actual block mode. D and E are software
		/// lock 100 and 27182. F is download active 1. F alone is enough to make the attribute
		/// editable and overrides every other input. For example, dataset state 1, write lock 1,
		/// actual mode 136 (136 &amp; 128 = 128), software lock 100 and download 0 give editable.
		/// Change the software lock to 0 with download still 0 and the result is display-only.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM37_FSAFE_TYPE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM37_FSAFE_TYPE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The handling value must be written before the computed flag is cleared and observers are
		// told. Observers are informed on the next line, so anything they read already holds the
		// new handling.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Runs on both branches, so observers are notified even when the handling is unchanged.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM37_FSAFE_TYPE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM37_FSAFE_TYPE
		}
	
		/// <summary>
		/// Uses the same decision as the fail-safe type attribute, applied to the fail-safe value.
		/// Every parameter is read with the same idx, so the online and offline datasets are
		/// decided independently. If a parameter value is not the cast type, the cast throws
		/// InvalidCastException before anything is written. Only bit 128 of the actual mode counts;
		/// any other mode bits are ignored.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM38_FSAFE_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM38_FSAFE_VALUE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared only after the handling holds its final value for this idx.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification comes last, once value and flags are settled.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM38_FSAFE_VALUE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM38_FSAFE_VALUE
		}
	
		/// <summary>
		/// Applies the shared rule to the HIHI alarm output status element (D1). The software lock
		/// must equal exactly 100 or 27182; any other value, including 0, gives display-only unless
		/// download is active.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D1_STATUS, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared after the write so the attribute is not reported as pending with a
		// stale handling.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Observers see the final handling for this idx.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D1_STATUS (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D1_STATUS
		}
	
		/// <summary>
		/// Applies the shared rule to the HIHI alarm output value element (D2). Keep it identical
		/// to the D1 status method; the two elements of one parameter are decided from the same
		/// inputs.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D2_VALUE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The order matters here as in every method: write the handling, then clear the flag, then
		// notify.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification is always issued, whichever branch ran.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D2_VALUE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM39_HIHI_ALM_OUT_D2_VALUE
		}
	
		/// <summary>
		/// Applies the shared rule to the HI alarm output status element. With dataset state
		/// non-zero, the write lock must be 1 and mode bit 128 must be set. Write lock 1 with mode
		/// 8 (8 &amp; 128 = 0) gives display-only unless download is active.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM40_HI_ALM_OUT_D1_STATUS, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared only after the handling is written.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Observers are informed with the settled value.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM40_HI_ALM_OUT_D1_STATUS (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM40_HI_ALM_OUT_D1_STATUS
		}
	
		/// <summary>
		/// Applies the shared rule to the HI alarm output value element and matches the status
		/// element above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// Write first, then clear the flag, as in the other methods.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification comes last.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE
		}
	
		/// <summary>
		/// Applies the shared rule to the LO alarm output status element. Dataset state 0 satisfies
		/// the first group regardless of write lock and mode, but the software lock test still
		/// applies.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM41_LO_ALM_OUT_D1_STATUS, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared after the write.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Observers are informed with the final handling.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM41_LO_ALM_OUT_D1_STATUS (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM41_LO_ALM_OUT_D1_STATUS
		}
	
		/// <summary>
		/// Applies the shared rule to the LO alarm output value element, paired with the status
		/// element.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM41_LO_ALM_OUT_D2_VALUE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// Same order: write, clear flag, notify.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification is unconditional.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM41_LO_ALM_OUT_D2_VALUE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM41_LO_ALM_OUT_D2_VALUE
		}
	
		/// <summary>
		/// Applies the shared rule to the LOLO alarm output status element. Download active 1 makes
		/// it editable even when dataset state, write lock, mode and software lock would all give
		/// display-only.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D1_STATUS, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared after the write.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Observers are informed last.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D1_STATUS (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D1_STATUS
		}
	
		/// <summary>
		/// Applies the shared rule to the LOLO alarm output value element, paired with the status
		/// element.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D2_VALUE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// Same order: write, clear flag, notify.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification is unconditional.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D2_VALUE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM42_LOLO_ALM_OUT_D2_VALUE
		}
	
		/// <summary>
		/// Applies the shared rule to the alarm mode attribute. Keeping it identical to the alarm
		/// output methods means the mode and its outputs are editable under the same conditions.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM43_ALARM_MODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM43_ALARM_MODE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared after the handling is set.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Observers see the final handling.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM43_ALARM_MODE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM43_ALARM_MODE
		}
	
		/// <summary>
		/// Applies the shared rule to the alarm output status element (D1).
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM44_ALARM_OUT_D1_STATUS, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// The flag is cleared after the write.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification comes last.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM44_ALARM_OUT_D1_STATUS (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM44_ALARM_OUT_D1_STATUS
		}
	
		/// <summary>
		/// Applies the shared rule to the alarm output value element (D2). Any change to the
		/// condition should be made in all of these methods together, or the elements of one block
		/// will disagree.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// default_cs,const
			// dcl: ATTR_cil___analog_input_block_1_PARAM44_ALARM_OUT_D2_VALUE, <<<<default
			// ############# StartCompute section begin

			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
		((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100) ||
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182))
		||
		((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)))
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHVisible;//handling gets YVISIBLE. There are no additional handlings.
		else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHDisplayMin;//handling gets yHRdOnly. There are no additional handlings.

		// Same order: write, clear flag, notify.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_COMPUTED);
		// Notification is unconditional.
		me.AttributeInformObservers(attr, idx);

			// ############# StartCompute section end
		// implbegin: ATTR_cil___analog_input_block_1_PARAM44_ALARM_OUT_D2_VALUE (elements+='1')
		// <<<<< elements += '1'=\client, default_elementsplusflags
		// ############# TailCompute section begin

		// ############# TailCompute section end
		// implend: ATTR_cil___analog_input_block_1_PARAM44_ALARM_OUT_D2_VALUE
		}
	
	}
}
