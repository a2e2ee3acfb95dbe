/*
 * Derives the handling value of thirteen analog_input_block_5 attributes (PARAM9 to PARAM13 in
 * their names) from current device parameter values, for the online or offline side given by idx.
 * Each method reads a few parameters through me.m_DeviceInteraction.DevParameterGetValue and
 * evaluates a boolean rule on them. It then writes either resolveStr or negotiateStr into the
 * CAttrValueHandling object that me.AttributeGetValue returns. Twelve methods apply the same rule.
 * The ENABLE_DISABLE method first requires bit 8 of a resource block BLOCK_ERR value and otherwise
 * falls back to negotiateStr. Every method then clears needsHandlingAdoption and informs
 * observers, in that order, and keeps no state of its own beyond what me holds.
 */
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	///		Class for the DD attribute computation.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region cil_handling_attr functions


		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, the rule reads (A || (B && C)) && (D || E) || F. A
			// is DATASETSTATE equal to 0, B is WRITE_LOCK equal to 1, C is bit 128 set in
			// MODE_BLK2_ACTUAL, D and E are SW_LOCK equal to 100 or 27182, and F is
			// DOWNLOAD_ACTIVE equal to 1, which on its own gives resolveStr. Example: DATASETSTATE
			// 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128) and SW_LOCK 27182 give
			// resolveStr. The same values with SW_LOCK 50 and DOWNLOAD_ACTIVE 0 give negotiateStr.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The flag is cleared only after one of the two branches has written the handling
            // value, so it is not removed before a value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Observers of attr at this idx are told only once both the new handling value and the
            // flag removal are done, so no notification is sent between the two steps.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Outer gate: bit 8 of the resource block BLOCK_ERR value, read as CAttrValueBitEnum2,
			// must be set before the shared rule is evaluated at all. BLOCK_ERR 9 (9 & 8 = 8) goes
			// on to the inner test. BLOCK_ERR 7 (7 & 8 = 0) lands in the outer else and yields
			// negotiateStr even when DOWNLOAD_ACTIVE is 1.
			if ((((DeviceDriver.Types.CAttrValueBitEnum2)(
				me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)
			)).value & 8) == 8)
			{
				// Same rule as in the SIMULATE_VALUE method, reached only with the BLOCK_ERR bit
				// set. When the gate fails, none of these parameters is read, because the outer
				// else skips this whole if.
				if (
					(
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
						)).value == 0
						|| (
							((DeviceDriver.Types.CAttrValueEnum1)(
								me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
							)).value == 1
							&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
								me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
							)).value & 128) == 128
						)
					)
					&& (
						((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
						)).value == 100
						|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
						)).value == 27182
					)
					|| ((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
					)).value == 1
				)
					((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
				else
					((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // All three assignments above lead here, so the flag is cleared on every path through
            // the method, including the one where BLOCK_ERR bit 8 is clear.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Notification follows the flag removal here as well, so observers of the
            // ENABLE_DISABLE attribute are informed even when only the fallback negotiateStr was
            // written.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Short-circuiting limits the reads for XD_SCALE EU_100. With DATASETSTATE 0,
			// WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. If the first group fails, neither
			// SW_LOCK read happens and DOWNLOAD_ACTIVE alone decides.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // Removal targets the same attr and idx whose value was just written, so the flag and
            // the value it belongs to stay paired.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Informing is the last step, so the handling value set above is already in place when
            // observers are called.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example for the WRITE_LOCK branch: DATASETSTATE 2, WRITE_LOCK 1 and MODE_BLK2_ACTUAL
			// 127 (127 & 128 = 0) make the first group false. SW_LOCK is then not read, and
			// DOWNLOAD_ACTIVE alone decides: 1 gives resolveStr, 0 gives negotiateStr.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // If a parameter read or cast above throws, execution never reaches this line and
            // needsHandlingAdoption is not removed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // This call is skipped too when an exception escapes earlier, so observers are
            // informed only after a computation has run to its end.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// SW_LOCK is fetched up to twice, once per comparison. A value of 100 stops after the
			// first fetch. Any other value causes a second fetch that is compared with 27182, and
			// a value matching neither, such as 0, fails that group.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The cast above targets CAttrValueHandling for whichever attr is passed in, so this
            // method expects attr to hold a value object of that type.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Observers are called on every run for this attr and idx, whichever handling value
            // was written, so an unchanged result still produces a notification.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// With DOWNLOAD_ACTIVE 1 the first two groups can both be false, for example with
			// DATASETSTATE 3 and WRITE_LOCK 0, and the result is still resolveStr. This is because
			// the final || stands outside the && that joins the first two groups.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The flag is removed unconditionally; the method does not compare the new handling
            // value with the previous one first.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // The call uses the same attr and idx as the flag removal, so the notification
            // concerns exactly the entry this method updated.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example where the first group holds but the second fails: DATASETSTATE 0, SW_LOCK 99
			// and DOWNLOAD_ACTIVE 0 give negotiateStr, since 99 matches neither 100 nor 27182.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // AttributeDelFlags is reached from both branches of the if, so the flag removal does
            // not depend on the rule's outcome.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Notification is the final call, so nothing in this method changes the attribute
            // after observers are informed.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The MODE_BLK2_ACTUAL test masks only bit 128, so other bits do not matter. The
			// values 128, 144 and 255 all pass, while 0 and 64 fail.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The static method reaches AttributeDelFlags, AttributeGetValue and
            // m_DeviceInteraction only through the me argument. Every step dereferences it, so me
            // must not be null.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // No value is returned; the outcome shows only through the attribute value written
            // above and this notification.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Every parameter read passes the same idx. Online handling is therefore computed from
			// values read with the online index, and offline handling from values read with the
			// offline one.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // Only needsHandlingAdoption is passed here; no other attribute flag is named anywhere
            // in this method.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Observers learn of the result after the value field of the object returned by
            // AttributeGetValue has been set.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Summary of the outcomes: resolveStr when DOWNLOAD_ACTIVE is 1. It is also resolveStr
			// when SW_LOCK is 100 or 27182 and either DATASETSTATE is 0, or WRITE_LOCK is 1 with
			// MODE_BLK2_ACTUAL bit 128 set. Every other combination gives negotiateStr.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // As in the other XD_SCALE and OUT_SCALE methods, the flag is removed after the
            // handling value is chosen and before observers run.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Ending with the notification keeps the order value, flag, observers that each method
            // in this region follows.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The WRITE_LOCK and MODE_BLK2_ACTUAL tests matter only when DATASETSTATE is nonzero.
			// With DATASETSTATE 0 that pair is skipped, so WRITE_LOCK 0 makes no difference in
			// that case.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The flag for the GRANT entry is cleared whether resolveStr or negotiateStr was
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // A notification for the GRANT attribute goes out on each call, including calls that
            // write the same value as before.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The comparisons use == on the enum values, so only exact matches count. WRITE_LOCK 2
			// does not pass the test for 1, and DOWNLOAD_ACTIVE 2 does not force resolveStr.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The DENY method keeps the same order: the value is written first, then the flag is
            // removed, so no path removes the flag without a value write.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Observers are informed with the idx the parameters were read with, so the
            // notification and the reads refer to the same online or offline side.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		///		Compute StartCompute_attrIdx___analog_input_block_5_PARAM13_IO_OPTS_cil_handling_attr.<br/>
		///		Compute this attribute
		/// </summary>
		/// <param name="me">an instance of CAttributeComputation, must not be null</param>
		/// <param name="attr">the attribute we have to compute, must not be null</param>
		/// <param name="idx">the index for handling of online/offline</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example that reaches SW_LOCK through the WRITE_LOCK branch: DATASETSTATE 1,
			// WRITE_LOCK 1, MODE_BLK2_ACTUAL 128 and SW_LOCK 100 give resolveStr. DOWNLOAD_ACTIVE
			// is never read, because the final || short-circuits once its left side is true.
			if (
				(
					((DeviceDriver.Types.CAttrValueEnum1)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)
					)).value == 0
					|| (
						((DeviceDriver.Types.CAttrValueEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)
						)).value == 1
						&& (((DeviceDriver.Types.CAttrValueBitEnum1)(
							me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)
						)).value & 128) == 128
					)
				)
				&& (
					((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 100
					|| ((DeviceDriver.Types.CAttrValueUnsignedInteger2)(
						me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)
					)).value == 27182
				)
				|| ((DeviceDriver.Types.CAttrValueEnum1)(
					me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)
				)).value == 1
			)
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.resolveStr;
			else
				((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.negotiateStr;

            // The last computation in the region also removes needsHandlingAdoption once IO_OPTS
            // has its handling value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.needsHandlingAdoption);
            // Observers of IO_OPTS are informed last. If any read or cast above throws, neither
            // this call nor the flag removal takes place.
            me.AttributeInformObservers(attr, idx);
		}
		#endregion cil_handling_attr functions
	}
}
