/*
 * Tests online access through the simulated device. Online reads and writes reach its object
 * dictionary, and refused or unanswered requests surface as exceptions. Changed triggers reread
 * their dependents, and upload copies device values into the offline set.
 */
using System;
using System.Globalization;
using Xunit;

namespace DeviceDriver.Tests
{
  public class OnlineTests
  {
    private const string SwLock = "Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK";

    [Fact]
    public void OnlineValuesComeFromTheDevice()
    {
      Driver d = new Driver(connect: true);
      d.SetDevice(SwLock, 100);
      Assert.Equal("100", d.Get(SwLock, online: true));
      d.Set("__DDC_addons_0_LOCAL4___DDC__DATASETSTATE", 0, online: true);
      // With lock code 100 on the device, setting data set state 0 online makes the online
      // handling 3.
      Assert.Equal("3", d.Attr("__resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr", online: true));
    }

    [Fact]
    public void OnlineSetWritesTheDevice()
    {
      Driver d = new Driver(connect: true);
      d.Set("__analog_input_block_0_PARAM10_XD_SCALE1_EU_100", 1, online: true);
      // The value 1 reaches the device as the big-endian IEEE 754 single 3F 80 00 00 at index
      // 2010, sub-index 1.
      Assert.Equal(new byte[] { 0x3F, 0x80, 0, 0 }, d.Device.Get(2010, 1));
      // MODE_BLK.ACTUAL is the device's own: the write is refused, the cached value stays.
      Assert.Throws<InvalidOperationException>(() => d.Set("__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL", 128, online: true));
      Assert.Equal("0", d.Get("__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL", online: true));
      Assert.Contains(d.Errors, error => error.Contains("read only"));
    }

    [Fact]
    public void ConnectFailsWhenNoDeviceAnswers()
    {
      // A service built with no device answers every request with CommonError 1 and "no device
      // answers", so both connect and a later online read throw.
      CDeviceDriver dtm = new CDeviceDriver(new SDKFFPROTOCOLLib.CSDKFFFmsService(null), new Driver());
      Assert.Contains("no device answers", Assert.Throws<InvalidOperationException>(() => dtm.Connect()).Message);
      Assert.Throws<InvalidOperationException>(() => dtm.GetParameter("idxParam_" + SwLock, true));
    }

    [Theory]
    [InlineData(SwLock, "__pressure_cal_basic_0_PARAM37_DAMPING_VALUE")]
    [InlineData("Diagnostic_Transducer_Block_0_PARAM22_ERROR_NUMBER", "Diagnostic_Transducer_Block_0_PARAM23_SELECT_ALARM_TYPE")]
    [InlineData("Diagnostic_Transducer_Block_0_PARAM32_ENTER_RESET_CODE", "Diagnostic_Transducer_Block_0_PARAM19_ACKNOWLEDGE_ALARM_MODE")]
    public void ChangedTriggerRereadsItsDependents(string trigger, string dependent)
    {
      Driver d = new Driver(connect: true);
      Assert.Equal("0", d.Get(dependent, online: true));
      d.SetDevice(dependent, 3);
      d.Set(trigger, 7, online: true);
      Assert.Equal("3", d.Get(dependent, online: true));
      d.SetDevice(dependent, 4);
      d.Set(trigger, 7, online: true);
      // Setting the trigger to the same 7 again does not reread the dependent, so it keeps 3
      // although the device now holds 4.
      Assert.Equal("3", d.Get(dependent, online: true));
    }

    [Fact]
    public void UploadReadsEveryDeviceParameterIntoTheOfflineSet()
    {
      Driver d = new Driver(connect: true);
      d.SetDevice("__pressure_cal_basic_0_PARAM37_DAMPING_VALUE", 2.5);
      d.SetDevice(SwLock, 27182);
      d.Dtm.Upload();
      Assert.Equal("2.5", d.Get("__pressure_cal_basic_0_PARAM37_DAMPING_VALUE"));
      Assert.Equal("27182", d.Get(SwLock));
    }
  }
}
