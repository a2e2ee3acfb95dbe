/*
 * Computes a handling value, DISABLED or AUTO, for a series of attributes on discrete input blocks
 * 6 and 7. Each attribute has its own static method, which receives the owning
 * CAttributeComputation as me. Each method reads device parameter values through
 * me.m_DeviceInteraction.DevParameterGetValue for the given idx and picks a handling value. It
 * writes that value into the handling object that AttributeGetValue returns for attr, then clears
 * ATT_VAISNOTDEFAULT and finally informs observers. Twelve methods apply one shared rule built
 * from the dataset state, write lock, the block's actual mode, the diagnostic SW_LOCK and the
 * download-active parameter. The MODE_BLK1_TARGET method depends on the write lock alone.
 */
using Types;

// <devdriver type="constant">
// @protostart
using DeviceDriver.Types;
// @protoend
// </devdriver>

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation

	// <devdriver type="DDClass Inheritance">
	: IAttributeComputationDirect_ForDDMethods
	{

		// <devdriver type="constant">
		// @protostart
		        private static void StartCompute_attrIdx___discrete_input_block_6_PARAM23_DISC_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Because && binds tighter than ||, this test reads as ((DATASETSTATE == 0 ||
            // (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && (SW_LOCK == 100 || SW_LOCK ==
            // 27182)) || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 alone gives DISABLED.
            // Otherwise both the first group and one of the two SW_LOCK values are needed.
            // Example: DATASETSTATE 1, WRITE_LOCK 1 and mode 0x88 give 0x88 & 0x80 = 0x80, so the
            // first group is true. SW_LOCK 5 fails the second group, so with DOWNLOAD_ACTIVE 0 the
            // result is AUTO.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // The flag is removed on both branches, so after this method runs ATT_VAISNOTDEFAULT
            // is never set on this attribute for this idx.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            // Observers are informed last, after both the handling value and the flag have been
            // updated, so whatever they read back for attr and idx reflects this computation.
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Same handling rule as the method above, applied to the block 6 PARAM24
		        /// unacknowledged-alarm attribute, with the mode bit again taken from block 6.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_6_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Short-circuit evaluation means not every parameter is read. With DATASETSTATE 0, the
            // WRITE_LOCK and mode reads are skipped and evaluation goes straight to SW_LOCK.
            // SW_LOCK is fetched a second time only when its comparison with 100 fails.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // This runs whether the branch chose DISABLED or AUTO; nothing returns early, so the
            // flag is cleared on every call.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            // Notifies after the write and the flag change, keeping the same order as every other
            // method in this class part.
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the block 6 CHAR0 tag-character attribute. It checks the block 6
		        /// mode, like the two methods above it.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_6_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give true && true, so
            // the result is DISABLED whatever the write lock or mode holds. SW_LOCK 100 gives the
            // same result.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Clears ATT_VAISNOTDEFAULT for this attr and idx only; other attributes and the other
            // idx are untouched.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            // Observers for attr see the new value only through this call; skipping it would leave
            // them unaware of the recomputation.
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// First of the block 7 methods. The rule is unchanged except that the mode bit now
		        /// comes from discrete_input_block_7 MODE_BLK2_ACTUAL instead of block 6.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example with DATASETSTATE 1 and WRITE_LOCK 0: the first group is false whatever the
            // mode, so only DOWNLOAD_ACTIVE == 1 can make the result DISABLED.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // The same idx that selected every parameter read also selects which flag set is
            // cleared, so reads and write stay on one side.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            // Informs observers of attr for this idx once the handling value and flag are final.
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the block 7 STRATEGY attribute, using the shared rule with the
		        /// block 7 mode.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1 and mode 0x08 give 0x08 & 0x80 = 0, so the
            // first group is false. With DOWNLOAD_ACTIVE 0 the result is AUTO even when SW_LOCK is
            // 100.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Runs on both branches, so the flag state after this call does not depend on which
            // handling was chosen.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the block 7 ALERT_KEY attribute, using the shared rule with the
		        /// block 7 mode.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The mask 128 (0x80) tests a single bit of the mode value; any other bits set in
            // MODE_BLK2_ACTUAL do not affect the result.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Flag clearing comes after the value write and before notification, the same order
            // used throughout.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Unlike every other method here, this one makes the target-mode attribute
		        /// DISABLED only when WRITE_LOCK equals 1. Dataset state, mode, SW_LOCK and
		        /// download activity play no part.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK1_TARGET_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: WRITE_LOCK 1 gives DISABLED. WRITE_LOCK 0, or any value other than 1, gives
            // AUTO, even while DOWNLOAD_ACTIVE is 1, which would disable the neighbouring
            // attributes.
            if ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Cleared on both branches here as well, matching the methods that use the full rule.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            // Observers are informed after the single write-lock decision has been applied.
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the block 7 PERMITTED mode attribute. Unlike TARGET it uses the
		        /// full shared rule, so DOWNLOAD_ACTIVE == 1 disables it.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, SW_LOCK 100 gives (false || (true
            // && true)) && true, so the result is DISABLED.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Same flag clearing as the other methods, keyed by attr and idx.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the block 7 NORMAL mode attribute, using the full shared rule
		        /// rather than the write-lock-only rule of TARGET.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: DATASETSTATE 0 with SW_LOCK 0 makes the first group true but the second
            // false. With DOWNLOAD_ACTIVE 0 the result is AUTO.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Runs regardless of the chosen handling, so no call leaves the previous flag state in
            // place.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }

		        /// <summary>
		        /// Handling for the status element of the block 7 OUT_D parameter, using the shared
		        /// rule with the block 7 mode.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM8_OUT_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Every cast assumes DevParameterGetValue returns value objects of exactly these types
            // for these parameter indexes; the comparisons then work on their value fields.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Clears ATT_VAISNOTDEFAULT for this element only, independent of the value element
            // handled next.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the value element of the block 7 OUT_D parameter. It uses the same
		        /// rule as the status element above, so both always receive the same handling for a
		        /// given parameter state.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM8_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: DOWNLOAD_ACTIVE 1 gives DISABLED immediately through the final ||, even
            // when DATASETSTATE is 1 and SW_LOCK matches neither 100 nor 27182.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Same clean-up as the status element, applied to this attr.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the status element of the block 7 SIMULATE_D parameter, using the
		        /// shared rule with the block 7 mode.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // Example: DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 give DISABLED. Changing
            // SW_LOCK to 101 turns the result back to AUTO.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // The flag is cleared after the handling value is written, on either branch.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            me.AttributeInformObservers( attr, idx );
        }
		
		        /// <summary>
		        /// Handling for the value element of the block 7 SIMULATE_D parameter, with the
		        /// same rule as its status element.
		        /// </summary>
		        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {
            // The shared rule is written out separately in each of the twelve methods that use it,
            // so a change to it has to be repeated in every copy, including the block 6 ones.
            if ( ( ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1
              && ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value &    128    ) != 0 )
              && ( ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 100
              || ( ( CAttrValueUnsignedInteger2 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx ) ).value == 27182 )
              || ( ( CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 )
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.DISABLED;
            else
              ( ( CAttrValueHandling )me.AttributeGetValue( attr, idx ) ).value = eHandling.AUTO;
            // Last flag clearing in this class part, identical in form to the others.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.ATT_VAISNOTDEFAULT );
            // As in every method, observers hear about attr only after its handling value and
            // flags are final.
            me.AttributeInformObservers( attr, idx );
        }

		// @protoend
		// </devdriver>
	}
}
