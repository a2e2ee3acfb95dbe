/*
 * Computes a handling attribute for thirteen discrete output block attributes, and every one of
 * them uses the same rule. Each static method receives the computation object as me. It reads up
 * to five device parameters through me.m_DeviceInteraction for the given online/offline index,
 * then writes eHandling 3 or eHandling 1 into the attribute chosen by attr. After that it clears
 * the attribute's recalc flag and informs its observers, in that order, once the value is stored.
 * The method name plays no part in the computation; only attr decides which attribute receives the
 * result.
 */
namespace DeviceDriver.AttributeComputation
{
  using DeviceDriver.Types;
  using Types;

  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region private member variables



    #region object references


    #endregion // object references



    #endregion // private member variables
    #region StartComputingMethods

    #region calculations with no node_specific dependencies

    /// <summary>
    /// Static, with the instance passed in as me, so it works only through what me exposes. attr
    /// names the handling attribute to fill, and idx selects the online/offline slot used for every
    /// parameter read and for the write.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM11_PV_STATE_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // The result is 3 when two things hold: (DATASETSTATE is 0, or WRITE_LOCK is 1 with bit
        // 128 of MODE_BLK2_ACTUAL set) and SW_LOCK is 100 or 27182. It is also 3 whenever
        // DOWNLOAD_ACTIVE is 1, and 1 otherwise. Example: DATASETSTATE 0, SW_LOCK 100 and
        // DOWNLOAD_ACTIVE 0 give 3.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Cleared only after the new value is stored, so the attribute stops being marked for
        // recalculation only once it holds the result.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Called last, so any observer that reads the attribute during notification gets the value
        // just written.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Same signature and rule as the other methods here; the attr passed in is all that decides
    /// where the result goes.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM12_XD_STATE_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // The C# operators short-circuit: when DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL
        // are never read. Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 136 give 136
        // & 128 = 128, which is nonzero. With SW_LOCK 27182 the left group then holds,
        // DOWNLOAD_ACTIVE is not read, and the result is 3.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Only attrflag_recalc is removed; any other flags on the attribute stay as they were.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Observers are informed even when the computed value equals the previous one, because no
        // comparison is made before notifying.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Reads live device parameters through me.m_DeviceInteraction, all with the same idx, so a
    /// computation for one index never mixes in values from the other.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // Bit test example: MODE_BLK2_ACTUAL 8 gives 8 & 128 = 0, so with DATASETSTATE 1 the first
        // group fails and SW_LOCK is never read. With DOWNLOAD_ACTIVE 0 the result is 1.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Runs after either branch, so the flag is cleared whichever of the two values was
        // written.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Notification follows the flag change, so an observer that checks flags sees no pending
        // recalculation for this attribute.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The whole rule is written out in this method, so changing it in one method leaves the other
    /// twelve unchanged.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM13_GRANT_DENY2_DENY_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // DOWNLOAD_ACTIVE equal to 1 overrides every other parameter. Example: DATASETSTATE 0 with
        // SW_LOCK 0 fails the left group, then DOWNLOAD_ACTIVE 1 still gives 3.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // The same idx is used as for the value write, so only the flag of this online/offline
        // slot is cleared.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Informs observers of exactly the attr and idx that were computed, not of the parameters
        // that were read.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Called with the computation object and the attribute to fill; it returns nothing and reports
    /// its result only through the attribute and its observers.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM14_IO_OPTS_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // Each cast must match the runtime type that DevParameterGetValue returns for that
        // parameter. A mismatch throws InvalidCastException before anything is written, leaving
        // the attribute's value, flags and observers untouched.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // If the write above throws, this line is never reached and the recalc flag stays set.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Both the flag removal and this notification use attr and idx unchanged from the caller.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Fills the handling attribute given by attr using the shared rule; idx must be valid for both
    /// the parameter reads and the attribute store.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM15_STATUS_OPTS_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // SW_LOCK can be read twice, the second time only when it is not 100. Example: SW_LOCK 99
        // fails both tests, so with DATASETSTATE 0 and DOWNLOAD_ACTIVE 0 the result is 1.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Clears the flag for this attribute only; the parameters read above keep whatever flags
        // they have.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Last step, after both the value write and the flag removal.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Computes the same two-valued handling result as the other twelve methods, from the same five
    /// parameters.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM17_CAS_IN_D1_STATUS_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // Only the exact SW_LOCK values 100 and 27182 pass the lock test. Example: SW_LOCK 27183
        // fails it, so the result is 1 unless DOWNLOAD_ACTIVE is 1.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Runs after the assignment so the stored value and the cleared flag agree when observers
        // are called.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Observers are notified once per call, whichever branch ran.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Takes no value arguments besides attr and idx; every input comes from the device parameters
    /// read through me.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // MODE_BLK2_ACTUAL 255 has bit 128 set and 127 does not. With DATASETSTATE 1, WRITE_LOCK 1
        // and SW_LOCK 100, a mode of 255 gives 3, while 127 gives 1 unless DOWNLOAD_ACTIVE is 1.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Removing attrflag_recalc here ends this computation for attr; nothing else in the method
        // touches flags.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Notifies observers for the slot named by idx only.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Same rule and order of steps as the preceding methods; attr selects the attribute that is
    /// written.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM18_CHANNEL_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // WRITE_LOCK values other than 1 fail the second alternative. Example: DATASETSTATE 2 with
        // WRITE_LOCK 0 skips the mode and SW_LOCK reads, and DOWNLOAD_ACTIVE alone decides between
        // 3 and 1.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Not guarded by any condition, so the flag is cleared on every completed call.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Comes after the flag removal, so an observer sees the attribute in its final state.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Writes one of only two outcomes into the attribute: eHandling 3 or eHandling 1.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM19_FSTATE_TIME_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // DATASETSTATE 0 alone is not enough for 3. Example: DATASETSTATE 0 with SW_LOCK 50 fails
        // the SW_LOCK test, and DOWNLOAD_ACTIVE 0 then gives 1.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Both branches reach this line, so the recalc flag never stays set after a successful
        // write.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Observers are informed after the flag change, in the same order as every other method
        // here.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Uses me for both the device reads and the attribute store, so it needs a fully set-up
    /// computation object.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM20_FSTATE_VAL_D_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // Parameters are compared as they read at this moment and nothing is cached. A later
        // parameter change takes effect only when this method runs again.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Clears recalc for attr and idx exactly as passed in by the caller.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Notification is the final effect, and the method returns without a result.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Computes the handling attribute named by attr with the shared rule and writes it for the
    /// slot idx.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // When WRITE_LOCK is 1 and bit 128 is set, DATASETSTATE may have any value. Example:
        // DATASETSTATE 5, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128 and SW_LOCK 100 give 3.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Clears the flag only after a value has been stored in either branch.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Any observer reading attr during this call sees the freshly written value.
        me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The thirteenth method using this rule; the result goes into the object that
    /// AttributeGetValue returns for attr and idx.
    /// </summary>
    static void StartCompute_attrIdx___discrete_output_block_1_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
                      
        // The left group needs both parts. Example: WRITE_LOCK 1 with bit 128 set but SW_LOCK 0
        // fails it, so DOWNLOAD_ACTIVE 0 gives 1 and DOWNLOAD_ACTIVE 1 gives 3.
        if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100) || (((DeviceDriver.Types.CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3;
        else 
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;

        // Runs whichever handling value was chosen, so the recalc flag is cleared for this slot.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrflag_recalc);
        // Informs observers last, after the value is written and the flag is cleared.
        me.AttributeInformObservers(attr, idx);
      }

    #endregion 


    #endregion // StartComputingMethods












  }
}






































// EOF
