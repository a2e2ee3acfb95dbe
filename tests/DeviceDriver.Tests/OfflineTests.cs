/*
 * Tests offline attribute computation. Handling attributes follow data set state, write lock, lock
 * code, download active, block mode and BLOCK_ERR, and they are computed again after each edit.
 * Maximums, formats and enumerated item lists follow other parameters. The example host reports
 * bad input lines and keeps going. Lock takes the four lock inputs together, and Attr returns an
 * attribute's current value as text.
 */
using System;
using Xunit;

namespace DeviceDriver.Tests
{
  public class OfflineTests
  {
    private const string ProcessConnectionType = "__resource_block_2_0_PARAM47_PROCESS_CONNECTION_TYPE_cil_handling_attr";

    [Fact]
    public void HandlingFollowsTheLockCodeAndIsComputedAgain()
    {
      Driver d = new Driver();
      d.Lock(dataSetState: 0, writeLock: 0, swLock: 100, downloadActive: 0);
      // Lock code 100 gives handling 3, and editing SW_LOCK to 0 gives 1 on the next read with no
      // other call, so the handling is computed again after the edit.
      Assert.Equal("3", d.Attr(ProcessConnectionType));
      d.Set("Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK", 0);
      Assert.Equal("1", d.Attr(ProcessConnectionType));
    }

    [Theory]
    [InlineData("__analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr")]           // named members
    [InlineData("__discrete_input_block_2_PARAM21_ACK_OPTION_cil_handling_attr")]      // (eHandling)3
    [InlineData("__discrete_output_block_1_PARAM11_PV_STATE_cil_handling_attr")]       // (global::Types.eHandling)3
    [InlineData("__discrete_input_block_6_PARAM10_XD_STATE_cil_handling_attr")]         // Handling alias
    public void EveryFamilyWritesTheSameHandlingValues(string attr)
    {
      Driver d = new Driver();
      // Every family gives 3 for lock code 27182 and 1 for 99, however its file spells the
      // handling value.
      d.Lock(dataSetState: 0, writeLock: 0, swLock: 27182, downloadActive: 0);
      Assert.Equal("3", d.Attr(attr));
      d.Set("Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK", 99);
      Assert.Equal("1", d.Attr(attr));
    }

    [Fact]
    public void HandlingRules()
    {
      Driver d = new Driver();
      // Standard rule: write lock 1 with the block out of service, and a lock code.
      d.Lock(dataSetState: 1, writeLock: 1, swLock: 100, downloadActive: 0);
      // With write lock 1, data set state 1 and lock code 100 the handling is 1; changing only the
      // actual mode to 128 turns it to 3.
      Assert.Equal("1", d.Attr(ProcessConnectionType));
      d.Set("__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL", 128);
      Assert.Equal("3", d.Attr(ProcessConnectionType));
      // Download active alone.
      d.Lock(dataSetState: 1, writeLock: 0, swLock: 0, downloadActive: 1);
      Assert.Equal("3", d.Attr(ProcessConnectionType));
      // BLOCK_ERR-gated: without the simulation bit the result is 1 whatever the lock.
      const string simulate = "__discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr";
      d.Lock(dataSetState: 0, writeLock: 0, swLock: 100, downloadActive: 0);
      // Lock code 100 with every other input 0 still gives 1 here, until BLOCK_ERR is 8.
      Assert.Equal("1", d.Attr(simulate));
      d.Set("__resource_block_2_0_PARAM6_BLOCK_ERR", 8);
      Assert.Equal("3", d.Attr(simulate));
      // TARGET: write lock 1 alone.
      const string target = "__discrete_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr";
      d.Lock(dataSetState: 1, writeLock: 1, swLock: 0, downloadActive: 0);
      Assert.Equal("3", d.Attr(target));
      d.Set("__resource_block_2_0_PARAM34_WRITE_LOCK", 2);
      // The target's handling is 3 at write lock 1 and drops to 1 at write lock 2, with lock code
      // 0 throughout.
      Assert.Equal("1", d.Attr(target));
      // SW_LOCK's own handling needs no lock code and ignores download active.
      const string swLock = "Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK_cil_handling_attr";
      d.Lock(dataSetState: 0, writeLock: 0, swLock: 0, downloadActive: 0);
      Assert.Equal("3", d.Attr(swLock));
      d.Lock(dataSetState: 1, writeLock: 0, swLock: 0, downloadActive: 1);
      // SW_LOCK's handling is 3 with all inputs 0, and 1 once data set state and download active
      // are both 1.
      Assert.Equal("1", d.Attr(swLock));
    }

    [Fact]
    public void MaximumFollowsTheTotalizerUnit()
    {
      Driver d = new Driver();
      d.Set("Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT", 1088);
      // The value is parsed with the invariant culture, so the check does not depend on the
      // machine's decimal separator.
      Assert.Equal(1e10f, float.Parse(d.Attr("Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_maximum_value_attr_0"), System.Globalization.CultureInfo.InvariantCulture));
      d.Set("Dp_Flow_Block_0_PARAM33_TOTALIZER_2_UNIT", 1093);
      // The tolerance 3.5274e7 is one ten-thousandth of the expected maximum, which allows for
      // float rounding.
      Assert.Equal(3.5274e11f, float.Parse(d.Attr("Dp_Flow_Block_0_PARAM32_TOTALIZER_2_VALUE_cil_maximum_value_attr_0"), System.Globalization.CultureInfo.InvariantCulture), 3.5274e7f);
    }

