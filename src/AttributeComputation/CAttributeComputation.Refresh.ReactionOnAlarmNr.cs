namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	using global::Types;
	/// <summary>
	/// computation Attribute Diagnostic_Transducer_Block_0_REFRESH8_ReactionOnAlarmNr_Refresh. 
	/// In case of Occurance event "RefreshRequired" the computation is called. In case "Occurance" of any
	/// Parameter in "댖arameterlist" the variable is recomputed.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods{
		/// <summary>
		/// Same pattern as the reset code refresh, keyed on the error number. A change in the alarm
		/// number only invalidates the alarm type selection, because that is the only parameter
		/// that depends on it.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_REFRESH8_ReactionOnAlarmNr_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Only online values are compared and dropped. The flag clear at the end still runs
			// for every set.
			if (idx == eOnOfflineIdx.idxOnOffline_Online) {
				if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.DD) {
					//my DeviceParameters
					CAttrValueUnsignedInteger2 paramDiagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER = (CAttrValueUnsignedInteger2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER, eOnOfflineIdx.idxOnOffline_Online);

					//my DestinationAttribute
					CAttrValueUnsignedInteger2 attribute = (CAttrValueUnsignedInteger2) me.AttributeGetValue(attr, idx);

					//checking if destination-value is valid and if there exist dependencies
					//between the destination-attribute and any parameter of its ParamList
					if (attribute == null || attribute.value != paramDiagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER.value) {
						// This runs on the first call, when no attribute value is stored yet, and
						// after each change of the error number.
						log.Debug("REFRESH ReactionOnAlarmNr_Refresh Destroying Parameters");

						//destroying all depending parameter 
 						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE, eOnOfflineIdx.idxOnOffline_Online);

						//set the destination-value
						me.AttributeSetValue(attr, idx, (CAttributeValueBase) paramDiagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER.Clone());
						}
					}
				}
			// The flag is cleared unconditionally, so the attribute is recomputed at the next
			// refresh.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.VALID);
			}
		} // class CAttributeComputation
	} // namespace
