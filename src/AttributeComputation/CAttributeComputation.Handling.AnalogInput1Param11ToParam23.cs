/*
 * Computes a handling value, Disabled or ReadOnly, for thirteen analog input block attributes,
 * each in its own private static method that receives the owning CAttributeComputation as me, the
 * attribute index and an eOnOfflineIdx. Every method applies the same rule to the same five device
 * parameters, which it reads through me.m_DeviceInteraction. It writes the outcome into the
 * attribute's CAttrValueHandling, clears AttrIsInvalid and then informs observers, in that order.
 * The methods keep no state of their own, so every read and write goes through the instance passed
 * as me. Because the rule is repeated verbatim in every body, changing the locking logic means
 * editing all thirteen methods to keep these attributes consistent.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	#region ------------------ CAttributeComputation --------------------------------
	/// <summary>
	/// The implementation of the attribute computations (StartCompute)
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		// ------------------ private definitions --------------------------------
    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The result is Disabled when (DATASETSTATE is 0, or WRITE_LOCK is 1 while bit 128 of
      // MODE_BLK2_ACTUAL is set) and SW_LOCK equals 100 or 27182, or independently when
      // DOWNLOAD_ACTIVE is 1; because && binds tighter than ||, the download test stands apart
      // from the lock grouping. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, SW_LOCK 27182
      // and download 0 give Disabled, and the same inputs with SW_LOCK 5 give ReadOnly. Reads
      // short-circuit, so when DATASETSTATE is 0 neither WRITE_LOCK nor the mode is read.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // Runs on both branches and only after the handling has been written, so the invalid flag is
      // removed only once a freshly computed value is in place for this idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers are informed last, so anything they read back already sees the new handling and
      // the cleared flag; moving this call earlier would let them read the previous state.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Uses the same rule as for PARAM11. DATASETSTATE 0, SW_LOCK 100 and DOWNLOAD_ACTIVE 0 make
      // the GRANT handling Disabled, while DATASETSTATE 2 with WRITE_LOCK 0 yields ReadOnly
      // whatever SW_LOCK holds, as long as DOWNLOAD_ACTIVE is not 1.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The flag is cleared after the write in either branch, which ties the attribute's validity
      // to the value just computed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Notification follows the flag change, so observers of the GRANT attribute react to the
      // final result of this computation.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Each explicit cast throws InvalidCastException if the value held for idx is of another
      // class, so the Enum1, BitEnum1 and UnsignedInteger2 types assumed here must match the
      // parameter definitions. Example for DENY: DOWNLOAD_ACTIVE 1 gives Disabled even with
      // SW_LOCK 0.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The flag is cleared for this attribute and idx only; other indexes of the same attribute
      // keep their flags.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers hear about the DENY attribute after both its value and its flag are settled.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // SW_LOCK is read twice through separate calls, and the second read happens only when the
      // first value is not 100. Example: SW_LOCK 27182 with DATASETSTATE 0 and no download
      // disables IO_OPTS.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // Clearing happens whether the result was Disabled or ReadOnly, because both are valid
      // outcomes of the rule.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Called after the flag is removed, so observers see IO_OPTS marked valid.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The mask 128 tests a single bit, so mode 0x80 or 0xFF passes and 0x7F fails. That bit
      // matters only when DATASETSTATE is nonzero and WRITE_LOCK is 1, since otherwise the &&
      // stops evaluation before the mode is read.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // Both branches reach this line, so STATUS_OPTS loses its invalid flag on every run of this
      // method.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Notifies observers once per computation, after the write and the flag change.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The same idx is passed to every read and to the write, so the handling for one
      // eOnOfflineIdx depends only on parameter values held for that same idx. Example:
      // DATASETSTATE 0 but SW_LOCK 3 and no download leaves CHANNEL ReadOnly.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // Runs after the branch, whichever handling was chosen for CHANNEL.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Informs observers only after the CHANNEL value and its flag are both in their final state.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // No branch produces a writable handling, so the attribute only switches between Disabled
      // and ReadOnly. Example: DATASETSTATE 1, WRITE_LOCK 1, mode bit clear, SW_LOCK 100 and no
      // download give ReadOnly, because the write-lock branch also needs the mode bit.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The flag is removed after L_TYPE's handling is stored, in either branch.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers are told last, once L_TYPE's handling is final.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The download test sits outside the lock grouping, so DOWNLOAD_ACTIVE 1 disables LOW_CUT
      // even when DATASETSTATE and WRITE_LOCK would not. It is read only when the lock grouping
      // evaluates to false.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // Clears the invalid flag for LOW_CUT at this idx whichever branch ran.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Notification comes after the flag change, so observers never see LOW_CUT still flagged
      // invalid by this method.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Example: DATASETSTATE 0, SW_LOCK 27182 and download 0 give Disabled for PV_FTIME, while
      // changing only DATASETSTATE to 1 with WRITE_LOCK 0 gives ReadOnly.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The flag is cleared after the PV_FTIME handling is written, in both branches.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers are informed as the last step, once PV_FTIME is fully updated.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The rule does not read this attribute's own value, so the handling of
      // UPDATE_EVT1_UNACKNOWLEDGED follows the lock and download parameters alone. Example:
      // DATASETSTATE 3, WRITE_LOCK 1, mode 0xC0 and SW_LOCK 100 give Disabled, because 0xC0 has
      // bit 128 set.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The flag is removed for this attribute and idx once its handling is stored.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers run after the value and flag updates, as in every method here.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Example: DATASETSTATE 0 and SW_LOCK 101 give ReadOnly for BLOCK_ALM1_UNACKNOWLEDGED unless
      // DOWNLOAD_ACTIVE is 1, because SW_LOCK must equal one of the two listed values exactly.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // Runs after the branch, whichever handling BLOCK_ALM1_UNACKNOWLEDGED received.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers are notified only after both the value and the flag are settled.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The SW_LOCK comparisons test exact equality, so neighbouring values such as 99 or 27183
      // leave the lock grouping false, and ALARM_SUM4_DISABLED is then Disabled only through
      // DOWNLOAD_ACTIVE 1.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The invalid flag is cleared whichever of the two handling values was written.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Notification is the last step, after ALARM_SUM4_DISABLED is fully updated.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Attribute Handling
    ///
    /// Computed by StartCompute
    ///
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_PARAM23_ACK_OPTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Evaluation order is DATASETSTATE first, then WRITE_LOCK and the mode when needed, then
      // SW_LOCK, then DOWNLOAD_ACTIVE only if the lock grouping is false. Example: DATASETSTATE 0,
      // SW_LOCK 0 and DOWNLOAD_ACTIVE 0 give ReadOnly, and SW_LOCK 100 instead gives Disabled.
      if (((
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0

        || (
          (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
          && ((
          (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0

      ) && ((
        (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100
        || (
          (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182

      ) || (
        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1

      ) 
{ 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
      }
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;

      // The flag is cleared after ACK_OPTION's handling is written, in either branch.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AttrIsInvalid);
      // Observers see ACK_OPTION only after its value and flag are both final.
      me.AttributeInformObservers(attr, idx);
    }
  }
	#endregion
}
