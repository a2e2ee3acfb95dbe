/*
 * Computes the handling attribute (DISABLED or MANUAL) for a set of Diagnostic Transducer Block
 * and Dp Flow Block attributes from the current device parameter values. Each method reads
 * parameters through me.m_DeviceInteraction for one eOnOfflineIdx and writes the result into the
 * attribute's CAttrValueHandling value under that same idx. It then clears CHANGE_FLAG and informs
 * observers. All methods but one share a single rule: DISABLED when download is active, or when
 * SW_LOCK is 100 or 27182 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with the 0x80 bit set in
 * the mode's actual value. The MODE_BLK1_TARGET method depends on WRITE_LOCK alone.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation :
		IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Since &amp;&amp; binds tighter than ||, the test is ((DATASETSTATE == 0 || (WRITE_LOCK
		/// == 1 &amp;&amp; mode bit 0x80 set)) &amp;&amp; (SW_LOCK == 100 || SW_LOCK == 27182)) ||
		/// DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, SW_LOCK 27182
		/// and download 0 give DISABLED, while SW_LOCK 5 instead gives MANUAL. Short-circuiting
		/// skips WRITE_LOCK and the mode when DATASETSTATE is 0. The if/else governs only the
		/// assignment, so AttributeDelFlags and AttributeInformObservers run after either branch
		/// and observers are notified even when the value is unchanged.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM25_ALARM_DISPLAY_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Same rule as the ALARM_DISPLAY_TIME method, applied to PMIN_ALARM_WINDOW.
		/// DOWNLOAD_ACTIVE == 1 alone forces DISABLED. With DATASETSTATE 1, WRITE_LOCK 0 and
		/// SW_LOCK 0 the left group is false, yet a download value of 1 still disables the
		/// attribute.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM27_PMIN_ALARM_WINDOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Identical rule for PMAX_ALARM_WINDOW. The bit test accepts any mode value with the 0x80
		/// bit set, so 0x80 and 0xFF both pass while 0x7F fails. The test matters only when
		/// DATASETSTATE is nonzero, because DATASETSTATE == 0 already satisfies the first group.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM28_PMAX_ALARM_WINDOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Identical rule for TEMPERATURE_UNIT. SW_LOCK is fetched through DevParameterGetValue
		/// once per comparison, and the second fetch happens only when the first value is not 100.
		/// Merging the two reads must keep both accepted values, 100 and 27182.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM29_TEMPERATURE_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Identical rule for TMIN_ALARM_WINDOW. A WRITE_LOCK of 1 is not enough by itself. With
		/// DATASETSTATE 1, WRITE_LOCK 1 and mode 0x08 the bit test fails, so unless download is
		/// active the result is MANUAL regardless of SW_LOCK.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM30_TMIN_ALARM_WINDOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Identical rule for TMAX_ALARM_WINDOW. The direct casts require each returned value
		/// object to have the listed type (CAttrValueEnum1, CAttrValueBitEnum1 or
		/// CAttrValueUnsignedInteger2). Any other type raises InvalidCastException before the
		/// attribute is written, and then neither the flag clear nor the notification runs.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM31_TMAX_ALARM_WINDOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Identical rule for ENTER_RESET_CODE. DATASETSTATE == 0 together with an accepted SW_LOCK
		/// disables the attribute whatever WRITE_LOCK and the mode hold. For example, DATASETSTATE
		/// 0, WRITE_LOCK 0 and SW_LOCK 100 give DISABLED.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Identical rule applied to the CHAR0 BLOCK_TAG attribute, still testing the Diagnostic
		/// Transducer Block's own mode and SW_LOCK.
		/// </summary>
		private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_CHAR0_Diagnosticblock_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// The Dp Flow Block attributes use the same rule, but the bit test reads Dp_Flow_Block
		/// PARAM5_MODE_BLK2_ACTUAL while SW_LOCK still comes from the Diagnostic Transducer Block.
		/// A change to parameters of either block can therefore change this result.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Same Dp Flow rule for STRATEGY. With DATASETSTATE 1, WRITE_LOCK 1, Dp Flow mode 0x80 and
		/// SW_LOCK 100 the result is DISABLED, and the Diagnostic Transducer mode value is never
		/// consulted.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// Same Dp Flow rule for ALERT_KEY. Suppose every input is false except SW_LOCK 27182. The
		/// first group then fails, because DATASETSTATE is nonzero and WRITE_LOCK is not 1, so with
		/// download 0 the result is MANUAL.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// MODE_BLK1_TARGET uses a narrower rule in which only WRITE_LOCK == 1 yields DISABLED.
		/// DATASETSTATE, the mode, SW_LOCK and DOWNLOAD_ACTIVE are never read, so an active
		/// download with WRITE_LOCK 0 leaves it MANUAL. The flag clear and observer notification
		/// still follow either branch.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

		
		/// <summary>
		/// MODE_BLK3_PERMITTED goes back to the full Dp Flow rule, reading the Dp Flow mode and the
		/// Diagnostic Transducer SW_LOCK, unlike the MODE_BLK1_TARGET method just above.
		/// </summary>
		private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0|| 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))
		&&(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
		|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182) 
		||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 
		) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.DISABLED;
		else  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.MANUAL;me.AttributeDelFlags(attr,idx,tAttributeFlags.CHANGE_FLAG);me.AttributeInformObservers(attr,idx);}

	}
}
