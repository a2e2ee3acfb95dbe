/*
 * Computes derived attributes for a device driver: a flow unit relation attribute, and display and
 * edit format attributes for several pressure, flow and totalizer values. The unit relation pair
 * reads the standard flow unit parameter and looks it up in a relation list attribute, whose
 * matching item names another attribute holding the resulting unit id. The outer method then
 * converts two stored flow values from the old unit to the new one, or discards their cached
 * values, depending on the storage index. Each format method maps the display mainline format
 * enumeration to a string id, with its own fallback for unlisted values. All these compute methods
 * clear the UpdInProgress flag and then notify observers; the unit helper does so only when asked
 * to.
 */
using DeviceDriver.AttributeIdTable;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{

    #region Attribute computation methods
    /// <summary>
    /// Recomputes the unit relation attribute and keeps the dependent values consistent with it.
    /// The helper is called with informObserver false so that observers are told only once, after
    /// any conversion or discard has happened. Example: if the attribute held unit 5 and the
    /// relation now gives 7, both flow values are converted from 5 to 7; if it held 0 or already 7,
    /// nothing is touched.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_UNIT4_FlowUnit_Relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
       // Both are placeholders; the helper overwrites them through the ref arguments before they
       // are read.
       ushort newUnit = 0;
       ushort oldUnit = 0;
       CAttributeComputation.StartCompute_attrIdx_Dp_Flow_Block_0_UNIT4_FlowUnit_Relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
       // An old unit of 0 counts as invalid (the attribute had no unit yet), so there is nothing
       // meaningful to convert from.
       if (oldUnit == newUnit || oldUnit == 0)
       {
           // no update (no unit conversion if oldUnit==newUnit or oldUnit==invalid)
       }
       else
           if (idx == eOnOfflineIdx.Nvm)
           {
               // only update if up/download is not active
                if (me.m_DeviceInteraction.UpDownloadActive == false)
                {
                    double valueOld = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW__ParamValueAttr, idx)).GetValueAnyType());
                    // The arguments are passed as target unit, value, source unit; mixing up the
                    // two unit arguments would convert in the wrong direction.
                    double valueNew = CUnitConversion.UnitConversion(newUnit, valueOld, oldUnit);
                    // The converted value is written back at the same storage index, so the stored
                    // number follows the unit change.
                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW, idx, valueNew,null);
                     // The maximum flow value follows the same read, convert and write sequence as
                     // the suppressed flow above.
                     valueOld = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM21_FLOW_MAX__ParamValueAttr, idx)).GetValueAnyType());
                     valueNew = CUnitConversion.UnitConversion(newUnit, valueOld, oldUnit);
                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, idx, valueNew,null);
                }
           }
           else
           {
               // On indexes other than Nvm the values are not converted. Their cached copies are
               // dropped instead, except in OneListOnly refresh mode, where nothing is destroyed.
               if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.OneListOnly)
               {
                    // After Destroy, the next access has to obtain the value again, so it is then
                    // expressed in the new unit.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX, idx);
               }
           }
       // This runs on every branch, including the no-update branch, so the attribute never stays
       // marked as in progress.
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Computes the new unit id and stores it in the attribute. The previous and new ids are
    /// returned through the ref arguments. newUnit stays 0 when the standard flow unit is not found
    /// in the relation list. Observers are notified here only if informObserver is true; otherwise
    /// the caller must clear the flag and notify them itself.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_UNIT4_FlowUnit_Relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)    
    {
       eAttributeIdx unitRelationList;
       newUnit = 0;
       CAttrValueEnumList unitListAttrValue; 
       // The current standard flow unit selection is the key used to search the relation list.
       uint param16StdFlowUnit = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT, idx)).value;  
       // The relation list attribute is resolved at run time through the attribute id table rather
       // than named directly.
       unitRelationList = CAttributeIdTable.GetTLOAttributeId(2458, 8);
       // If the list has its own compute function, it is run first so that the lookup below sees
       // current items.
       if (Attribute_const[(int)unitRelationList].StartCompute != null)
           Attribute_const[(int)unitRelationList].StartCompute(me, unitRelationList, idx);
       unitListAttrValue = (CAttrValueEnumList)me.AttributeGetValue(unitRelationList, idx); 
       // GetItem_ItemNo returns -1 when no item matches the parameter value; that case leaves
       // newUnit at 0.
       int itemNo = unitListAttrValue.GetItem_ItemNo(param16StdFlowUnit);
       if (itemNo != -1) 
       { 
           // The label of the matching item is not text but an attribute index. The unit id is
           // read from that attribute.
           eAttributeIdx lowerUnitAttrIdx = (eAttributeIdx)(unitListAttrValue.GetItem_Label((ushort)itemNo)); 
           CAttrValueStringId lowerUnit = (CAttrValueStringId)me.AttributeGetValue(lowerUnitAttrIdx, idx);
           newUnit = lowerUnit.value; 
       }
       // The old value is captured before the overwrite on the next line; the caller compares the
       // two to decide whether to convert.
       oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
       ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
       // The standalone path clears the flag and notifies observers here. The outer method passes
       // false and does both at its end.
       if (informObserver)
       {
           me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
           me.AttributeInformObservers(attr, idx);
       }
    }
    /// <summary>
    /// Sets the display format string id for the primary value from the display mainline format
    /// parameter. Cases 0 to 5 select ids 940 to 945 in order, and any other value falls back to
    /// 946. Example: a format value of 3 stores 943.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    // Only the current enumeration value of the display mainline format parameter at this storage
    // index decides the result.
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            // Values outside 0 to 5 are not rejected; they take this method's fallback id.
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 946;
               break;
       }
       // The flag is cleared before observers are informed, so any observer reading the attribute
       // sees it as finished.
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same mapping for the sensor pressure display format. Cases 0 to 5 give 940 to 945, but the
    /// fallback is 942 rather than 946.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            // A format value of 9, for example, yields 942, the same id as case 2.
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Pressure display format: cases 0 to 5 map to 940 to 945, and unlisted values fall back to
    /// 942.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Display format for the level before linearisation. It uses the same table, and the fallback
    /// is 942.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LEVEL_BEFORE_LINEARISATION_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Corrected pressure display format from the same parameter, with fallback 942.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Suppressed flow display format. Cases 0 to 5 map to 940 to 945, while the fallback here is
    /// 944.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            // An unlisted format value gives 944, the same id as case 4.
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Display format for the flow block pressure, with fallback 942.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Display format for the second totalizer value. Its fallback is 944, like the suppressed flow
    /// method.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_display_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Edit format for the primary value. The table matches its display format method, including
    /// the 946 fallback, so both stay in step for any format value.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            // The fallback is 946 here, unlike the 942 used by most other pressure edit formats.
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 946;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Edit format for sensor pressure. Cases 0 to 5 map to 940 to 945, and the fallback is 942.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_SENSOR_PRESSURE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Pressure edit format, with fallback 942, matching its display counterpart.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_PRESSURE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Edit format for the level before linearisation, with fallback 942.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LEVEL_BEFORE_LINEARISATION_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Edit format for corrected pressure, with fallback 942.
    /// </summary>
    private static void StartCompute_attrIdx_Service_Transducer_Block_0_PARAM39_CORRECTED_PRESSURE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Edit format for suppressed flow. The fallback is 944, matching the display format of the
    /// same value.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM15_SUPPRESSED_FLOW_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            // Changing this fallback without changing the display method above would make edit and
            // display formats differ for unlisted values.
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
       }
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Edit format for the flow block pressure. Cases 0 to 5 map to 940 to 945, and the fallback is
    /// 942.
    /// </summary>
    private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
    switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT, idx)).value)
       {
            case 0:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 940;
               break;
            case 1:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 941;
               break;
            case 2:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
            case 3:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 943;
               break;
            case 4:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 944;
               break;
            case 5:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 945;
               break;
            default:
               ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 942;
               break;
       }
       // As in every method here, the flag is cleared before notification, so observers see a
       // finished value.
       me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdInProgress);
       me.AttributeInformObservers(attr, idx);
    }
    #endregion
}
}
