/*
 * Tests running driver methods by their method-definition attribute ids. They cover
 * download-active switching, post-edit methods, value corrections, storing the simulation flag,
 * the hardware-lock check and undoing changes when a method aborts. Each test builds a fresh
 * driver, most of them connected to the simulated device.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace DeviceDriver.Tests
{
  public class MethodTests
  {
    private const string DownloadActive = "DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE";

    [Fact]
    public void SetDownloadActiveAndInactive()
    {
      Driver d = new Driver();
      // With data set state 1 and no locks, download active alone decides the handling, so
      // switching it to 1 turns the process connection type's handling to 3.
      d.Lock(dataSetState: 1, writeLock: 0, swLock: 0, downloadActive: 0);
      d.Dtm.ExecuteMethod("attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr", false);
      Assert.Equal("1", d.Get(DownloadActive));
      Assert.Equal("3", d.Attr("__resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr"));
      d.Dtm.ExecuteMethod("attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr", false);
      Assert.Equal("0", d.Get(DownloadActive));
      // An attribute id that is not a method definition is refused with ArgumentException.
      Assert.Throws<ArgumentException>(() => d.Dtm.ExecuteMethod("attrIdx___resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr", false));
    }

    [Fact]
    public void EditingLevelModeRunsItsPostEditMethods()
    {
      Driver d = new Driver(connect: true);
      // Primary value type and mass unit are set first, so the post-edit methods started by the
      // level-mode edit see them.
      d.Set("__pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE", 0xFFF1);
      d.Set("__pressure_cal_basic_0_PARAM56_MASS_UNIT", 1089);
      d.Set("__pressure_cal_basic_0_PARAM45_LEVEL_MODE", 1);
      // OfflineRefreshLinearizationAfterLevelType, OfflineValidateMeasurands, OfflineValidateScaleOutUnits.
      Assert.Equal("1", d.Get("__pressure_cal_basic_0_PARAM34_LINEARIZATION"));
      Assert.Equal("1", d.Get("__pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND"));
      Assert.Equal("1089", d.Get("__pressure_cal_basic_0_PARAM36_SCALE_OUT3_UNITS_INDEX"));
      Assert.Empty(d.Errors);
    }

    [Fact]
    public void CombinedMeasurandCorrectsTheLinearizedMeasurand()
    {
      Driver d = new Driver(connect: true);
      d.Set("__pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND", 1);
      d.Set("__pressure_cal_basic_0_PARAM48_COMBINED_MEASURAND", 3);
      // Setting the combined measurand to 3 resets a linearized measurand of 1 to 0.
      Assert.Equal("0", d.Get("__pressure_cal_basic_0_PARAM47_LINEARIZED_MEASURAND"));
    }

    [Fact]
    public void ReadingBlockErrorStoresTheSimulationFlag()
    {
      Driver d = new Driver(connect: true);
      d.SetDevice("__resource_block_2_0_PARAM6_BLOCK_ERR", 8);
      Assert.Equal("8", d.Get("__resource_block_2_0_PARAM6_BLOCK_ERR", online: true));
      // Reading BLOCK_ERR online also stores its value, 8, in LOCAL_SIMULATION_ACTIVE.
      Assert.Equal("8", d.Get("__resource_block_2_0_LOCAL_SIMULATION_ACTIVE", online: true));
    }

    [Fact]
    public void CheckHardwareLockAbortsWhenTheDeviceIsLocked()
    {
      Driver d = new Driver(connect: true);
      Stopwatch watch = Stopwatch.StartNew();
      d.Dtm.ExecuteMethod("attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr", false);
      // The device answers at once: read_value takes both callbacks without its ten-second wait.
      Assert.True(watch.Elapsed < TimeSpan.FromSeconds(5));
      // Write lock 2 makes the simulated device read only, so the same check now aborts with
      // "Method Aborted !!!" and logs the hardware-lock error.
      d.SetDevice("__resource_block_2_0_PARAM34_WRITE_LOCK", 2);
      Exception e = Assert.Throws<Exception>(() => d.Dtm.ExecuteMethod("attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr", false));
      Assert.Equal("Method Aborted !!!", e.Message);
      Assert.Contains(d.Errors, error => error.EndsWith("Hardwarelock is active. Parameters can't be written."));
    }

    [Fact]
    public void AnAbortedMethodRestoresWhatItChanged()
    {
      Driver d = new Driver(connect: true);
      d.Set("DTMObjects_0_LOCAL_SAVED_SW_LOCK", 77);
      d.SetDevice("Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK", 5);
      // A locked device refuses the unlock code, so the method aborts after saving the lock.
      d.SetDevice("__resource_block_2_0_PARAM34_WRITE_LOCK", 2);
      Assert.Throws<Exception>(() => d.Dtm.ExecuteMethod("attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr", false));
      Assert.Contains(d.Errors, error => error.Contains("Device locking can not be overriden."));
      // The saved lock code is back at 77 after the abort, so what the method wrote before it
      // failed was undone.
      Assert.Equal("77", d.Get("DTMObjects_0_LOCAL_SAVED_SW_LOCK"));
    }
  }
}
