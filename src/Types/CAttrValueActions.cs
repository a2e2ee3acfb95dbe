/*
 * Maps action lists to slices of one fixed table of method names and TLO ids. eActionsFirstIdx
 * gives the starting table position of each list. An instance holds that start plus a flags array
 * whose length is the slice size, so item n reads entry FirstItem + n. Item kinds come from the
 * inherited GetItemAttribute_Kind, which passes the entry's TLO id to CAttributeIdTable.
 */
using Types;
namespace DeviceDriver.Types
{
  public class CAttrValueActions : CAttrValueReferenceList
  {
    /// <summary>
    /// Each member is the table position of its list's first entry, and members without an explicit
    /// value continue from the previous one. The gap to the next member is that list's length. For
    /// example, PARAM45_LEVEL_MODE is 8 and the next member is 11, so that list holds entries 8, 9
    /// and 10.
    /// </summary>
    internal enum eActionsFirstIdx
    {
      attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR_cil_post_read_actions_attr,
      attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr,
      attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_post_edit_actions_attr = 8,
      attrIdx___pressure_cal_basic_0_PARAM46_LINEAR_MEASURAND_cil_post_edit_actions_attr = 11,
      attrIdx___pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND_cil_post_edit_actions_attr = 15,
      attrIdx___pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND_cil_post_edit_actions_attr = 20,
      attrIdx___pressure_cal_basic_0_PARAM50_HEIGHT_UNIT_cil_post_edit_actions_attr = 25,
      attrIdx___pressure_cal_basic_0_PARAM53_VOLUME_UNIT_cil_post_edit_actions_attr,
      attrIdx___pressure_cal_basic_0_PARAM56_MASS_UNIT_cil_post_edit_actions_attr,
      attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_pre_edit_actions_attr,
      attrIdx___pressure_cal_basic_0_PARAM83_LEVEL_SELECTION_cil_post_edit_actions_attr,
      attrIdx___pressure_cal_basic_0_PARAM84_HEIGHT_UNIT_EASY_cil_post_edit_actions_attr = 34,
      attrIdx___pressure_cal_basic_0_PARAM85_OUTPUT_UNIT_EASY_cil_post_edit_actions_attr,
      attrIdx_Service_Transducer_Block_0_PARAM48_HISTOROM_AVAILABLE_cil_post_read_actions_attr,
      attrIdx_Diagnostic_Transducer_Block_0_PARAM17_ALARM_STATUS_cil_post_read_actions_attr,
      attrIdx_Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE_cil_post_edit_actions_attr,
      attrIdx_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT_cil_post_edit_actions_attr = 40,
      attrIdx_Dp_Flow_Block_0_PARAM24_PRESSURE_UNIT_cil_post_edit_actions_attr,
      attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr,
      attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr = 46,
      /// <summary>
      /// Equals the table length of 49, one past the last valid position 48.
      /// </summary>
      ActionItemListMaxIdx = 49
    }
    /// <summary>
    /// Start position in allActions_const; MemberwiseClone copies it as a value.
    /// </summary>
    internal readonly eActionsFirstIdx FirstItem;
    /// <summary>
    /// Rows are grouped by list in enum order, and a name can repeat across lists, for example
    /// OFFLINEVALIDATESCALEOUTUNITS, which always has id 176. Inserting or reordering rows shifts
    /// every later list unless the eActionsFirstIdx values move with them.
    /// </summary>
    internal static readonly tActionItem_const[] allActions_const = new tActionItem_const[49]
    {
      new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", 160),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION", 168),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION", 169),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE", 170),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS", 171),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 177),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT", 167),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE", 172),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS", 171),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR", 173),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND", 179),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 177),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED", 174),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND", 180),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 177),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED", 175),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND", 181),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS", 177),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT", 167),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION", 169),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE", 170),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS", 171),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT", 167),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD", 183),
      new tActionItem_const("DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC", 182),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OAFUNIT", 178),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 176),
      new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", 161),
      new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", 184),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", 162),
      new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", 165),
      new tActionItem_const("DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", 164),
      new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", 166),
      new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", 163)
    };
    protected override void RefClone()
    {
      base.RefClone();
    }
    /// <summary>
    /// Size is not checked against the distance to the next enum member, so a larger Size reads
    /// into the following list's rows. For example, the download menu post-edit list, with
    /// FirstItem 46 and Size 3, covers rows 46 to 48.
    /// </summary>
    internal CAttrValueActions(eActionsFirstIdx FirstItem, ushort Size)
    {
      this.FirstItem = FirstItem;
      myFlags = new tListItemFlags[(int)Size];
    }
    public override short GetItemAttribute_TLOId(ushort ItemNo)
    {
      // FirstItem + ItemNo is enum arithmetic, cast to int for the index; FirstItem 8 with ItemNo
      // 2 reads row 10, id 176. A position of 49 or more throws IndexOutOfRangeException. No table
      // id is 0, so GetItemAttribute_Kind always consults CAttributeIdTable for these items.
      return allActions_const[(int)(FirstItem + ItemNo)].tlo_id;
    }
    public override string GetItemAttribute_Name(ushort ItemNo)
    {
      // Uses the same position rule as the TLO id, so the name and id of one item always come from
      // the same row.
      return allActions_const[(int)(FirstItem + ItemNo)].name;
    }
  }
}
