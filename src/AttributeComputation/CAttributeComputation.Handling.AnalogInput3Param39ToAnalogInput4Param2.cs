/*
 * Computes a handling attribute for alarm, mode, tag and description attributes of two analog
 * input blocks. Device parameters are read through m_DeviceInteraction, and the result is either
 * HND_NOT_ACCESSIBLE or HND_AS_OPTION_CHECK. Every method writes its result into the
 * CAttrValueHandling stored for the given attr and idx, clears ATTR_DS_LEVEL_MOD on that
 * attribute, and only then calls AttributeInformObservers, so observers see the new value with the
 * flag already removed. The methods are static and take the owning CAttributeComputation as me,
 * reading and writing only through that instance. Twelve of them test analog input block 3's mode
 * parameter; the block 4 description method tests block 4's mode instead.
 */
using DeviceDriver.Types;
using global::Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: 
        IAttributeComputationDirect_ForDDMethods
    {
        #region StartCompute_attrIdx___analog_input_block_3_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the test reads as ((DATASETSTATE == 0 ||
        /// (WRITE_LOCK == 1 &amp;&amp; MODE_BLK2_ACTUAL has the 128 bit set)) &amp;&amp; (SW_LOCK
        /// == 100 || SW_LOCK == 27182)) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 3,
        /// WRITE_LOCK 1, mode 0x88 and SW_LOCK 100 make the whole test true, because 0x88 &amp; 128
        /// is 128, so the result is HND_NOT_ACCESSIBLE. With SW_LOCK 5 instead, the left part is
        /// false and the result depends on DOWNLOAD_ACTIVE alone.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM39_HIHI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Runs after the write and the flag removal, so anything reacting to the notification
			// reads the handling value computed above rather than the earlier one.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Same rule as the PARAM39 D1 status attribute, applied to the D2 value attribute.
        /// Short-circuiting decides which parameters are fetched. When DATASETSTATE is 0,
        /// WRITE_LOCK and the mode are never read. When the first group is false, SW_LOCK is not
        /// read at all. DOWNLOAD_ACTIVE is read only when everything to its left came out false.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM39_HIHI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Notifies once ATTR_DS_LEVEL_MOD has been deleted, so the attribute is announced in
			// its computed state.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// Each DevParameterGetValue result is cast straight to the expected value class. A result
        /// of another class raises InvalidCastException, and a null result raises
        /// NullReferenceException on .value. Either exception leaves before the assignment, so the
        /// attribute keeps its old handling and no observer is informed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Observers are informed on both branches, even when the new handling equals the old
			// one, since no comparison with the previous value is made.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// Worked cases: DATASETSTATE 0, SW_LOCK 27182 and DOWNLOAD_ACTIVE 0 give true, so
        /// HND_NOT_ACCESSIBLE. DATASETSTATE 0, SW_LOCK 0 and DOWNLOAD_ACTIVE 0 give false, so
        /// HND_AS_OPTION_CHECK. This shows that a DATASETSTATE of 0 alone is not enough without one
        /// of the two SW_LOCK values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM40_HI_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Only attr under this idx is announced here; the parameters read to compute it are
			// not notified by this method.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// SW_LOCK may be fetched twice: once for the comparison with 100 and, when that fails,
        /// again for the comparison with 27182. Both reads use the same parameter and idx, so the
        /// two values match as long as nothing changes the parameter in between.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Reached only when every read and cast above succeeded, so a failed computation sends
			// no notification.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// The mode test keeps only the bit worth 128, so a mode of 0x90 passes and 0x10 fails
        /// whatever its other bits are. WRITE_LOCK must be exactly 1; any other value, such as 2,
        /// makes this arm false even when the mode bit is set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM41_LO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// The attribute passed in as attr is announced, not a fixed attribute index, so this
			// method reports whatever attr it was called for.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// DOWNLOAD_ACTIVE == 1 forces HND_NOT_ACCESSIBLE on its own. For example, DATASETSTATE 5,
        /// WRITE_LOCK 0 and SW_LOCK 0 still give not accessible when DOWNLOAD_ACTIVE is 1, because
        /// that comparison sits outside the &amp;&amp; group.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Notification comes last so the observer call sees both the assigned eHandling and
			// the cleared flag.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// The stored CAttrValueHandling object is fetched inside the chosen branch and changed in
        /// place through .value. The method returns nothing and reports its result only through
        /// that stored value, the flag removal and the observer call.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM42_LOLO_ALM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// The same attr and idx used for the write and the flag removal are passed here, so
			// the notification matches the value just set.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM43_ALARM_MODE_cil_handling_attr
        /// <summary>
        /// The same idx is passed to every parameter read and to AttributeGetValue. The result
        /// stored under one idx therefore depends only on the parameter values held under that idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM43_ALARM_MODE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Informs observers of the ALARM_MODE handling attribute once its value and flags are
			// final.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr
        /// <summary>
        /// The two branches differ only in the eHandling constant they store. Flipping the outcome
        /// changes nothing else in the attribute, and the flag removal and notification below run
        /// on both paths.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D1_STATUS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Notifies after the flag is cleared, keeping the order used by every method in this
			// class section: value, then flag, then observers.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr
        /// <summary>
        /// HND_AS_OPTION_CHECK is chosen whenever the test is false. For example, DATASETSTATE 1,
        /// WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 give false whatever SW_LOCK holds, because the first
        /// group is already false and SW_LOCK is then never read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM44_ALARM_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Announces the D2 value handling attribute after it has been recomputed and its flag
			// cleared.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr
        /// <summary>
        /// Although this attribute belongs to the character record's block tag, the rule still
        /// tests analog input block 3's mode parameter. A change in that mode's 128 bit can
        /// therefore move this attribute between the two handling values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Runs on both outcomes, so observers of the block tag's handling attribute hear about
			// every recomputation.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

        #region StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr
        /// <summary>
        /// Differs from the other methods only in the mode parameter: it reads analog_input_block_4
        /// MODE_BLK2_ACTUAL. DATASETSTATE, WRITE_LOCK, SW_LOCK and DOWNLOAD_ACTIVE are the same
        /// parameters the block 3 methods read. Example: WRITE_LOCK 1, block 4 mode 0x80 and
        /// SW_LOCK 100 give HND_NOT_ACCESSIBLE even if block 3's mode lacks the 128 bit.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // set attribute to new value
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 &&
					(
						(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0
					)
				)) && 
				(((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 100 ||
				((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx )).value == 27182) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1
			 ) 
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_NOT_ACCESSIBLE;
			 else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.HND_AS_OPTION_CHECK;
			// reset flags because value is calculated:
			me.AttributeDelFlags( attr, idx, tAttributeFlags.ATTR_DS_LEVEL_MOD );
			// Informs observers of the block 4 description handling attribute once its value and
			// flags have been set.
			me.AttributeInformObservers(attr,idx);
		}
        #endregion

    }
}
