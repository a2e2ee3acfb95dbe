/*
 * Computes a handling value, hmRead or hmNoHandling, for thirteen attributes of Dp_Flow_Block_0,
 * one static method per attribute, each acting on the CAttributeComputation instance passed as me.
 * Each method reads a few device parameters through me.m_DeviceInteraction under the caller's
 * eOnOfflineIdx. It writes the result into the attribute's CAttrValueHandling object, removes the
 * NotFilled flag and then informs observers, always in that order. Twelve methods share one
 * condition: a dataset-state or write-lock test, ANDed with a SW_LOCK test, with a download-active
 * override. The SW_LOCK attribute method uses only the first test. The methods keep no state of
 * their own and reach everything through me.
 */
using DeviceDriver.Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;

using Types;

	namespace DeviceDriver.AttributeComputation
	{
		public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{
			/// <summary>
			/// Sets the handling of the PARAM5 MODE_BLK attribute for one idx. Every parameter is
			/// read through DevParameterGetValue on each call, under the same idx as the attribute,
			/// so the result for one idx depends only on parameter values under that idx.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 ||
				// (WRITE_LOCK == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (SW_LOCK == 100 ||
				// SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1. Example: state 1, write lock 1, mode
				// 136 (136 & 128 = 128), SW_LOCK 100, download 0 gives hmRead. The same with
				// SW_LOCK 99 gives hmNoHandling, and download 1 gives hmRead whatever the rest.
				// Each value is cast to a fixed value class, so each parameter must hold that kind
				// of value.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				// NotFilled is removed on both branches, so for this flag an hmNoHandling result
				// counts the same as hmRead.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				// Observers are informed only after both the value and the flag are updated, so a
				// handler that reads the attribute back sees the new handling with NotFilled
				// already removed.
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// Same rule as the PARAM5 method. The attribute is readable only when the SW_LOCK test
			/// passes together with the state or write-lock test, or when DOWNLOAD_ACTIVE is 1.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Short-circuit evaluation decides which parameters are read. With DATASETSTATE 0,
				// WRITE_LOCK and MODE_BLK2_ACTUAL are never read, and SW_LOCK is read a second
				// time only when it is not 100.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				// AttributeInformObservers is called on every call, whether or not the handling
				// value changed.
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// The same condition text appears in twelve methods of this class, so changing the
			/// rule means editing each copy; the PARAM12 method has its own shorter form.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: DATASETSTATE 0, SW_LOCK 27182, DOWNLOAD_ACTIVE 0 gives hmRead without
				// consulting the write lock. DATASETSTATE 0 with SW_LOCK 0 and no download gives
				// hmNoHandling.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// Unlike every other method here, the SW_LOCK attribute's handling depends on neither
			/// SW_LOCK nor DOWNLOAD_ACTIVE. It is hmRead exactly when DATASETSTATE is 0, or when
			/// WRITE_LOCK is 1 and bit 128 of MODE_BLK2_ACTUAL is set.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM12_SW_LOCK_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// The lone closing parentheses end the first group and the if, so no SW_LOCK or
				// download term follows. Example: state 2, write lock 1, mode 8 (8 & 128 = 0)
				// gives hmNoHandling; mode 128 instead gives hmRead. A download in progress
				// changes neither result.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
						))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				// Flag removal and notification match the other methods, so callers get the same
				// post-conditions whichever condition produced the value.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// FLOW_MEAS_TYPE uses the shared condition. DOWNLOAD_ACTIVE 1 makes it readable even
			/// when SW_LOCK holds neither 100 nor 27182.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Mask 128 tests a single bit of MODE_BLK2_ACTUAL: 0x80 and 0xFF pass, 0x7F does
				// not, and the other bits have no effect.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// Only the WRITE_LOCK value 1 counts. Any other value, such as 0 or 2, fails the
			/// write-lock branch and leaves DATASETSTATE == 0 as the only way through the first
			/// group.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: DATASETSTATE 3, WRITE_LOCK 2, SW_LOCK 100, DOWNLOAD_ACTIVE 0. The first
				// group fails, so the SW_LOCK match does not help and the result is hmNoHandling.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// SW_LOCK is compared for equality with two exact values, so neighbouring values such
			/// as 101 or 27181 count as no match.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM17_CUSTOMER_UNIT_FLOW_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// SW_LOCK is fetched and cast separately for each of its two comparisons, both
				// times with the same parameter index and idx.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				// The flag removal and the notification use the same attr and idx as the value
				// write, so they act on the slot just computed.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// The result is always one of two values, hmRead or hmNoHandling; no other eHandling
			/// member is ever assigned here.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM18_CUSTOMER_UNIT_FACTOR_FLOW_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: DOWNLOAD_ACTIVE 1 with everything else unfavourable (state 5, write
				// lock 0, SW_LOCK 0) still yields hmRead, because the last || term stands outside
				// both groups.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// AttributeGetValue's result is cast to CAttrValueHandling and its value field is
			/// assigned, so the slot for attr must already hold such an object, which is changed in
			/// place.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM19_LOW_FLOW_CUT_OFF_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: state 0 with SW_LOCK 100 gives hmRead no matter what WRITE_LOCK and the
				// mode hold, and neither of those is read.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// Same condition and side effects as the LOW_FLOW_CUT_OFF method above.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM20_SET_LOW_FLOW_CUT_OFF_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example of the write-lock path: state 1, WRITE_LOCK 1, mode 0x90 (144 & 128 =
				// 128), SW_LOCK 27182 gives hmRead. Lowering the mode to 0x10 gives hmNoHandling.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// If any read or cast in the condition throws, the method exits before the flag is
			/// removed or observers are told.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM21_FLOW_MAX_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: DATASETSTATE 0 and DOWNLOAD_ACTIVE 1 but SW_LOCK 5. The first && fails
				// and the download term alone yields hmRead.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// Five distinct parameters feed the decision: DATASETSTATE, WRITE_LOCK,
			/// MODE_BLK2_ACTUAL, SW_LOCK and DOWNLOAD_ACTIVE. None of them is this attribute's own
			/// PARAM23 parameter.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM23_MAX_PRESS_FLOW_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// The most reads happen when DATASETSTATE is not 0, WRITE_LOCK is 1, the bit is
				// set and SW_LOCK is not 100. That path makes six fetches: state, lock, mode,
				// SW_LOCK twice, then DOWNLOAD_ACTIVE.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				me.AttributeInformObservers(attr, idx);

			}

			/// <summary>
			/// PRESSURE_UNIT handling, the last of the twelve methods that use the shared
			/// condition.
			/// </summary>
			private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT_cil_handling_attr(
				CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: state 0, SW_LOCK 100, DOWNLOAD_ACTIVE 1. hmRead is reached through the
				// first group, so the download term is never evaluated.
				if (
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
						||
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
						&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
						&& (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100
						|| ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182)
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmRead;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hmNoHandling;
				// Since NotFilled goes on both branches, the flag alone cannot tell whether
				// handling came out hmRead or hmNoHandling; the value itself must be read.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlags_f_NotFilled
				                     );
				// As in every method of this class part, observers are informed as the final step.
				me.AttributeInformObservers(attr, idx);

			}

		}
	}
