/*
 * Decides whether one analog input block attribute gets HANDLING_OFF or HANDLING_ALL, based on
 * other device parameter values read through m_DeviceInteraction for the given eOnOfflineIdx. Each
 * static method receives the CAttributeComputation instance as me. It writes the result into the
 * attribute's CAttrValueHandling object, then clears ComputePending, then informs observers, in
 * that order. Every method after the first evaluates the same expression over the dataset state,
 * write lock, mode bit 128, SW_LOCK and download flag. The first method puts a BLOCK_ERR mask-8
 * test in front of that expression and yields HANDLING_ALL when the bit is clear.
 */
using Types;
using DeviceDriver.Types;
using System.Diagnostics.CodeAnalysis;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region  handling attributes part2

        /// <summary>
        /// The only method here gated by BLOCK_ERR. The two else branches pair by nearest unmatched
        /// if: the first else belongs to the inner test, and the last else belongs to the BLOCK_ERR
        /// test. Both give HANDLING_ALL, so only a set mask-8 bit combined with a true inner
        /// expression yields HANDLING_OFF.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Mask 8 on BLOCK_ERR: a value of 9 gives 9 & 8 = 8, so the inner expression runs; a
			// value of 7 gives 0, so no other parameter is read. Inside, && binds tighter than ||,
			// so the test is ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && MODE bit 128 set)) &&
			// (SW_LOCK == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1.
			if( ( ((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx )).value & 8 ) != 0 )
				if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
					( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
						( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
						( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
							((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
						 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
					    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
				else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Reached on every branch, after the handling value has been written, so the pending
            // mark drops only once a result is stored.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Notification comes last, so the value and flags for this idx are already final when
            // observers are told.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Same decision as the first method without the BLOCK_ERR gate: a true expression gives
        /// HANDLING_OFF, anything else gives HANDLING_ALL.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Because && binds tighter than ||, this groups as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && MODE bit 128 set)) && (SW_LOCK == 100 || SW_LOCK == 27182)) ||
			// DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 alone forces HANDLING_OFF. Otherwise a
			// state condition and one of the two SW_LOCK values must both hold.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Cleared after the write, so the attribute is never unmarked while it still holds the
            // previous handling value.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Observers are informed for this attr and idx only.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the XD_SCALE EU_0 attribute; the rule is identical to the EU_100 method
        /// above.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Example: DATASETSTATE 0, SW_LOCK 27182, DOWNLOAD_ACTIVE 0 gives (true) && (false ||
			// true) = true, so the result is HANDLING_OFF.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // The flag is cleared only if every parameter read and cast above succeeded.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Observers are called after the flag change, so they never see ComputePending still
            // set for a finished computation.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the XD_SCALE UNITS_INDEX attribute, computed by the shared rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 64 give 64 & 128 = 0, so
			// the left group is false. With DOWNLOAD_ACTIVE 0 the result is HANDLING_ALL, whatever
			// SW_LOCK holds.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // The same ComputePending clear as in every method here, done once the value is set.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Last step; nothing follows the notification.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the XD_SCALE DECIMAL attribute, with the shared rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Short-circuiting limits the reads. When DATASETSTATE is 0, WRITE_LOCK and
			// MODE_BLK2_ACTUAL are not read. SW_LOCK is read a second time only when the first
			// read is not 100. DOWNLOAD_ACTIVE is read only when the left group is false.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Pending is removed for this idx only; the other eOnOfflineIdx value of the same
            // attribute keeps its own flags.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Observers learn of the new handling value after it is stored.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the OUT_SCALE EU_100 attribute, using the same expression as the XD_SCALE
        /// methods.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Each read is cast directly to a concrete CAttrValue type. If a parameter holds a
			// different value type, an InvalidCastException leaves this method before the write.
			// ComputePending then stays set and no observer is informed.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // The flag is cleared on both branches, because it follows the if/else.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Notification runs once per call, whichever branch was taken.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the OUT_SCALE EU_0 attribute; same rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Example: DOWNLOAD_ACTIVE 1 with SW_LOCK 5 makes the left group false, because 5 is
			// neither 100 nor 27182. The final || is still true, so the result is HANDLING_OFF.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Comes after the value is written, as in every other method.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Informs observers of attr for this idx.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the OUT_SCALE UNITS_INDEX attribute; same rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Example: SW_LOCK 100, DATASETSTATE 3 and WRITE_LOCK 0 make the state condition
			// false, so the left group is false. The result is then HANDLING_OFF only if
			// DOWNLOAD_ACTIVE is 1.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Clearing ComputePending ends the pending state this method was started for.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Observers are called after the flags are updated.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the OUT_SCALE DECIMAL attribute; same rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// The mode test looks only at mask 128: MODE_BLK2_ACTUAL 200 gives 200 & 128 = 128,
			// which counts as set; 127 gives 0, which counts as clear. The test has effect only
			// when DATASETSTATE is not 0 and WRITE_LOCK is 1.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Flags are changed only after the handling value is final.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Informs observers once the handling value is stored.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the GRANT_DENY GRANT attribute; same rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Every read and the write use the same idx, so the decision never mixes values from
			// the two eOnOfflineIdx sets.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // The same clear-then-notify order as all methods in this region.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Observers see HANDLING_OFF or HANDLING_ALL, never an intermediate state.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the GRANT_DENY DENY attribute; same rule as GRANT.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Example: DATASETSTATE 0, SW_LOCK 100, DOWNLOAD_ACTIVE 1 makes both sides of the
			// final || true. The result is HANDLING_OFF; only the left group gets evaluated,
			// because it is already true.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Removes only ComputePending; any other flags on the attribute are left as they are.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Notifies observers after the stored value has changed.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the IO_OPTS attribute; same rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// The two SW_LOCK values are alternatives: exactly 100 or exactly 27182 passes. Any
			// other value, such as 101, fails this part.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // Cleared once the handling value is in place.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Observers are told after the value and flag updates.
            me.AttributeInformObservers( attr, idx );
        }


        /// <summary>
        /// Handling for the STATUS_OPTS attribute; same rule as the other attributes after the
        /// first.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
			// Example: all parameters at 0 except SW_LOCK 27182 gives DATASETSTATE == 0, which is
			// true, and the SW_LOCK test is true, so the result is HANDLING_OFF. Changing
			// DATASETSTATE to 1 makes the left group false, so the result becomes HANDLING_ALL.
			if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0 ) ) &&
					( ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
						((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182 ) ||
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 )
			    ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HANDLING_ALL;
            // The flag clear follows the write, as in every method here.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ComputePending );
            // Notification closes the computation for this attr and idx.
            me.AttributeInformObservers( attr, idx );
        }



        #endregion


    }
}
