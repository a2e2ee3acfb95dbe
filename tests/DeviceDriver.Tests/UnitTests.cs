/*
 * Checks how the driver converts or rereads values that depend on a unit parameter when that unit
 * changes, with each test building its own Driver. Parameters are addressed by name through Set
 * and Get, where online selects the device-side copy and SetDevice changes the device alone. The
 * tests cover an offline edit, a unit change made by an offline method, an online edit and an
 * upload.
 */
using System.Globalization;
using Xunit;

namespace DeviceDriver.Tests
{
  public class UnitTests
  {
    private const string Unit = "__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX";
    private const string Eu100 = "__analog_input_block_0_PARAM10_XD_SCALE1_EU_100";
    private const string Eu0 = "__analog_input_block_0_PARAM10_XD_SCALE2_EU_0";

    /// <summary>
    /// Parsing with the invariant culture keeps the decimal point fixed regardless of the machine's
    /// culture.
    /// </summary>
    private static double Value(string text) => double.Parse(text, CultureInfo.InvariantCulture);

    [Fact]
    public void OfflineUnitChangeConvertsTheDependentValues()
    {
      Driver d = new Driver();
      d.Set(Unit, 1137);
      d.Set(Eu100, 1);
      d.Set(Eu0, 0.5);
      // Setting the unit to its current value changes nothing, so EU_100 stays "1".
      d.Set(Unit, 1137);
      Assert.Equal("1", d.Get(Eu100));
      // Switching from 1137 to 1138 scales dependent values by 1000: 1 becomes 1000 and 0.5
      // becomes 500.
      d.Set(Unit, 1138);
      Assert.Equal(1000, Value(d.Get(Eu100)), 3);
      Assert.Equal(500, Value(d.Get(Eu0)), 3);
      // Dp_Flow: m3/h to l/min.
      d.Set("Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT", 1349);
      d.Set("Dp_Flow_Block_0_PARAM21_FLOW_MAX", 60);
      // FLOW_MAX 60 becomes 1000 when the unit changes from 1349 to 1352.
      d.Set("Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT", 1352);
      Assert.Equal(1000, Value(d.Get("Dp_Flow_Block_0_PARAM21_FLOW_MAX")), 2);
    }

    [Fact]
    public void UnitChangeByAnOfflineMethodConvertsInTheOfflineSetAlone()
    {
      Driver d = new Driver(connect: true);
      d.Set("Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT", 1349);
      d.Set("Dp_Flow_Block_0_PARAM21_FLOW_MAX", 36);
      // Setting the measurement type to 1 makes the driver change the unit to 1347, and FLOW_MAX
      // 36 becomes 0.01 offline.
      d.Set("Dp_Flow_Block_0_PARAM14_FLOW_MEAS_TYPE", 1);
      Assert.Equal("1347", d.Get("Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT"));
      Assert.Equal(0.01, Value(d.Get("Dp_Flow_Block_0_PARAM21_FLOW_MAX")), 6);
      Assert.Empty(d.Errors);
      // The online FLOW_MAX stays "0", showing the conversion was applied only to the offline set.
      Assert.Equal("0", d.Get("Dp_Flow_Block_0_PARAM21_FLOW_MAX", online: true));
    }

    [Fact]
    public void OnlineUnitChangeRereadsTheDependentValues()
    {
      Driver d = new Driver(connect: true);
      d.Set(Unit, 1137, online: true);
      Assert.Equal("0", d.Get(Eu100, online: true));
      d.SetDevice(Eu100, 1000);
      // The online unit change rereads the 1000 put on the device rather than converting the
      // earlier "0".
      d.Set(Unit, 1138, online: true);
      Assert.Equal("1000", d.Get(Eu100, online: true));
    }

    [Fact]
    public void UploadConvertsNothing()
    {
      Driver d = new Driver(connect: true);
      d.Set(Unit, 1137);
      d.Set(Eu100, 1);
      d.SetDevice(Unit, 1138);
      d.SetDevice(Eu100, 1000);
      d.Dtm.Upload();
      // The offline value takes the device's 1000 unchanged, although the unit went from 1137 to
      // 1138.
      Assert.Equal("1000", d.Get(Eu100));
    }
  }
}
