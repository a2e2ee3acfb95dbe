/*
 * Sets the handling attribute (eReadOnly or eHandlingRW_Accept_Reject) for thirteen attributes of
 * Diagnostic_Transducer_Block_0, using current device parameter values. Each method is static and
 * works on the CAttributeComputation passed as me. It reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue with the same eOnOfflineIdx it was given, so the
 * result is computed from the same data set as the attribute. It writes the result into the
 * CAttrValueHandling object that me.AttributeGetValue returns, then removes eFinal and informs
 * observers, in that order. Twelve methods share one rule; the SW_LOCK method uses only its first
 * part.
 */
using System.Runtime.CompilerServices;


using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of PARAM5_MODE_BLK4_NORMAL. The result is eReadOnly when
        /// DOWNLOAD_ACTIVE equals 1. It is also eReadOnly when both of these hold: DATASETSTATE is
        /// 0 or (WRITE_LOCK is 1 and mask 128 is set in MODE_BLK2_ACTUAL), and SW_LOCK is 100 or
        /// 27182. Otherwise the result is eHandlingRW_Accept_Reject. Because &amp;&amp; binds
        /// tighter than ||, the DOWNLOAD_ACTIVE test sits outside both groups, so it alone can
        /// force eReadOnly.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Traced: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x84 give 0x84 & 128 = 128, so the
// first group is true; SW_LOCK 27182 then gives eReadOnly. The same values with SW_LOCK 5 and
// DOWNLOAD_ACTIVE 0 give eHandlingRW_Accept_Reject. Short-circuiting means WRITE_LOCK and
// MODE_BLK2_ACTUAL are read only when DATASETSTATE is not 0, and SW_LOCK is read only when the
// first group is true. Each cast throws InvalidCastException if the stored value has another type.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									// Runs on both branches and only after the new handling is
									// stored, so eFinal is removed from the attribute whichever
									// value was chosen.
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									// Observers are informed last, after both the value and the
									// flags are updated, so an observer that reads the attribute
									// sees the new handling and not the previous one.
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM7_UPDATE_EVT1_UNACKNOWLEDGED. It uses exactly the same
        /// condition, parameters and follow-up calls as the PARAM5_MODE_BLK4_NORMAL method, so a
        /// change to that rule has to be repeated in each copy to keep the attributes consistent.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// With DOWNLOAD_ACTIVE 1 the result is eReadOnly even for DATASETSTATE 1 and WRITE_LOCK 0, because
// that last test is ORed with everything before it.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM8_BLOCK_ALM1_UNACKNOWLEDGED by the shared rule:
        /// DOWNLOAD_ACTIVE 1 gives eReadOnly. Otherwise it needs both the DATASETSTATE/WRITE_LOCK
        /// group and SW_LOCK in {100, 27182}.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Traced: DATASETSTATE 0 with SW_LOCK 100 gives eReadOnly without WRITE_LOCK or MODE_BLK2_ACTUAL
// being read, since the || stops at the first true operand.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of SW_LOCK itself using only the first group of the shared rule. The
        /// result is eReadOnly when DATASETSTATE is 0 or (WRITE_LOCK is 1 and mask 128 is set in
        /// MODE_BLK2_ACTUAL), and eHandlingRW_Accept_Reject otherwise. Neither SW_LOCK's own value
        /// nor DOWNLOAD_ACTIVE is read here, so DOWNLOAD_ACTIVE 1 does not by itself make this
        /// attribute read-only.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Traced: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x7F give 0x7F & 128 = 0, so the
// result is eHandlingRW_Accept_Reject. Changing MODE_BLK2_ACTUAL to 0x80 makes it eReadOnly.
if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									// As in the other methods, eFinal is removed and observers are
									// informed only after the handling has been written on either
									// branch.
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM13_SIMULATION_MODE with the same rule as
        /// PARAM5_MODE_BLK4_NORMAL. SW_LOCK matters only while the DATASETSTATE/WRITE_LOCK group is
        /// true.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM13_SIMULATION_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Traced: DATASETSTATE 1 and WRITE_LOCK 0 make the first group false, so SW_LOCK is not read and
// the result depends only on DOWNLOAD_ACTIVE: 1 gives eReadOnly, anything else
// eHandlingRW_Accept_Reject.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM15_SIMULATED_VALUE with the same condition and the same eFinal
        /// removal and observer notification as PARAM13_SIMULATION_MODE.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM15_SIMULATED_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// SW_LOCK is cast to CAttrValueUnsignedInteger2 and compared for exact equality, so any value
// other than 100 or 27182 leaves the second group false.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM16_SIMULATION_ERROR_NUMBER by the shared rule used for the
        /// other simulation attributes.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_ERROR_NUMBER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Traced: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give eReadOnly. The second SW_LOCK
// read happens here because the first comparison with 100 failed.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM19_ACKNOWLEDGE_ALARM_MODE with the same condition and
        /// follow-up calls as PARAM5_MODE_BLK4_NORMAL.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// MODE_BLK2_ACTUAL is tested only for mask 128, so other bits set alongside it, such as 0x81 or
// 0xC0, give the same result as 0x80.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM20_ACKNOWLEDGE_ALARM by the shared rule: eReadOnly under
        /// DOWNLOAD_ACTIVE 1, or when both the DATASETSTATE/WRITE_LOCK group and the SW_LOCK group
        /// hold.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM20_ACKNOWLEDGE_ALARM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM21_RESET_ALL_ALARMS with the same rule, so it becomes
        /// read-only under the same parameter values as the other alarm attributes.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM21_RESET_ALL_ALARMS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// Traced: DATASETSTATE 0 but SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give eHandlingRW_Accept_Reject,
// because the first group alone is not enough for eReadOnly.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM22_ERROR_NUMBER by the shared rule, and then removes eFinal
        /// and informs observers in the same order as the other methods.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM23_SELECT_ALARM_TYPE with the same condition as
        /// PARAM5_MODE_BLK4_NORMAL.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}


        /// <summary>
        /// Sets the handling of PARAM24_ALARM_DELAY by the shared rule, the last of the twelve
        /// identical copies.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM24_ALARM_DELAY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
// The write goes into the CAttrValueHandling object returned by AttributeGetValue for this attr
// and idx. The online and offline copies selected by idx are therefore computed separately from
// their own parameter values.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
									((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && 
  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0))) && 
		(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 ||
		 ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) ||
                                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
												)	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
										else 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingRW_Accept_Reject;
									me.AttributeDelFlags(attr, idx, tAttributeFlags.eFinal);									
									me.AttributeInformObservers(attr, idx);			}
	}
}
