/*
 * Computes the handling attribute of discrete input block 2 parameters from PARAM21 through the
 * CHAR0 block tag, and of discrete input block 3 parameters from PARAM2 through the PARAM9
 * SIMULATE status part. Each static method works through the passed instance me. It reads device
 * parameters from m_DeviceInteraction for the given on/offline index, writes 3 or 1 into the
 * CAttrValueHandling of attr, clears flag 4 and then informs observers, always in that order.
 * Every method shares DATASETSTATE, WRITE_LOCK, SW_LOCK and DOWNLOAD_ACTIVE, and all but one also
 * read the actual-mode bit 128 of their own block. The block 3 MODE_BLK1_TARGET method instead
 * depends on WRITE_LOCK alone.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    #region Klasse CAttributeComputation

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Methoden

        #region Methoden zum Starten der Berechnungen
        
        /// <summary>
        /// Handling for the ACK_OPTION parameter of discrete input block 2. The method returns
        /// nothing; its only result is the handling value left in the attribute addressed by attr
        /// and idx, so me must be a live instance with m_DeviceInteraction set.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM21_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The condition is (set state 0 OR (write lock 1 AND actual-mode bit 128 set)) AND
            // (lock code 100 OR 27182), with a running download (flag 1) overriding everything.
            // When it holds, the handling becomes 3 (read-only), otherwise 1 (writable). For
            // example, set state 0 with lock code 555 and no download gives 1, and the same state
            // with lock code 100 gives 3.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Flag 4 is cleared only after the handling value has been stored. The order matters,
            // because once the flag is gone the attribute counts as computed, and it should never
            // look computed while still holding an old value.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are told last, after the value is set and the flag is cleared. Reordering
            // these steps would let a listener read the previous handling or still see flag 4 set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for DISC_PRI of discrete input block 2, computed with exactly the same rule and
        /// parameter set as ACK_OPTION above, including the block 2 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, actual mode 136 (bit 128 set, since 136 & 128
            // is 128) and SW_LOCK 27182. The first group and the lock-code group both hold, so the
            // handling becomes 3 and DOWNLOAD_ACTIVE is never read.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Flag 4 is cleared after either branch, so the attribute never keeps the flag once a
            // handling value of 3 or 1 has been written.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are called unconditionally, even when the new handling equals the one
            // already stored.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for DISC_LIM of discrete input block 2, using the same rule and the block 2
        /// actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every operand is fetched again for each evaluation and cast directly to its concrete
            // value type. If a parameter returns a different value class, the cast throws before
            // any handling value is written.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // As in the other methods here, this step runs only after one of the two assignments
            // has completed.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Listeners are notified last, once the value and the flags are both final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the UNACKNOWLEDGED part of DISC_ALM of discrete input block 2. This alarm
        /// part is locked under the same terms as the configuration parameters.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuiting in the || and && operators means the download flag is read only
            // when the lock-code test fails. Likewise, the write lock and actual mode are read
            // only when the set state is not 0.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Clearing flag 4 ends this attribute's computation for this index only; other indices
            // keep their own flags.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification happens after the flag is cleared, matching every sibling method.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for BLOCK_TAG in the CHAR0 record of discrete input block 2. It is still tied
        /// to the block 2 actual mode, not to any field of that record.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_2_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit 128 of the actual mode is tested alone with a mask, so other mode bits that are
            // set alongside it do not change the result.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Flag 4 is removed here the same way as for the block 2 parameters above.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers see the final value for this attribute and index.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for TAG_DESC of discrete input block 3. This is the first method in the file
        /// that tests bit 128 of the block 3 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // From this method on, the actual-mode bit is read from discrete_input_block_3, while
            // the methods above read it from discrete_input_block_2. The write lock, lock code,
            // set state and download flag still come from the same shared parameters, so changing
            // one of those alters the handling of every parameter in this file.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // The flag is cleared only after the handling has been stored, as in the block 2
            // methods.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers of this block 3 attribute are informed last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for STRATEGY of discrete input block 3, using the full rule with the block 3
        /// actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0. The first
            // group fails, so the matching lock code is skipped by short-circuiting. The download
            // test then fails too, and the handling becomes 1.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Both the 3 and the 1 path reach this step, so no pending flag 4 is left behind.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification happens even when the recomputed handling is unchanged.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for ALERT_KEY of discrete input block 3, with the same rule as STRATEGY.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The lock code is compared by exact equality with 100 and 27182 only. Any other
            // value, including 0, leaves the result false unless a download is active.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Flag 4 is cleared after the value is written, in the same order as everywhere else
            // in the file.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Listeners get the updated handling for this attribute and index.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for MODE_BLK1_TARGET of discrete input block 3. Only one device parameter is
        /// read, so this attribute does not follow changes in the other shared inputs.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Unlike its siblings, the block-mode target ignores the data set state, the block's
            // actual mode, the software lock code and the download flag. It turns read-only
            // (handling 3) whenever the resource block's write lock reads 1, and is writable
            // (handling 1) in every other case, so a matching lock code never makes it writable.
            if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // The flag and notify steps match the siblings, so callers cannot tell from the
            // sequence which rule produced the value.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed after the single-parameter decision, the same way as for the
            // full-rule methods.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for MODE_BLK3_PERMITTED of discrete input block 3, evaluated with the block 3
        /// actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The permitted-mode parameter uses the full rule and not the write-lock-only rule
            // applied to the target mode. With the write lock at 1 and no matching lock code, the
            // target mode becomes read-only while the permitted mode stays writable.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // The flag is cleared after the stored handling, whichever branch ran.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification is the last step.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for MODE_BLK4_NORMAL of discrete input block 3. Like the permitted mode, it
        /// uses the full rule and not the target mode's WRITE_LOCK-only rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 and SW_LOCK 27182 give 3 even when WRITE_LOCK is 0, because
            // WRITE_LOCK and the actual mode are skipped once DATASETSTATE is 0.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Flag 4 is cleared after the assignment, in the same order as the siblings.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed last with the final value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the STATUS part of OUT_D of discrete input block 3.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM8_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A value of 1 in the download flag alone forces the handling to 3, whatever the write
            // lock, set state, mode or lock code are.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // The flag is removed after whichever handling value was chosen.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Listeners are notified after the value and the flag are settled.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the VALUE part of OUT_D of discrete input block 3. It always agrees with
        /// the STATUS part above, because both evaluate the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The same rule is evaluated separately for each on/offline index, so each index can
            // end up with a different handling for this attribute.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // Flag 4 for this attribute and index is cleared once the value is stored.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed last, as in every method of this file.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the SIMULATE status part of discrete input block 3. Unlike the block 2
        /// SIMULATE methods, it reads the block 3 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1. The first group fails,
            // the lock code is skipped, and the download test gives 3 whatever SW_LOCK holds.
            if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))){
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)3;
            }else {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (eHandling)1;
            }
            // The flag is cleared after either branch, so the computation always completes for
            // this index.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification comes after the flag is cleared, so observers see a finished attribute.
            me.AttributeInformObservers(attr, idx);
        }


        #endregion
        #endregion
    }
    #endregion
}
