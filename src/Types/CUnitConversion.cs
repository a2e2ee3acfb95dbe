using System.Collections.Generic;
namespace DeviceDriver.Types
{
  /// <summary>
  /// Converts values between the units that the unit lists offer, named by their FOUNDATION
  /// Fieldbus unit codes (which the unit label ids are). Each unit is a factor (and, for
  /// temperatures, an offset) to the base unit of its quantity.
  /// </summary>
  public static class CUnitConversion
  {
    private enum eQuantity { Pressure, VolumeFlow, MassFlow, Mass, Volume, Temperature }

    private static readonly Dictionary<ushort, (eQuantity quantity, double factor, double offset)> s_Units = new Dictionary<ushort, (eQuantity, double, double)>
    {
      // pressure, base Pa
      { 1130, (eQuantity.Pressure, 1, 0) }, { 1132, (eQuantity.Pressure, 1e6, 0) }, { 1133, (eQuantity.Pressure, 1e3, 0) },
      { 1136, (eQuantity.Pressure, 100, 0) }, { 1137, (eQuantity.Pressure, 1e5, 0) }, { 1138, (eQuantity.Pressure, 100, 0) },
      { 1139, (eQuantity.Pressure, 133.322368, 0) }, { 1140, (eQuantity.Pressure, 101325, 0) }, { 1141, (eQuantity.Pressure, 6894.757293, 0) },
      { 1145, (eQuantity.Pressure, 98066.5, 0) }, { 1147, (eQuantity.Pressure, 249.08891, 0) }, { 1150, (eQuantity.Pressure, 9.80665, 0) },
      { 1157, (eQuantity.Pressure, 133.322387, 0) },
      // volume flow, base m3/s
      { 1347, (eQuantity.VolumeFlow, 1, 0) }, { 1348, (eQuantity.VolumeFlow, 1.0 / 60, 0) }, { 1349, (eQuantity.VolumeFlow, 1.0 / 3600, 0) },
      { 1350, (eQuantity.VolumeFlow, 1.0 / 86400, 0) }, { 1351, (eQuantity.VolumeFlow, 1e-3, 0) }, { 1352, (eQuantity.VolumeFlow, 1e-3 / 60, 0) },
      { 1353, (eQuantity.VolumeFlow, 1e-3 / 3600, 0) }, { 1356, (eQuantity.VolumeFlow, 0.028316846592, 0) },
      { 1357, (eQuantity.VolumeFlow, 0.028316846592 / 60, 0) }, { 1358, (eQuantity.VolumeFlow, 0.028316846592 / 3600, 0) },
      { 1362, (eQuantity.VolumeFlow, 0.003785411784, 0) }, { 1363, (eQuantity.VolumeFlow, 0.003785411784 / 60, 0) },
      { 1364, (eQuantity.VolumeFlow, 0.003785411784 / 3600, 0) },
      // mass flow, base kg/s
      { 1318, (eQuantity.MassFlow, 1e-3, 0) }, { 1319, (eQuantity.MassFlow, 1e-3 / 60, 0) }, { 1320, (eQuantity.MassFlow, 1e-3 / 3600, 0) },
      { 1322, (eQuantity.MassFlow, 1, 0) }, { 1323, (eQuantity.MassFlow, 1.0 / 60, 0) }, { 1324, (eQuantity.MassFlow, 1.0 / 3600, 0) },
      { 1325, (eQuantity.MassFlow, 1.0 / 86400, 0) }, { 1327, (eQuantity.MassFlow, 1000.0 / 60, 0) }, { 1328, (eQuantity.MassFlow, 1000.0 / 3600, 0) },
      { 1330, (eQuantity.MassFlow, 0.45359237, 0) }, { 1331, (eQuantity.MassFlow, 0.45359237 / 60, 0) }, { 1332, (eQuantity.MassFlow, 0.45359237 / 3600, 0) },
      // mass, base kg
      { 1088, (eQuantity.Mass, 1, 0) }, { 1089, (eQuantity.Mass, 1e-3, 0) }, { 1092, (eQuantity.Mass, 1000, 0) },
      { 1093, (eQuantity.Mass, 0.028349523125, 0) }, { 1094, (eQuantity.Mass, 0.45359237, 0) },
      // volume, base m3
      { 1034, (eQuantity.Volume, 1, 0) }, { 1038, (eQuantity.Volume, 1e-3, 0) }, { 1048, (eQuantity.Volume, 0.003785411784, 0) },
      // temperature, base K
      { 1000, (eQuantity.Temperature, 1, 0) }, { 1001, (eQuantity.Temperature, 1, 273.15) }, { 1002, (eQuantity.Temperature, 5.0 / 9, 459.67 * 5 / 9) },
    };

    /// <summary>
    /// value, given in fromUnit, expressed in toUnit. Units of different quantities, or a unit
    /// this table does not know, leave the value as it was.
    /// </summary>
    public static double UnitConversion(ushort toUnit, double value, ushort fromUnit)
    {
      if (!s_Units.TryGetValue(fromUnit, out var from) || !s_Units.TryGetValue(toUnit, out var to) || from.quantity != to.quantity)
        return value;
      return (value * from.factor + from.offset - to.offset) / to.factor;
    }
  }
}