    [Fact]
    public void FormatsFollowTheDisplayFormat()
    {
      Driver d = new Driver();
      d.Set("Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT", 3);
      // Mainline format 3 gives display and edit format 943; format 9 gives display format 946.
      Assert.Equal("943", d.Attr("__pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_display_format_attr"));
      Assert.Equal("943", d.Attr("__pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_edit_format_attr"));
      d.Set("Display_Transducer_Block_0_PARAM12_DISPLAY_MAINLINE_FORMAT", 9);
      Assert.Equal("946", d.Attr("__pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_VALUE_cil_display_format_attr"));
    }

    [Fact]
    public void EnumeratedListsFollowPermittedModesAndCurrentValues()
    {
      Driver d = new Driver();
      d.Set("__resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED", 0x88);
      // Each listed item is a set bit of the permitted mask: 0x88 is bits 3 and 7, and 0x11 is
      // bits 0 and 4. TARGET, NORMAL and ACTUAL all follow the same mask.
      Assert.Equal("items 3 7", d.Attr("__resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated"));
      Assert.Equal("items 3 7", d.Attr("__resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated"));
      d.Set("__resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED", 0x11);
      Assert.Equal("items 0 4", d.Attr("__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated"));
      d.Set("__resource_block_2_0_PARAM16_RESTART", 0);
      // These lists depend on the parameter's own current value: RESTART 0 lists items 0 to 6 and
      // RESTART 2 lists 1 to 6; WRITE_LOCK 1 lists 1 to 3 and WRITE_LOCK 2 lists 2 and 3.
      Assert.Equal("items 0 1 2 3 4 5 6", d.Attr("__resource_block_2_0_PARAM16_RESTART_enumerated"));
      d.Set("__resource_block_2_0_PARAM16_RESTART", 2);
      Assert.Equal("items 1 2 3 4 5 6", d.Attr("__resource_block_2_0_PARAM16_RESTART_enumerated"));
      d.Set("__resource_block_2_0_PARAM34_WRITE_LOCK", 1);
      Assert.Equal("items 1 2 3", d.Attr("__resource_block_2_0_PARAM34_WRITE_LOCK_enumerated"));
      d.Set("__resource_block_2_0_PARAM34_WRITE_LOCK", 2);
      Assert.Equal("items 2 3", d.Attr("__resource_block_2_0_PARAM34_WRITE_LOCK_enumerated"));
    }

    [Fact]
    public void ExampleReportsBadLinesAndGoesOn()
    {
      string output = ExampleRun.Run("set idxParam_nope 1", "attr attrIdx_nope", "set idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK abc",
        "set idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK 70000", "set idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK 100",
        "get idxParam_Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK");
      // Empty entries are dropped and lines are trimmed, so the count of 6 and the comparisons
      // hold whether the host ends lines with \n or \r\n.
      string[] lines = output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
      Assert.Equal(6, lines.Length);
      // The unknown parameter, the unknown attribute, the non-numeric value and 70000 each print
      // one error line, and the host then sets 100 and reads it back.
      for (int i = 0; i < 4; i++) Assert.StartsWith("error:", lines[i]);
      Assert.Equal("ok", lines[4].Trim());
      Assert.Equal("100", lines[5].Trim());
    }

    [Fact]
    public void DataSetStateAloneDoesNotUnlockInAnyBlock()
    {
      // One method of each file that grouped the lock condition differently, with its sibling in
      // another block of the same type.
      string[][] siblings =
      {
        new[] { "__discrete_input_block_2_PARAM10_XD_STATE", "__discrete_input_block_0_PARAM10_XD_STATE" },  // .6
        new[] { "__discrete_input_block_3_PARAM22_DISC_PRI", "__discrete_input_block_0_PARAM22_DISC_PRI" },  // .9
        new[] { "__discrete_input_block_4_PARAM10_XD_STATE", "__discrete_input_block_1_PARAM10_XD_STATE" },  // .10
        new[] { "__discrete_input_block_5_PARAM10_XD_STATE", "__discrete_input_block_3_PARAM10_XD_STATE" },  // .12
        new[] { "__discrete_input_block_8_PARAM10_XD_STATE", "__discrete_input_block_6_PARAM10_XD_STATE" },  // .17
        new[] { "__discrete_input_block_9_PARAM10_XD_STATE", "__discrete_input_block_7_PARAM10_XD_STATE" },  // .19
        new[] { "__analog_input_block_0_PARAM40_HI_ALM_OUT_D2_VALUE", "__analog_input_block_1_PARAM40_HI_ALM_OUT_D2_VALUE" },  // .24
        new[] { "__analog_input_block_2_PARAM31_LO_LO_PRI", "__analog_input_block_0_PARAM31_LO_LO_PRI" },  // .30
      };
      Driver d = new Driver();
      d.Lock(dataSetState: 0, writeLock: 0, swLock: 0, downloadActive: 0);
      foreach (string[] pair in siblings)
        Assert.Equal(new[] { "1", "1" }, Array.ConvertAll(pair, p => d.Attr(p + "_cil_handling_attr")));
      d.Set("Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK", 100);
      foreach (string[] pair in siblings)
        Assert.Equal(new[] { "3", "3" }, Array.ConvertAll(pair, p => d.Attr(p + "_cil_handling_attr")));
    }
  }
}
