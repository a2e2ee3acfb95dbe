/*
 * Computes a two-way handling attribute for the parameters of discrete output block 0, from
 * MODE_BLK through GRANT_DENY. Each method reads device parameters through m_DeviceInteraction for
 * the given online or offline index and writes (eHandling)3 or (eHandling)1 into the attribute's
 * stored value object. It then clears the Modified flag and notifies observers, always in that
 * order. Every method uses the same read-parameter rule. The SIMULATE ENABLE_DISABLE method also
 * requires the bit with value 8 of the resource block's BLOCK_ERR to be set, and writes
 * (eHandling)1 when that bit is clear.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction; 
    using DeviceDriver.Types; 
    using global::Types;

    #region attributes handling properties 
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED attribute handling
        /// <summary>
        /// Static handler: the owning instance comes in as me, and attr and idx pick which
        /// attribute slot is recomputed. All reads and writes use the same idx, so the online and
        /// offline copies of an attribute are computed independently of each other.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // The if condition is read as ((DATASETSTATE==0 || (WRITE_LOCK==1 && (MODE_BLK2_ACTUAL &
        // 128)!=0)) && (SW_LOCK==100 || SW_LOCK==27182)) || DOWNLOAD_ACTIVE==1, because && binds
        // tighter than ||. For example, DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and
        // SW_LOCK 100 make both inner groups true, so the result is 3.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            // Clearing Modified after the new value is written means the attribute leaves this
            // method holding a freshly computed value with that flag removed, whichever branch
            // ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            // Observers are notified last, so anything they read through AttributeGetValue already
            // sees the new handling value and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL attribute handling
        /// <summary>
        /// Same shape as the method above, applied to a different attribute index; the condition is
        /// a separate copy, so editing one method does not change the others.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // Evaluation short-circuits: when DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are
        // never fetched, and when DOWNLOAD_ACTIVE is the deciding term the earlier reads still
        // happen first, left to right.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            // The flag is cleared on both branches, because this statement follows the whole
            // if/else.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM8_SP_D1_STATUS attribute handling
        /// <summary>
        /// Recomputes the handling of the SP_D1_STATUS attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // DOWNLOAD_ACTIVE==1 alone is enough for 3: with DATASETSTATE 2, WRITE_LOCK 0 and SW_LOCK
        // 5, the left group is false, yet DOWNLOAD_ACTIVE 1 still gives (eHandling)3.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM8_SP_D2_VALUE attribute handling
        /// <summary>
        /// Recomputes the handling of the SP_D2_VALUE attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // SW_LOCK is fetched through two separate DevParameterGetValue calls; the second runs only
        // when the first compare against 100 fails.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM9_OUT_D1_STATUS attribute handling
        /// <summary>
        /// Recomputes the handling of the OUT_D1_STATUS attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // Else branch example: DATASETSTATE 0 and SW_LOCK 0 with DOWNLOAD_ACTIVE 0 make the
        // SW_LOCK group false, so (eHandling)1 is written even though the first group is true.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM9_OUT_D2_VALUE attribute handling
        /// <summary>
        /// Recomputes the handling of the OUT_D2_VALUE attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // The MODE_BLK2_ACTUAL test checks only the bit with value 128: 0x88 & 128 is 128, which
        // passes, while 0x08 & 128 is 0, which fails, whatever the other bits are.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            // The assignment above can only compile if CAttrValueHandling is a reference type, so
            // the write changes the object held for attr and idx rather than a copy.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS attribute handling
        /// <summary>
        /// Recomputes the handling of the SIMULATE_STATUS attribute for one online or offline
        /// index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // WRITE_LOCK 1 is not enough on its own: with DATASETSTATE 1, WRITE_LOCK 1 and
        // MODE_BLK2_ACTUAL 0x10, the 128 bit is clear, so the first group is false, and without
        // DOWNLOAD_ACTIVE 1 the result is 1.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            // The flag is cleared and observers are notified whichever of the two values was
            // written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE attribute handling
        /// <summary>
        /// Recomputes the handling of the SIMULATE_VALUE attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // Each read is cast to the value class matching that parameter (Enum1, BitEnum1,
        // UnsignedInteger2); if the stored object is of another class, the cast throws before any
        // value is written.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE attribute handling
        /// <summary>
        /// Unlike its neighbours, this handler first checks the resource block's BLOCK_ERR and only
        /// then applies the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // The nested if/else pairs the last else with this outer if. If BLOCK_ERR & 8 is 0, for
        // example BLOCK_ERR 0x0004, the result is 1 without reading any other parameter. If the
        // bit is set, for example 0x000C, the shared rule decides between 3 and 1.
        if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value&8)!=0) 
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            // All three assignment paths, the inner two and the outer else, end here, so the flag
            // is cleared and observers are notified in every case.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM11_PV_STATE attribute handling
        /// <summary>
        /// Recomputes the handling of the PV_STATE attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // Same rule as above; DATASETSTATE 0 with SW_LOCK 27182 gives 3 without reading
        // WRITE_LOCK, MODE_BLK2_ACTUAL or DOWNLOAD_ACTIVE, because || stops at the first true
        // term.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM12_XD_STATE attribute handling
        /// <summary>
        /// Recomputes the handling of the XD_STATE attribute for one online or offline index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // Only the two listed SW_LOCK values pass the middle group; 101 or 0 fail it, leaving
        // DOWNLOAD_ACTIVE==1 as the only route to 3.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT attribute handling
        /// <summary>
        /// Recomputes the handling of the GRANT attribute of GRANT_DENY for one online or offline
        /// index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // The result is a pure function of the fetched parameters for this idx; nothing from an
        // earlier call is kept, so calling it again with unchanged parameters writes the same
        // value.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        
        #region discrete_output_block_0_PARAM13_GRANT_DENY2_DENY attribute handling
        /// <summary>
        /// Recomputes the handling of the DENY attribute of GRANT_DENY for one online or offline
        /// index.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        { 
        // Same rule once more. For example, DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0xFF,
        // SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give (eHandling)3.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value&128)!=0)) && (((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==100 || ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value==27182) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(eHandling)1;
            // Clearing the flag before notifying means an observer cannot see the new value with
            // Modified still set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Modified);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
    #endregion 
}
