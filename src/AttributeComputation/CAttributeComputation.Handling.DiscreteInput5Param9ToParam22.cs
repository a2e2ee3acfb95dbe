/*
 * Computes the handling attribute, either eReadWrite or eNone, for a set of discrete input block 5
 * parameters from the current values of other device parameters. Each static method receives the
 * owning CAttributeComputation as me and reads parameters through me.m_DeviceInteraction for the
 * same eOnOfflineIdx. It writes the result into the attribute value returned by
 * me.AttributeGetValue, then clears eUpdated and informs observers, in that order. The methods
 * from PARAM10 on apply one shared editability rule. The PARAM9 method puts a BLOCK_ERR gate in
 * front of that same rule.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {      
		#region ================================================ handling functions cil specific ================================================

		/// <summary>
		/// Handling for PARAM9 SIMULATE_D5 ENABLE_DISABLE. Unlike the other methods in this region,
		/// it grants eReadWrite only when bit 8 of resource block BLOCK_ERR is set and the shared
		/// rule described in the PARAM10 method also holds. Every other combination yields eNone.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Outer gate. The first else below pairs with the inner if and the second else with
			// this one, so a clear bit goes straight to eNone without reading any other parameter.
			// Example: BLOCK_ERR 0x0008 or 0x000C passes the gate. BLOCK_ERR 0x0004 gives 4 & 8 =
			// 0 and yields eNone even when DOWNLOAD_ACTIVE is 1, so here DOWNLOAD_ACTIVE cannot
			// override the gate.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx)).value & 8) != 0)
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		// Runs after either branch, so the eUpdated flag is cleared for this attr and idx
		// whichever handling was chosen, including on the path rejected by the BLOCK_ERR gate.
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		// Observers are informed only after the handling value has been written and the flag
		// cleared, so anything that reads the attribute during notification gets the value
		// computed above.
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM10 XD_STATE. The comment inside this method is the reference
		/// description of the shared rule used by every method below it.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Shared editability rule. && binds tighter than ||, so it reads: (DATASETSTATE == 0,
			// or WRITE_LOCK == 1 and bit 128 of MODE_BLK actual set) and SW_LOCK is one of two
			// accepted values, or DOWNLOAD_ACTIVE == 1. The parentheses around the two SW_LOCK
			// compares keep them as one operand of the &&; removing them would let SW_LOCK == 27182
			// alone grant eReadWrite. Example: WRITE_LOCK 1, MODE_BLK 0x88, SW_LOCK 100 gives
			// eReadWrite. The same inputs with MODE_BLK 0x08 give eNone, unless DATASETSTATE is 0
			// or DOWNLOAD_ACTIVE is 1. DATASETSTATE 0 with SW_LOCK 5 gives eNone unless
			// DOWNLOAD_ACTIVE is 1. SW_LOCK is fetched twice, once for each compare. Each cast
			// assumes the parameter holds that value class; any other class throws
			// InvalidCastException.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		// Same closing sequence as every method here: clear eUpdated for attr and idx, then
		// notify, both unconditionally after the branch.
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM11 OUT_STATE, computed with the shared rule and no extra gate.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// C# evaluates || and && left to right and short-circuits, so not every parameter is
			// read. Example: DATASETSTATE 0 skips WRITE_LOCK and MODE_BLK and goes straight to
			// SW_LOCK. If SW_LOCK is then 100, the rule is true and DOWNLOAD_ACTIVE is never read.
			// DOWNLOAD_ACTIVE is fetched only when the left side is false.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM12 GRANT_DENY element 1 GRANT. Both GRANT_DENY elements use the same
		/// condition, so for equal parameter values they receive equal handling.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because of short-circuiting, a cast is attempted only for parameters that are
			// actually reached. A parameter holding an unexpected value class therefore throws
			// InvalidCastException only on paths that read it. Example: with DATASETSTATE 0, a
			// WRITE_LOCK of another class goes unnoticed.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM12 GRANT_DENY element 2 DENY, paired with the GRANT method above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every read passes the same idx the method received, so values for one eOnOfflineIdx
			// never mix with another's. Handling for one attr can therefore be eReadWrite under
			// one idx and eNone under the other.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM13 IO_OPTS under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK must equal exactly 100 or 27182, with no range test. So 99, 101 or 0 fail
			// the SW_LOCK part, leaving DOWNLOAD_ACTIVE == 1 as the only way to reach eReadWrite
			// in that case.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM14 STATUS_OPTS under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// MODE_BLK actual is tested for bit 128 alone, and its other bits are ignored.
			// Example: 0x80 and 0x98 both pass, while 0x7F and 0x10 fail. A failing value leaves
			// WRITE_LOCK without effect unless DATASETSTATE is 0.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM15 CHANNEL under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK counts only at exactly 1, and only together with the MODE_BLK bit.
			// Example: WRITE_LOCK 2 with MODE_BLK 0x80 and SW_LOCK 100 yields eNone unless
			// DATASETSTATE is 0 or DOWNLOAD_ACTIVE is 1.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM16 PV_FTIME under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK 0x80, SW_LOCK 27182,
			// DOWNLOAD_ACTIVE 0. The inner || is true through WRITE_LOCK and the bit, and SW_LOCK
			// matches its second accepted value. The left side is therefore true and eReadWrite is
			// written.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		// Clearing eUpdated comes after the write and before notification, as in every other
		// method in this file.
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM18 UPDATE_EVT element 1 UNACKNOWLEDGED under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 is the last operand of the outer ||, so it grants eReadWrite by
			// itself whatever DATASETSTATE, WRITE_LOCK, MODE_BLK and SW_LOCK hold. Example:
			// DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 0, DOWNLOAD_ACTIVE 1 yields eReadWrite.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM19 BLOCK_ALM element 1 UNACKNOWLEDGED under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only eReadWrite and eNone are written here, and no path yields another eHandling
			// value. Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK 0x80, SW_LOCK 100,
			// DOWNLOAD_ACTIVE 0 gives eReadWrite.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM21 ACK_OPTION under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The handling object is fetched with the same attr and idx that the flag and observer
			// calls below use, so value, flag and notification all refer to one attribute slot.
			// The cast assumes that slot holds a CAttrValueHandling.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		me.AttributeInformObservers(attr , idx);
		}


		/// <summary>
		/// Handling for PARAM22 DISC_PRI, the last method of this region, under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// No helper holds this condition. A change to the shared rule must be applied here and
			// in each method above, including the inner condition of the PARAM9 method.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 
			||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) 
			&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 100
			||	((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK,idx)).value == 27182)
			) 
			||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr , idx)).value = eHandling.eNone;					
		// Clears eUpdated for attr and idx once the handling for PARAM22 is stored.
		me.AttributeDelFlags(attr , idx,tAttributeFlags.eUpdated);
		// Notifies observers last, after both the value and the flag have been settled.
		me.AttributeInformObservers(attr , idx);
		}

		#endregion
	}
}
