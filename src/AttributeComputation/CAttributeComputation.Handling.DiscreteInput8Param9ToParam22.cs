/*
 * Decides whether each of a set of discrete input block parameters is shown read-only (r_o) or
 * read-write (r_w), based on the current values of other device parameters. Each method reads
 * those parameters through m_DeviceInteraction for one idx and writes r_o or r_w into the handling
 * value that AttributeGetValue returns for attr. It then clears the ComputePending flag and
 * informs the attribute's observers, always in that order. Every method tests the same lock
 * condition on DATASETSTATE, WRITE_LOCK, the block's MODE_BLK actual bit 128, SW_LOCK and
 * DOWNLOAD_ACTIVE. SIMULATE_D5 alone first requires bit 8 of the resource block's BLOCK_ERR.
 */
namespace DeviceDriver.AttributeComputation {
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;
	using global::Types;
	
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		//__0xbdfb9b70a85293a68d2a2dcc4cd593__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// SIMULATE_D5 adds an outer gate: the shared lock condition is only evaluated when bit
			// 8 of the resource block's BLOCK_ERR is set. For example, BLOCK_ERR 0x0C gives 0x0C &
			// 8 = 8, so the lock condition decides the handling; BLOCK_ERR 0x04 gives 0, so the
			// attribute is r_w whatever the lock parameters hold. The first else below pairs with
			// the inner if and the second with the outer one, so both paths that fail a test end
			// in r_w.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
				if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
					else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clearing ComputePending only after the handling value has been written, and before
			// observers are informed, means an observer that checks the flag sees it cleared and
			// the new handling already in place.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// The new handling is not compared with the previous one, so observers are informed on
			// every computation, even when the result is unchanged.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x4f129842c21b8ec09b73a4e26bb528__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Because && binds tighter than ||, this reads as ((A || (B && C)) && D) || E. A is
			// DATASETSTATE equal to 0. B is WRITE_LOCK equal to 1. C is bit 128 set in the block's
			// MODE_BLK actual. D is SW_LOCK equal to 100 or 27182. E is DOWNLOAD_ACTIVE equal to
			// 1. So an active download makes the parameter r_o on its own, but a dataset state of
			// 0 does so only together with one of the two SW_LOCK values. The write lock makes it
			// r_o only together with the mode bit and one of the two SW_LOCK values. For example,
			// WRITE_LOCK 1, mode bit set and SW_LOCK 5 gives r_w, while the same with SW_LOCK 100
			// gives r_o. Short-circuiting means later parameters are not read once an earlier term
			// decides the result. Removing the parentheses around A || (B && C) would change the
			// rule.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// If any parameter read returns null or a value of a different type than its cast, the
			// condition throws before this line runs. The handling then stays as it was, and the
			// attribute remains flagged ComputePending.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Each method in this file ends with these two calls in the same order after setting
			// the handling, so a new method added here should follow the same sequence.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x58c59f9c95e6de113f866251a63ea4__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Same rule as for XD_STATE: r_o when SW_LOCK is 100 or 27182 and either DATASETSTATE
			// is 0 or write lock and mode bit 128 both hold, or when a download is active.
			// Otherwise r_w.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// The same idx is passed to every parameter read and to the attribute write. The
			// result for one idx therefore depends only on the parameter values held under that
			// idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Observers are informed after the flag is cleared, matching the order used in the
			// other methods.
			me.AttributeInformObservers(attr, idx);
		}
		//__0xe081f08ee23be95e6c9ecbfdcddeae__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Worked case for GRANT_DENY's grant part: DATASETSTATE 0 with SW_LOCK 27182 makes the
			// left group true, giving r_o. DATASETSTATE 0 with SW_LOCK 0 makes it false, and with
			// DOWNLOAD_ACTIVE 0 the result is r_w. A dataset state of 0 alone therefore does not
			// lock the parameter.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears the pending mark only once a definite r_o or r_w has been stored, because
			// both branches of the if above assign a value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Informs observers of the recomputed handling for this attr and idx only. No other
			// attribute is notified here.
			me.AttributeInformObservers(attr, idx);
		}
		//__0xe165fb233c48c4c45c72ba81dea685__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Short-circuiting shapes which parameters are read. When DATASETSTATE is 0,
			// WRITE_LOCK and MODE_BLK are never read. SW_LOCK is read a second time only when it
			// is not 100. DOWNLOAD_ACTIVE is read only when the left group is false.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Reached on both the r_o and the r_w path, so the pending flag is cleared whichever
			// handling was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Notification for the DENY part happens separately from the GRANT part above, because
			// each has its own attr.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x5ad32b149c3598024998adccde5db3__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// For IO_OPTS, DOWNLOAD_ACTIVE 1 yields r_o even with DATASETSTATE 1, WRITE_LOCK 0 and
			// SW_LOCK 0, because it is the right operand of the outer ||. None of the lock values
			// can override it.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Ends the computation for IO_OPTS, with the handling already assigned above.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Observers are called with the same attr and idx that the value was written under.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x24429b927dfe800a90f54435a10071__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The mode test masks MODE_BLK actual with 128. For example, a value of 136 (0x88)
			// gives 128, so the bit counts as set. A value of 8 gives 0, so WRITE_LOCK 1 alone
			// cannot lock STATUS_OPTS.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears ComputePending for STATUS_OPTS after its handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Each call informs observers once per computation of this attribute.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x7ee4e85c16809d69f3e230d929439b__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// When DATASETSTATE is non-zero and WRITE_LOCK is not 1, the left group is false and
			// SW_LOCK is never read. Only DOWNLOAD_ACTIVE then decides between r_o and r_w for
			// CHANNEL.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears the flag after the CHANNEL handling is set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Informs observers of the CHANNEL handling.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x59ed868d93563ae708d1bf0a4da59d__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// PV_FTIME uses the same lock rule. A dataset state of 0 makes it r_o only together
			// with SW_LOCK 100 or 27182.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// The pending flag is removed only on normal completion. An exception in the condition
			// above leaves PV_FTIME still marked pending.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Observers of PV_FTIME are informed after the flag is cleared.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x0e323e7fcd8065c0c1c3b114d8313f__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Every test is an exact equality or bit test. So DOWNLOAD_ACTIVE 2 counts as not
			// active and WRITE_LOCK 2 counts as unlocked, and both lead toward r_w for
			// UPDATE_EVT's unacknowledged field.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears ComputePending for this attribute after its handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Informs observers of the recomputed value.
			me.AttributeInformObservers(attr, idx);
		}
		//__0xc2dbfb74913578503cea63fddd6e54__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// SW_LOCK must match 100 or 27182 exactly. Values such as 101 or 27181 make the left
			// group false, so BLOCK_ALM's unacknowledged field is r_o only if DOWNLOAD_ACTIVE is
			// 1.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears the pending mark for BLOCK_ALM's unacknowledged field.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Observers are informed after the flag change.
			me.AttributeInformObservers(attr, idx);
		}
		//__0x496d943dde1a810e7f794f580c0125__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The handling is recomputed from scratch on each call, and the previous handling of
			// ACK_OPTION is never consulted. r_w is the result whenever the condition is false.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears ComputePending for ACK_OPTION.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Informs observers of ACK_OPTION's handling.
			me.AttributeInformObservers(attr, idx);
		}
		//__0xa333b5199021acaea334a5415911ef__Implementation of direct method handling of parameter -> attribute >>>>
		private static void StartCompute_attrIdx___discrete_input_block_8_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The condition is written out in full in each method here rather than shared. A
			// change to the lock rule must be made in every copy, including the one inside the
			// BLOCK_ERR gate for SIMULATE_D5, or the parameters will stop agreeing.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_o;
				else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Handling_attribute_tag_r_w;
			// Clears the pending flag for DISC_PRI after its handling is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
			// Informs observers last, so they see the final handling of DISC_PRI.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
