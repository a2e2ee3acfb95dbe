using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using System;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>Class that can afford methods for computing attribute values 
    ///          dependent on Device parameters with limited functionality for 
    ///          minimizing complexity needed for using methods of this class 
    ///          for computing mainly used DD attribute functions.</summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Calculate non-standard attribute 'Update ignore'

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM23_DISC_LIM_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The && binds tighter than ||, so this reads (P && S) || D. P is "profile value 0, or
            // write lock 1 with bit 128 set in the block 7 actual mode". S is "software lock
            // equals 100 or 27182". D is "download active equals 1". D alone therefore selects
            // Hnd_w_cond_1, whatever the profile, lock and mode values are. Example: profile 1,
            // write lock 1, actual mode 136 (136 & 128 = 128) and software lock 100 make P and S
            // true, giving Hnd_w_cond_1. The same values with software lock 5 and download 0 give
            // Not_ignore. Each read is a direct cast, so a value of another type throws
            // InvalidCastException, and a null one throws on .value.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            // This runs on both branches, after the handling value is written and before observers
            // are told. Observers therefore always see Variable_has_changed already cleared,
            // whether or not the result differs from the previous one. Swapping this line with the
            // next changes what they see.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            // Observers are notified on every computation, even when the handling value came out
            // the same as before.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_7_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // This is the same rule as the PARAM23 method and uses the block 7 actual mode. The
            // block 7 copies only stay consistent if a change to the condition is made in all of
            // them.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            // The flag is cleared before observers run, in the same order as every sibling method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_7_CHAR0___di_character1_BLOCK_TAG_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // This is the block 7 rule again, applied to the block tag character entry. The
            // out-of-service bit is taken from block 7's own actual mode.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM2_TAG_DESC_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // This is the block 8 copy of the rule. Only the out-of-service test switches to block
            // 8's actual mode. Profile, write lock, software lock and download state are the same
            // parameters the block 7 methods read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM3_STRATEGY_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The method keeps no copy of any parameter. Every call fetches all values again for
            // the given idx, so the result reflects the values at the moment of computation.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM4_ALERT_KEY_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // idx is passed to every parameter read and to the attribute lookup. The online and
            // offline sides are therefore evaluated from their own parameter values and write into
            // their own attribute entry.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Unlike its sibling methods, this one decides on the write lock alone: value 1 gives
            // Hnd_w_cond_1 and any other value gives Not_ignore. Profile, actual mode, software
            // lock and download state are never read here, so a running download does not change
            // the result for the target mode.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) /* Hardware Write Protection is set */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            // Here the flag is cleared and observers are informed even though only the write lock
            // was consulted.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The permitted-mode entry uses the full rule. The target-mode entry above uses the
            // write lock only, so the two can disagree. Example: write lock 1, profile 1, software
            // lock 5, download 0 gives Hnd_w_cond_1 for target but Not_ignore here.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The normal-mode entry follows the same full rule as the permitted-mode entry, not
            // the write-lock-only rule of the target-mode entry.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM8_OUT_D1_STATUS_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Short-circuit evaluation limits which parameters are read. With profile value 0, the
            // write lock and actual mode are not fetched. If the first group is false, the
            // software lock is skipped and only the download state decides.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM8_OUT_D2_VALUE_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The software lock is read twice, once for each accepted value. Any other value, such
            // as 0, makes the second group false, so only an active download can still give
            // Hnd_w_cond_1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: profile 1 and write lock 0 make the first group false regardless of the
            // mode bits. The result is then Hnd_w_cond_1 only while download active equals 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>Specifies the appropriate device condition for updating or 
        ///          reloading a value.</summary>
        /// <param name="attr">Attribute value</param>
        /// <param name="idx">Online/Offline Index</param>
        private static void StartCompute_attrIdx___discrete_input_block_8_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // The mask tests bit 128 alone. An actual mode of 8 gives 8 & 128 = 0, which counts as
            // not out of service. A value of 200 gives 200 & 128 = 128, which counts as out of
            // service.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) /* Current profile is not DTM6 */
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) /* Hardware Write Protection is set */
                   && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) /* ACTUAL MODE OUT-OF-SERVICE */
                    && ((((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 100) /* password 100 after power-on */
                        || (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue
                        (eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value == 27182)) /* unlocked */
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue
                    (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) /* DT_DOWNLOAD_DEVICE action */
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Hnd_w_cond_1; /* 'Update OK' */
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Not_ignore; /* 'Update ignore' */
            }
            // Clearing the flag before informing observers matches every other method in this
            // region.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Variable_has_changed); // employing change notification
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
