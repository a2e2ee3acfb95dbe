/*
 * Computes, for each of fourteen attributes of blocks 0 and 1, whether its handling is NA or RW in
 * the online or offline view given by idx. Each static handler reads device parameters through
 * me.m_DeviceInteraction, writes the handling into the attribute value from me.AttributeGetValue,
 * clears bRecomputeHandling and then informs observers, in that order. Thirteen handlers repeat
 * one combined condition built from the dataset state, write lock, a block's actual mode, the
 * software lock and the download flag. Nine of them read the block 0 actual mode and four read the
 * block 1 actual mode. The block 1 target mode handler looks at the write lock alone.
 */
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Sets the handling of this alarm output to NA or RW for the given online or offline
        /// index. Every parameter is read through the same idx, so online and offline views are
        /// decided on their own. Each cast assumes the parameter has that value type. A different
        /// type throws InvalidCastException, and nothing is stored or sent to observers.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// NA applies when a download is active, or when the software lock is 100 or 27182
    		// and at the same time either the dataset state equals 0 or the write lock is 1 with
    		// bit 128 of the block's actual mode set; otherwise the setting is RW. Once the
    		// dataset state is 0, C# short-circuiting skips the write lock and mode reads, but
    		// the software lock is still read.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// The new handling is stored before the recompute flag is cleared. A reader that sees
    		// the flag gone then never gets the old handling.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// Observers are told only after the value is written and the flag is cleared, so a
    		// callback that reads back gets the final state. If this call moves above those steps,
    		// watchers see a stale or half-updated attribute.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// Same rule and same order of steps as the HI_ALM handler above, for the low alarm output
        /// status.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// Trace with dataset state 3, write lock 1 and actual mode 0x88: 0x88 & 128 is 128, so
    		// the inner group is true. A software lock of 100 matches on its first read, so the
    		// 27182 read and the download flag read are both skipped, and the handling becomes NA.
    		// With actual mode 0x08 the same inputs give a false group, and the download flag
    		// decides.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// If any cast above throws, this line is never reached, so bRecomputeHandling stays
    		// set and observers are not told; the attribute keeps whatever handling it had before
    		// the call.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// Only the view named by idx is recomputed and announced here; this call does not
    		// touch the other online or offline view of this attribute.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the low alarm output value.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// Trace with dataset state 5 and write lock 0: the && after the write lock
    		// short-circuits, so the actual mode is never read. The bracket before the software
    		// lock is then false, so both software lock reads are skipped too. The download flag
    		// alone decides, with 1 giving NA and 0 giving RW. That path costs three parameter
    		// fetches.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// Both branches reach this line, so the flag is cleared whether NA or RW was written.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// No old and new values are compared, so observers are informed even when the handling
    		// comes out the same as before.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the low-low alarm output status.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// Only the 0x80 bit of the actual mode counts and other bits are ignored. With dataset
    		// state 2 and write lock 1, a mode of 0x7F gives 0x7F & 128 = 0, so the group is false
    		// and a download flag of 0 yields RW. A mode of 0x80 or 0xC0 passes this test, and the
    		// software lock then decides.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// Only bRecomputeHandling is named, so this handler clears no other flag of the
    		// attribute.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// The call carries attr and idx but not the new handling, so an observer learns the
    		// result by reading the attribute back.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the low-low alarm output value.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// Trace with dataset state 0 and software lock 27182: the write lock and mode are
    		// skipped, and the comparison with 100 fails. The software lock is then fetched and
    		// cast a second time, matches 27182, and NA is set without reading the download flag.
    		// A software lock of 0 fails both comparisons, and the download flag is then read.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// Nothing here checks the flag before computing, so calling the handler again for the
    		// same attr and idx just repeats the reads, the write, the clear and the notification.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// The method returns nothing; the stored handling, the cleared flag and this
    		// notification are its only effects.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM43_ALARM_MODE_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the alarm mode. Any change to the NA conditions has
        /// to be made in every handler, because each one repeats the whole condition.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM43_ALARM_MODE_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// The grouping rests on && binding tighter than ||, so the first two lines mean
    		// dataset state 0 OR (write lock 1 AND mode bit set). Bracketing the first two tests
    		// together would change the rule. With dataset state 0, write lock 0, mode 0 and
    		// software lock 100, the code as written gives NA. Under (state 0 OR lock 1) AND mode
    		// bit the group would be false, and with download 0 the result would be RW.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// Flag clearing and notification use the attr passed in, not a fixed index, so this
    		// body acts on whatever attribute the caller hands it.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// If this call throws, the handling and the flag have already been updated and stay
    		// that way.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM43_ALARM_MODE_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the alarm output status.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// The download flag is the outer OR, so a value of 1 forces NA whatever the other four
    		// parameters hold. It is read last, though: it is fetched only when the left group is
    		// false. A failing cast in an earlier read ends the call before the flag is looked at.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the alarm output value.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// The software lock gates the whole left group. With dataset state 0 but software lock
    		// 99 the group is false, and unless the download flag is 1 the result is RW. Only the
    		// exact values 100 and 27182 pass; 101 or 27183 fail like any other value.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// The alarm output value is cleared here just as its status is in its own handler; the
    		// two are computed and cleared by separate calls.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr
        /// <summary>
        /// Same rule as the HI_ALM handler, for the block tag of block 0.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// The block tag is governed by the same five parameters as the alarm handlers,
    		// including the block 0 actual mode. Trace for RW: dataset state 1, write lock 1 and
    		// actual mode 0x00 make the group false, so the software lock is skipped, and a
    		// download flag of 0 leaves RW.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr
        /// <summary>
        /// Same rule as the block 0 handlers, but it checks the mode of block 1.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// Only the mode parameter changes here, to the block 1 actual mode; the dataset state,
    		// write lock, software lock and download flag are the same parameters the block 0
    		// handlers read. So the two blocks can differ. With dataset state 4, write lock 1,
    		// software lock 100, download flag 0, block 0 mode 0x80 and block 1 mode 0x08, the
    		// block 0 attributes become NA and this one RW.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// The flag is addressed by attr and idx only, with no block argument, so block 1
    		// handlers clear it the same way block 0 handlers do.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr
        /// <summary>
        /// Same rule as the TAG_DESC handler, for the strategy.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// Parameters are fetched afresh on each run, and nothing is kept between handlers. One
    		// run makes at least two fetches, for dataset state 0 and software lock 100. It makes
    		// at most six: dataset state nonzero, write lock 1, mode bit set, then both software
    		// lock reads matching neither value, then the download flag.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr
        /// <summary>
        /// Same rule as the TAG_DESC handler, for the alert key.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// With dataset state 0 the write lock and block 1 mode are never read, so even write
    		// lock 0 and mode 0 give NA once the software lock is 100. With dataset state 2, write
    		// lock 1 and mode 0x40, 0x40 & 128 is 0, and the download flag decides.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        /// <summary>
        /// Unlike its neighbours, this handler uses only the hardware write lock. It does not read
        /// the dataset state, the block mode, the software lock or the download flag.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// The target mode follows only the hardware write lock. Dataset state, block mode,
    		// software lock and download are not checked, so this setting stays RW during a
    		// download as long as the lock is not 1.
    		if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// Same order as the other handlers: store the value, clear the recompute flag, then
    		// notify.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		// Observers of the target mode see NA only for write lock 1; 0, 2 or any other value
    		// gives RW, and no other parameter can change what this handler announces.
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        #region 	StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
        /// <summary>
        /// The permitted mode uses the full rule with the block 1 actual mode, even though the
        /// target mode above uses the write lock alone.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr	(		CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    		// For the same inputs the two mode handlers can disagree. Write lock 0 and download
    		// flag 1 leave the target mode RW but give NA here, since the download flag is the
    		// outer OR of this rule. With write lock 1, dataset state 3 and block 1 mode 0x00, the
    		// target is NA, while this one depends on the download flag.
    		if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
    		 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
    		 && (((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 100
    		  || ((CAttrValueUnsignedInteger2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx))).value == 27182))
    		|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.NA;
    		else
    			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;
    		// The clear and notify steps match the target mode handler exactly; only the condition
    		// above differs.
    		me.AttributeDelFlags(attr, idx, tAttributeFlags.bRecomputeHandling);
    		me.AttributeInformObservers(attr, idx);
        }
        #endregion	StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
    }	// end of class CAttributeComputation
}	// end of namespace DeviceDriver.AttributeComputation
