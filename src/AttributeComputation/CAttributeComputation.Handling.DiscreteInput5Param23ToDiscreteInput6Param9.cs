/*
 * Decides whether each of a set of discrete input block parameters is shown as read-only or
 * read/write, separately for the online or offline data set chosen by idx. Each handler reads a
 * handful of device parameters through m_DeviceInteraction, writes Handling_R or Handling_R___W
 * into the CAttrValueHandling object that AttributeGetValue returns for attr, clears
 * attrFlags__HasChanged and then calls AttributeInformObservers. Every handler except the
 * MODE_BLK1_TARGET one tests the same compound condition. The block 5 handlers read block 5's
 * MODE_BLK2_ACTUAL and the block 6 handlers read block 6's. The steps must run in that order so
 * that observers are told only after the new handling value is in place.
 */
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling attribute for block 5's PARAM23_DISC_LIM for the data set in idx.
		/// It has no return value; the result is written into the existing attribute value object,
		/// so attr must map to a CAttrValueHandling.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this is read as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && MODE_BLK2_ACTUAL has the 128 bit)) && (SW_LOCK == 100 || SW_LOCK == 27182))
			// || DOWNLOAD_ACTIVE == 1. For example, DATASETSTATE 0 with SW_LOCK 100 gives
			// Handling_R. DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x81 and SW_LOCK 27182 also
			// gives Handling_R. DATASETSTATE 1 with WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 gives
			// Handling_R___W for any SW_LOCK. DOWNLOAD_ACTIVE 1 alone is enough for Handling_R.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			// The flag is cleared only after the new value is stored, so a caller that checks
			// HasChanged after this method returns sees the attribute as up to date.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			// Observers are called last, after both the value and the flags are final, so any
			// handler they run reads the new handling.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same rule as the PARAM23 handler, with block 5's mode, for
		/// PARAM24_DISC_ALM1_UNACKNOWLEDGED. Each handler keeps its own copy of the rule, so a
		/// change to one copy does not affect the others.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The || and && operators short-circuit. When DATASETSTATE is 0, WRITE_LOCK and
			// MODE_BLK2_ACTUAL are not read. SW_LOCK is fetched a second time only when the first
			// read is not 100. DOWNLOAD_ACTIVE is read only when the left-hand group is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			// Clearing the flag, as in every handler here, relies on the value assignment above
			// having succeeded; an exception there skips it.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes handling for block 5's CHAR0 block tag entry with the same condition as the
		/// PARAM23 handler, using block 5's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_5_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each cast throws InvalidCastException if DevParameterGetValue returns an object of
			// another type for that index. If it returns null, reading .value throws
			// NullReferenceException, so neither handling value is written.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Block 6 handlers differ from block 5 ones only in the mode parameter: here
		/// MODE_BLK2_ACTUAL comes from discrete_input_block_6. DATASETSTATE, WRITE_LOCK, SW_LOCK
		/// and DOWNLOAD_ACTIVE are shared with block 5.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Worked case for block 6: DATASETSTATE 1, WRITE_LOCK 1 and block 6 actual mode 0x08
			// fail the 128 test, so the first group is false. With DOWNLOAD_ACTIVE 0 the result is
			// Handling_R___W even when block 5's actual mode has that bit set.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			// As in the other handlers, HasChanged is cleared regardless of which of the two
			// handling values was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's PARAM3_STRATEGY, decided by the shared condition with block 6's
		/// actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// SW_LOCK must equal exactly 100 or 27182. Any other value, including 0, makes the
			// first group false, leaving DOWNLOAD_ACTIVE as the only path to Handling_R.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's PARAM4_ALERT_KEY, decided by the same rule as the other block 6
		/// handlers.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The comparison with 128 uses a bitwise AND, so other bits in MODE_BLK2_ACTUAL are
			// ignored. Both 0x80 and 0xFF pass the test, and 0x7F fails it.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			// The cleared flag and the observer call follow the same order as every other handler
			// in this class.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Block 6's MODE_BLK1_TARGET uses a narrower rule than its neighbours. Only WRITE_LOCK is
		/// consulted.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK 1 gives Handling_R and any other value gives Handling_R___W.
			// DATASETSTATE, SW_LOCK, DOWNLOAD_ACTIVE and the actual mode play no part, so the
			// target stays writable during an active download when WRITE_LOCK is 0.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			// Even with this shorter rule, the flag is cleared and observers are notified just as
			// in the other handlers.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's MODE_BLK3_PERMITTED. It uses the full shared condition, unlike
		/// the target handler just above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give Handling_R without
			// reading WRITE_LOCK or the actual mode.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's MODE_BLK4_NORMAL, decided by the shared condition with block 6's
		/// actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's PARAM8_OUT D1 status entry, decided by the shared condition.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every read passes the same idx, so all inputs come from the one data set whose
			// attribute is being computed and online and offline values are never mixed.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's PARAM8_OUT D2 value entry, decided by the shared condition.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's PARAM9_SIMULATE D1 status entry, decided by the shared condition.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling for block 6's PARAM9_SIMULATE D2 value entry, the last of the block 6 handlers
		/// using the shared condition.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_6_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_R___W;
			}
			// The handling value written above stays in the attribute object until this handler
			// runs again for the same attr and idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags__HasChanged);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
