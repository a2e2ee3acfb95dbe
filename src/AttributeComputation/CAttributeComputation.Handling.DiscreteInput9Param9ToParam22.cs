/*
 * Decides whether each of a series of discrete input block 9 parameters is shown as READ_ONLY or
 * READ_WRITE, based on the current values of other device parameters. Each static method receives
 * the owning instance as me and reads parameters through me.m_DeviceInteraction for the given idx.
 * It writes an eHandling into the CAttrValueHandling that me.AttributeGetValue returns for attr,
 * then clears AF_OperationInProgress and informs the observers of attr. Every method uses the same
 * rule: READ_ONLY when DOWNLOAD_ACTIVE equals 1, or when SW_LOCK equals 100 or 27182 together with
 * either DATASETSTATE 0 or WRITE_LOCK 1 with bit 0x80 of MODE_BLK2_ACTUAL set; otherwise
 * READ_WRITE. The PARAM9 method applies that rule only when bit 0x0008 of the resource block
 * BLOCK_ERR is set, and otherwise gives READ_WRITE.
 */
using System;

using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    //Die Klasse, die die abgeleiteten Attribute berechnet
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// The outer if tests bit 0x0008 of BLOCK_ERR, and only when it is set is the shared rule
		/// evaluated. The first else belongs to the inner rule and the second else to this outer
		/// test, so with the bit clear the result is READ_WRITE and no other parameter is read.
		/// Example: BLOCK_ERR 0x000C has bit 0x0008 set, so the shared rule decides. BLOCK_ERR
		/// 0x0004 gives READ_WRITE even when DOWNLOAD_ACTIVE is 1.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			if( ( ((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx )).value & 0x0008 ) != 0 )
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

            
            
			// The flag is cleared only after the handling value has been written, so anything that
			// waits for it sees the final value. If anything above throws, neither this line nor
			// the notification runs, and the flag stays set.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Observers are notified last, once both the value and the flags are settled.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// The condition is evaluated left to right with short-circuiting. If DATASETSTATE is 0,
		/// WRITE_LOCK and MODE_BLK2_ACTUAL are not read. SW_LOCK is read again only when its first
		/// read is not 100. DOWNLOAD_ACTIVE is read only when the first group is false. Example:
		/// DATASETSTATE 1, WRITE_LOCK 1, MODE 0x88 (0x88 &amp; 0x80 = 0x80) and SW_LOCK 27182 give
		/// READ_ONLY. The same values with SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give READ_WRITE.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM10_XD_STATE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;


			// Cleared after the value assignment for the same reason as in every method of this
			// series.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. Example: DATASETSTATE 2 and WRITE_LOCK 0 make the inner alternative false
		/// whatever MODE_BLK2_ACTUAL holds. With DOWNLOAD_ACTIVE 0 the result is READ_WRITE, even
		/// though SW_LOCK is 100.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM11_OUT_STATE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;


			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Notification follows the flag change so observers reading attr find it no longer in
			// progress.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. Example: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x08 gives 0x08 &amp; 0x80 = 0,
		/// so that alternative fails. With DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 the handling
		/// becomes READ_WRITE.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Uses the same inputs and rule as the GRANT method above but writes to its own attr. Both
		/// only agree if both are recomputed from the same parameter values.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM12_GRANT_DENY2_DENY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			// Clears only AF_OperationInProgress; other flags on attr are left as they are.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. DOWNLOAD_ACTIVE 1 alone is enough for READ_ONLY. Example: SW_LOCK 0 and
		/// DATASETSTATE 1 still give READ_ONLY when DOWNLOAD_ACTIVE is 1, because the final ||
		/// needs only that term.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM13_IO_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. SW_LOCK must equal 100 or 27182 exactly: with DATASETSTATE 0 and
		/// DOWNLOAD_ACTIVE 0, SW_LOCK 101 gives READ_WRITE while SW_LOCK 100 gives READ_ONLY.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM14_STATUS_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Must stay after the value is set, otherwise observers would be told before the new
			// handling exists.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. Every read passes the same idx used for the written attribute, so the
		/// handling always reflects parameter values from that one idx.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM15_CHANNEL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;


			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Notifies the observers of this attr and idx only.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. Only bit 0x80 of MODE_BLK2_ACTUAL matters. Example: with WRITE_LOCK 1, both
		/// 0xFF and 0x80 pass the test, while 0x7F fails because 0x7F &amp; 0x80 = 0.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM16_PV_FTIME_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			// Reached on both branches of the if, so the flag is cleared whichever handling was
			// chosen.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			me.AttributeInformObservers( attr, idx );
		}
	
        /// <summary>
        /// Same rule, written out in full. A change to the rule has to be applied to every method
        /// in this series to keep the parameters consistent.
        /// </summary>
        static void StartCompute_attrIdx___discrete_input_block_9_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Observers are informed on every run, whether or not the handling value changed.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. Example: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give READ_ONLY
		/// without reading WRITE_LOCK or MODE_BLK2_ACTUAL.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Final step, after the flag has been cleared.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule. Example: DATASETSTATE 1, WRITE_LOCK 2 and SW_LOCK 100 give READ_WRITE when
		/// DOWNLOAD_ACTIVE is 0, because WRITE_LOCK must be exactly 1.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM21_ACK_OPTION_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			// Ends the in-progress state that this computation completes.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same rule as the other block 9 parameters. Example: DATASETSTATE 0, SW_LOCK 100 and
		/// DOWNLOAD_ACTIVE 0 give READ_ONLY. Changing SW_LOCK to 0 makes the result READ_WRITE.
		/// </summary>
		static void StartCompute_attrIdx___discrete_input_block_9_PARAM22_DISC_PRI_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			//read
			//evaluate defined logic
			if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&  (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL, idx )).value) & 0x80) != 0))) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182)) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.READ_WRITE;

			// As in each method here, the flag is cleared only after the handling value has been
			// written.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.AF_OperationInProgress );
			// Notification comes last, so observers see both the value and the cleared flag.
			me.AttributeInformObservers( attr, idx );
		}
    }
}
