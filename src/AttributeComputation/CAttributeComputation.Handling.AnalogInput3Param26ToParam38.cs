/*
 * Computes a handling value, Update or Edit, for the thirteen attributes named for PARAM26 through
 * PARAM38 of analog_input_block_3, with one private static method per attribute that takes the
 * instance as me. Every method runs the same steps in the same order: it reads up to five device
 * parameters through me.m_DeviceInteraction with the caller's idx, picks Update or Edit from them,
 * writes that choice into the CAttrValueHandling returned by AttributeGetValue, clears
 * ATTR_INVALID for that attr and idx, and then informs observers. The methods keep no state of
 * their own and reach everything they read or change through me. The tested parameters are the
 * same in all thirteen, so only the attr passed in differs between them.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation 
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Because && binds tighter than ||, the test reads as follows: DOWNLOAD_ACTIVE equals
			// 1, or else both of two groups hold. The first group is DATASETSTATE equal to 0, or
			// WRITE_LOCK equal to 1 with bit 128 of MODE_BLK2_ACTUAL set. The second group is
			// SW_LOCK equal to 100 or 27182. True gives Update and false gives Edit. Example:
			// DATASETSTATE 2, WRITE_LOCK 1, mode 136 (136 & 128 = 128) and SW_LOCK 27182 give
			// Update.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// ATTR_INVALID is cleared only after the value is written, so the flag is removed once
			// the freshly computed Update or Edit is in place for this idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Observers are informed last, so anything they read back already holds the new
            // handling value with the invalid flag cleared.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Operands are evaluated left to right with short-circuiting. When DATASETSTATE is 0,
			// WRITE_LOCK and MODE_BLK2_ACTUAL are never read. When the left group is already
			// false, both SW_LOCK reads are skipped and only DOWNLOAD_ACTIVE decides. Example:
			// DATASETSTATE 0 and SW_LOCK 100 give Update without reading WRITE_LOCK, the mode or
			// DOWNLOAD_ACTIVE.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// The flag is removed whichever branch ran, so both Update and Edit leave the
			// attribute without ATTR_INVALID.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Notification happens once per call, even when the computed value equals the one
            // already held, because no comparison is made before it.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Each value from DevParameterGetValue is cast directly to its expected wrapper type:
			// CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueUnsignedInteger2. A result of
			// another type makes the cast throw InvalidCastException before either branch runs, so
			// no value is written, the flag stays and observers are not called.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// The flag is deleted for the same attr and idx that were just written; the attribute
			// under any other idx is not touched here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Informing observers with the same attr and idx tells them exactly which attribute
            // changed and under which idx.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// The mode test masks the bit-enum value with 128 and looks at that bit alone, so
			// every other bit is ignored. A mode of 128 or 255 passes, while 127 (127 & 128 = 0)
			// fails. A failed mode test leaves the WRITE_LOCK branch false even when WRITE_LOCK is
			// 1.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// Clearing ATTR_INVALID here mirrors every other method in this group, and it is done
			// after the branch rather than inside it.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // This call comes after the flag change, so a listener never sees the new value still
            // marked invalid.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// SW_LOCK is fetched a second time only when the first read is not 100. Any other
			// value, such as 0, makes the whole left side false whatever DATASETSTATE, WRITE_LOCK
			// and the mode hold. DOWNLOAD_ACTIVE then stays as the only way to reach Update.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// The flag is cleared even when the result is Edit, because Edit is a computed outcome
			// just as Update is.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Observers are called after both the write and the flag change so they see a
            // consistent attribute.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// DOWNLOAD_ACTIVE equal to 1 gives Update on its own, whatever the other four
			// parameters hold, but it is read only when the left side is false. Example:
			// DATASETSTATE 1, WRITE_LOCK 0 and SW_LOCK 100 with DOWNLOAD_ACTIVE 1 give Update. The
			// same values with DOWNLOAD_ACTIVE 0 give Edit.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// ATTR_INVALID is dropped for this attr and idx only after the handling value is
			// settled.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Notification closes the computation, after the value and flag are final for this
            // call.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Edit is the fallback: it results whenever DOWNLOAD_ACTIVE is not exactly 1 and the
			// lock part fails. Example: DATASETSTATE 0, SW_LOCK 5 and DOWNLOAD_ACTIVE 0 give Edit,
			// since 5 is neither 100 nor 27182. A DOWNLOAD_ACTIVE of 2 counts the same as 0 here.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// The flag change follows the branch, so the Update and the Edit path both end with
			// the attribute marked valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Observers learn of the result only through this call, since the method returns
            // nothing.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// The chosen handling value is set on the object that AttributeGetValue returns for
			// attr and idx, cast to CAttrValueHandling. The method returns nothing, so callers see
			// the outcome only through that attribute and the observer call below.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// ATTR_INVALID is cleared after the write, so the attribute is never marked valid
			// while it still holds a stale value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Informing observers comes last, matching the order used by every method here.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// The attr passed in is used for every write, the flag change and the notification.
			// The parameters read are fixed in code and do not depend on attr. For the same
			// parameter values and idx, this method therefore gives the same result as the other
			// twelve.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// Only ATTR_INVALID is deleted; any other flags on the attribute are left as they
			// were.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Observers are told after the flag change, so they read the attribute in its final
            // state.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Every read uses the caller's idx, so all tested parameters come from the set
			// selected by that idx. The result is then written under that same idx, and values
			// from different idx are never mixed in one decision.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// The flag is removed for the idx just computed, after the value is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // One notification per call is issued here, after both the value and the flag are
            // final.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Example: DATASETSTATE 3, WRITE_LOCK 1, mode 64 (64 & 128 = 0) and DOWNLOAD_ACTIVE 0
			// give Edit. SW_LOCK is never read in this case, because the first group is already
			// false and short-circuiting skips the second.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// ATTR_INVALID is cleared once the Edit or Update is stored, whichever one was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // The observer call comes after the flag change, so listeners see the cleared flag
            // together with the new value.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM37_FSAFE_TYPE_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM37_FSAFE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// WRITE_LOCK must equal exactly 1 and DATASETSTATE exactly 0; values such as 2 for
			// either do not count. With DATASETSTATE 2 and WRITE_LOCK 2, Update can only come from
			// DOWNLOAD_ACTIVE, whatever SW_LOCK and the mode hold.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// The flag is deleted for this attr and idx after either branch has run.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // Observers are informed last, once the stored value and flag agree.
            me.AttributeInformObservers(attr, idx);
		}
	
		/*----------------------------------------------------------------------------*/
		/* Function         : StartCompute_attrIdx___analog_input_block_3_PARAM38_FSAFE_VALUE_cil_handling_attr(eAttributeIdx attr, eOnOfflineIdx idx)   */
		/* Description      : compute static attribute cil_handling_attr                            */
		/*---------------------------------------------------------------------------*/
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM38_FSAFE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Example of the full path: DATASETSTATE 0, then SW_LOCK read as 27182 after the first
			// compare against 100 fails, gives Update. DOWNLOAD_ACTIVE is not read, since the left
			// side is already true.
			if( (0 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value ||
				1 == ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value &&
				0 != (int)(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)) &&
				(100 == ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value ||
				 27182== ((CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK, idx)).value) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Update;	
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Edit;
			}
			// As in the other twelve methods, ATTR_INVALID is cleared only after the handling
			// value is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_INVALID );
            // This final call tells observers the attribute is recomputed, after its value and
            // flag are in place.
            me.AttributeInformObservers(attr, idx);
		}
	}
}
