/*
 * Computes the handling, read-only or read-write, of thirteen analog input block 2 attributes in
 * the PARAM31 to PARAM41 range, one private static method per attribute. Every method tests the
 * same condition. It reads five device parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, all for the caller's idx, and writes the result
 * into the CAttrValueHandling returned by AttributeGetValue. Then it clears the suspect flag and
 * informs observers, in that order. The methods keep no state of their own: everything is read
 * from or written through me, so the result depends only on the current parameter values for that
 * idx.
 */
using DeviceDriver.Types;


using DeviceDriver.DeviceInteraction;




namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

        #region AttributeComputation - Generated code

        /// <summary>
        /// Handling for LO_LO_PRI. Because the method is static, me takes the place of this. attr
        /// names the handling attribute to update, and idx goes unchanged into every parameter read
        /// and every attribute call. The online and offline sets are therefore each computed from
        /// their own parameters and never mix.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The condition groups as: (data set state equals 0, or write lock equals 1 and bit
            // value 128 is set in the actual mode) and software lock equals 100 or 27182, or
            // download active equals 1. The && terms bind tighter than the trailing ||, so a
            // running download makes the setting read-only even when write lock is 0. The mode is
            // tested as a bit set, so other bits set alongside 128 do not change the outcome.
            // Example: state 1, write lock 1, mode 136, software lock 100, download 0 gives
            // read-only because 136 & 128 is 128. The same values with software lock 5 give
            // read-write, and so does state 0 with software lock 5 and download 0. A data set
            // state of 0 skips the write lock and mode reads; the software lock is still read,
            // and the download parameter too unless the software lock is 100 or 27182. If any
            // read or cast here throws, neither branch runs: the handling keeps its previous
            // value, the suspect flag is not cleared and observers are not informed.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // This step is reached only after one of the two branches has assigned a handling.
            // Clearing the suspect flag here marks the value as computed from the current
            // parameters for this idx, whichever branch ran.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers are informed last, after the value and the flag are both updated. An
            // observer that reads the attribute when called back sees the new handling without the
            // suspect flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for LO_LO_LIM, computed by the same rule as LO_LO_PRI. Example: state 2, write
        /// lock 0, mode 128, software lock 27182 and download 0 give read-write. A write lock of 0
        /// makes the first group false, so the set mode bit and the matching software lock are
        /// never consulted.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Reads are short-circuited. When the data set state is not 0 and the write lock is
            // not 1, the mode and the software lock are never read, and only the download
            // parameter decides. When the left group is true, the download parameter is never
            // read.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // The suspect flag is cleared in both outcomes. Read-write is as much a computed
            // result as read-only.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Notification comes after the flag change so observers see a settled attribute.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for HI_HI_ALM1_UNACKNOWLEDGED. Example: data set state 5, write lock 0,
        /// software lock 0 and download 1 give read-only. The left group is false, but the trailing
        /// download term alone satisfies the condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The casts fix the value class each parameter must hold. The data set state, write
            // lock and download flag must be CAttrValueEnum1, the mode must be CAttrValueBitEnum1,
            // and the software lock must be CAttrValueUnsignedInteger2. The result written must be
            // CAttrValueHandling, or the assignment in either branch throws.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Reached only when the condition evaluated without an exception, so the flag never
            // clears on a failed read.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers are informed for attr and idx only; the other data set's handling is not
            // touched.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for HI_ALM1_UNACKNOWLEDGED. Example: state 1, write lock 1, mode 127, software
        /// lock 100 and download 0 give read-write. 127 &amp; 128 is 0, so the write lock path
        /// fails even though the software lock matches.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Only the exact software lock values 100 and 27182 enable the read-only path. A value
            // such as 101 or 0 gives read-write unless download is 1. When the first comparison is
            // not 100, the software lock parameter is fetched a second time for the 27182 test.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Cleared after the assignment so the flag never marks a handling that is already
            // current.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Called once per computation, after every change to the attribute.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for LO_ALM1_UNACKNOWLEDGED. Example: mode 255 has every low bit set, including
        /// 128. So with state 3, write lock 1, software lock 27182 and download 0 the result is
        /// read-only. With mode 255 and write lock 0 it is read-write.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The download term is evaluated last and stands outside the software lock test.
            // Download 1 gives read-only for any software lock, data set state, write lock or
            // mode.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // The flag update uses the same attr and idx as the value write above, so the two
            // always concern the same stored attribute.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers run only after the handling is written, never between the write and the
            // flag change.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for LO_LO_ALM1_UNACKNOWLEDGED. Example: state 0, software lock 27182 and
        /// download 0 give read-only. The state test short-circuits the write lock and mode, so
        /// their values, or their absence of a readable value, never matter here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // State 0 alone is not enough. With state 0, software lock 7 and download 0, the &&
            // with the software lock test fails, the download flag of 0 fails too, and the result
            // is read-write.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Cleared in both branches, exactly as in the methods above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Notification follows the flag change.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for FSAFE_TYPE. Same rule and step order as LO_LO_PRI; with no data set loaded
        /// (state 0) it is read-only whatever the write lock is, provided the software lock is
        /// 100 or 27182.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Write lock and download are compared with == 1, not tested for nonzero. Example:
            // write lock 2 with state 1 counts as unlocked, so the left group is false, and
            // download 2 does not force read-only either.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Only a completed evaluation reaches this line; an exception above leaves the suspect
            // flag set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers see the handling just written for this idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for FSAFE_VALUE, using the same rule as FSAFE_TYPE. With the same parameter
        /// values for the same idx, both get the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Example: state 1, write lock 1, mode 136, software lock 27182 and download 0 give
            // read-only. 136 & 128 is 128, and 27182 matches on the second software lock
            // comparison.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Clears the suspect flag once the handling has been assigned.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Informs observers of attr for this idx after the update.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for HIHI_ALM_OUT_D1_STATUS. Example: state 4, write lock 1, mode 0, software
        /// lock 100 and download 0 give read-write. The cleared bit 128 blocks the write lock path
        /// despite the matching software lock.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Every term is an equality or a bit test on the value read for idx. No parameter is
            // written here, so computing this handling never changes the inputs of the other
            // methods in this region.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // The flag is cleared even when the handling stays as it was before, because the value
            // has still been recomputed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers are informed even if the handling did not change.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for HIHI_ALM_OUT_D2_VALUE. It shares its condition with the D1_STATUS method
        /// above, so with the same parameter values the status and value parts of the record get
        /// the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Example: state 0, software lock 100 and download 1 give read-only. The left group is
            // already true, so the download parameter is never read.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Same flag step as every method in this region: clear suspect only after assignment.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for HI_ALM_OUT_D1_STATUS. Example: state 6, write lock 0 and download 0 give
        /// read-write. Only those three parameters are read, because the write lock short-circuits
        /// the mode and the left group short-circuits the software lock.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The mode test masks only bit 128, so changing any other bit of the mode cannot flip
            // this result.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Clears the suspect flag for this attribute and idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Notifies observers after the update.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for HI_ALM_OUT_D2_VALUE, paired with the D1_STATUS method above. Example: state
        /// 1, write lock 1, mode 128, software lock 100 and download 0 give read-only.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Changing one of these conditions means editing every method in this region, since
            // each carries its own copy of the expression.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // The flag is removed only after the handling write has succeeded.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // Observers hear of the change once both the value and the flag are current.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for LO_ALM_OUT_D1_STATUS. Example: state 9, write lock 1, mode 192, software
        /// lock 27182 and download 0 give read-only. 192 &amp; 128 is 128, and the software lock
        /// matches on the second comparison.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // With state 9 and mode 64 instead, 64 & 128 is 0, so the left group is false. The
            // software lock is skipped, and download 0 leaves the result read-write.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182)))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))) {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadonly;
            }
            else {
                ((CAttrValueHandling)(((CAttrValueHandling)me.AttributeGetValue(attr, idx)))).value = global::Types.eHandling.HandlingReadWrite;
            }
            // Cleared after assignment, the same as every method above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagSuspect);
            // The final step: observers are informed for attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
