/*
 * Tests the generated range and action tables, and the simulated SDK service that executes
 * requests against a simulated device. Range and action objects are built from a starting table
 * position plus a count, and the tests read attribute ids, names, TLO ids and kinds back by item
 * index. The SDK calls return nothing useful themselves: each request object carries its own
 * outcome, through Failed, ErrorCode or CommonError, which the tests inspect after the call.
 */
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using Xunit;

namespace DeviceDriver.Tests
{
  public class TypesTests
  {
    [Fact]
    public void RangeGroupGivesMinimumAndMaximumAttributeOfEachItem()
    {
      // The ADJUST_DENSITY group at offset 202 has three items.
      CAttrValueRange range = new CAttrValueRange((eRangeNames)202, 2);
      Assert.Equal(3, range.GetItemCount());
      // Item 0's minimum falls back to a shared default attribute, while item 2 has an
      // ADJUST_DENSITY-specific minimum, so items in one group need not follow one pattern.
      Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4, range.GetMinimumAttributeId(0));
      Assert.Equal((int)eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_minimum_value_attr_2, range.GetMinimumAttributeId(2));
      Assert.Equal((int)eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_ADJUST_DENSITY_cil_maximum_value_attr_1, range.GetMaximumAttributeId(1));
    }

    [Fact]
    public void ActionsOfAParameterAreItsRunOfTheTable()
    {
      CAttrValueActions actions = new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___pressure_cal_basic_0_PARAM45_LEVEL_MODE_cil_post_edit_actions_attr, 3);
      // The count passed to the constructor, here 3, is what GetItemCount reports.
      Assert.Equal(3, actions.GetItemCount());
      Assert.Equal("DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE", actions.GetItemAttribute_Name(0));
      // The three TLO ids are compared as one array, so their order, 172, 171, 176, must match the
      // table order exactly.
      Assert.Equal(new short[] { 172, 171, 176 }, new[] { actions.GetItemAttribute_TLOId(0), actions.GetItemAttribute_TLOId(1), actions.GetItemAttribute_TLOId(2) });
      Assert.Equal(global::Types.eTLOKind.eTLOKind_Method, actions.GetItemAttribute_Kind(1));
    }

    [Fact]
    public void RequestsAreFilledByTheSdk()
    {
      CSimulatedDevice device = new CSimulatedDevice();
      // The service executes requests against the device passed in, so the device can be inspected
      // directly afterwards.
      CSDKFFFmsService sdk = new CSDKFFFmsService(device);
      // SW_LOCK, a whole parameter, and AI 0 XD_SCALE.EU_100, a record member.
      CSDKFFFmsWriteIndexRequest write = new CSDKFFFmsWriteIndexRequest { VfdHandle = 1, Index = 1411, RequestDataByteArray = new byte[] { 0, 100 } };
      sdk.WriteIndex(write);
      Assert.False(write.Failed);
      // A whole-parameter write with no sub-index is read back from the device under sub-index 0.
      Assert.Equal(new byte[] { 0, 100 }, device.Get(1411, 0));
      CSDKFFFmsWriteSubIndexRequest member = new CSDKFFFmsWriteSubIndexRequest { Index = 2010, SubIndex = 1, RequestDataByteArray = new byte[] { 0x3F, 0x80, 0, 0 } };
      // A sub-index request also goes through WriteIndex and lands under its own sub-index, 1.
      sdk.WriteIndex(member);
      Assert.Equal(new byte[] { 0x3F, 0x80, 0, 0 }, device.Get(2010, 1));
      // MODE_BLK.ACTUAL is read only, index 9999 does not exist.
      CSDKFFFmsWriteSubIndexRequest refused = new CSDKFFFmsWriteSubIndexRequest { Index = 405, SubIndex = 2, RequestDataByteArray = new byte[] { 8 } };
      sdk.WriteIndex(refused);
      Assert.True(refused.Failed);
      // A refused write sets a specific error code, distinct from the one for a missing index
      // checked below.
      Assert.Equal(CSDKFFFmsService.CodeObjectAccessDenied, refused.ErrorCode);
      CSDKFFFmsWriteIndexRequest missing = new CSDKFFFmsWriteIndexRequest { Index = 9999, RequestDataByteArray = new byte[] { 1 } };
      sdk.WriteIndex(missing);
      Assert.Equal(CSDKFFFmsService.CodeObjectNonExistent, missing.ErrorCode);
      // StartFlag marks the request as the first one of an object dictionary read.
      CSDKFFmsGetODRequest od = new CSDKFFmsGetODRequest { StartFlag = true };
      sdk.GetOd(od);
      Assert.False(od.Failed);
      Assert.True(od.NumObjectDescriptions > 0);
      CSDKFFmsGetODRequest unanswered = new CSDKFFmsGetODRequest();
      // With no device, the failure shows in CommonError as NoAnswer rather than as an
      // object-level ErrorCode.
      new CSDKFFFmsService(null).GetOd(unanswered);
      Assert.Equal(CSDKFFFmsService.NoAnswer, unanswered.CommonError);
    }
  }
}
