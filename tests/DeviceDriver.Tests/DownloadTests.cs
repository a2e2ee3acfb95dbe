/*
 * Tests download and connect against the simulated device. A download sends the selected blocks'
 * offline values and leaves the download-active flag at 0 both after success and after a refused
 * download. Connect compares the device's identity with the expected one.
 */
using System;
using Xunit;

namespace DeviceDriver.Tests
{
  public class DownloadTests
  {
    private const string Damping = "__pressure_cal_basic_0_PARAM37_DAMPING_VALUE";
    private const string SwLock = "Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK";

    [Fact]
    public void DownloadWritesTheOfflineValues()
    {
      Driver d = new Driver(connect: true);
      d.SetDevice(SwLock, 5);
      d.Set("__pressure_cal_basic_0_LOCAL_DOWNLOAD_SELECTED", 1);
      // The simulated device copies a write to a target object into that index's sub-index 2,
      // which is why ACTUAL reads 16 after the download.
      d.Set("__pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET", 16);
      d.Set(Damping, 2.5);
      d.Set("__analog_input_block_0_LOCAL_DOWNLOAD_SELECTED", 1);
      d.Set("__analog_input_block_0_PARAM4_ALERT_KEY", 7);
      d.Dtm.Download();
      Assert.Equal("2.5", d.Get(Damping, online: true));
      Assert.Equal("7", d.Get("__analog_input_block_0_PARAM4_ALERT_KEY", online: true));
      Assert.Equal("16", d.Get("__pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL", online: true));
      Assert.Equal("5", d.Get(SwLock, online: true));
      Assert.Equal("0", d.Get("DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE"));
      Assert.Empty(d.Errors);
    }

    [Fact]
    public void HardwareLockStopsTheDownloadBeforeAnythingIsSent()
    {
      Driver d = new Driver(connect: true);
      // When the write-lock object's first byte is 2, the simulated device treats every object as
      // read only. The download then stops with nothing written, and damping still reads 0.
      d.SetDevice("__resource_block_2_0_PARAM34_WRITE_LOCK", 2);
      d.Set(Damping, 2.5);
      Assert.Throws<Exception>(() => d.Dtm.Download());
      Assert.Contains(d.Errors, error => error.Contains("Hardwarelock is active"));
      Assert.Equal("0", d.Get(Damping, online: true));
      Assert.Equal("0", d.Get("DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE"));
    }

    [Fact]
    public void ConnectChecksTheDeviceIdentity()
    {
      Driver d = new Driver();
      d.SetDevice("__resource_block_2_0_PARAM12_DEV_REV", 5);
      d.Dtm.Connect();
      // A device revision of 5 gives identity result 4 and exactly one message, while the matching
      // default device gives 1 and no message.
      Assert.Equal("4", d.Get("__DDC_addons_0_LOCAL_VALID_IDENT"));
      Assert.StartsWith("25334", Assert.Single(d.Messages));
      Driver matching = new Driver(connect: true);
      Assert.Equal("1", matching.Get("__DDC_addons_0_LOCAL_VALID_IDENT"));
      Assert.Empty(matching.Messages);
    }
  }
}
