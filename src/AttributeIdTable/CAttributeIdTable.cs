using System;
using System.Collections.Generic;
using System.IO;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeIdTable
{
  internal struct tAttribute_const
  {
    internal tStartCompute StartCompute;
  }

  /// <summary>
  /// Attributes of the top-level objects (TLO): a DD item id and an attribute kind (2 method
  /// definition, 7 value, 8 enumeration list) give the attribute, as TLOTable.tsv lists them.
  /// </summary>
  public static class CAttributeIdTable
  {
    private static readonly Dictionary<(short, int), eAttributeIdx> s_Attributes = new Dictionary<(short, int), eAttributeIdx>();

    static CAttributeIdTable()
    {
      using (StreamReader reader = new StreamReader(typeof(CAttributeIdTable).Assembly.GetManifestResourceStream("TLOTable.tsv")))
      {
        string line;
        while ((line = reader.ReadLine()) != null)
        {
          if (line.StartsWith("#")) continue;
          string[] cols = line.Split('\t');
          s_Attributes[(short.Parse(cols[0]), int.Parse(cols[1]))] = Enum.Parse<eAttributeIdx>(cols[2]);
        }
      }
    }

    public static eAttributeIdx GetTLOAttributeId(short tloId, int kind)
    {
      if (!s_Attributes.TryGetValue((tloId, kind), out eAttributeIdx attr))
        throw new ArgumentException($"TLO {tloId} has no attribute of kind {kind}");
      return attr;
    }

    public static eTLOKind GetTLOKind(short tloId)
    {
      if (s_Attributes.ContainsKey((tloId, 2)))
        return eTLOKind.eTLOKind_Method;
      return s_Attributes.ContainsKey((tloId, 7)) ? eTLOKind.eTLOKind_Variable : eTLOKind.eTLOKind_None;
    }

    /// <summary>
    /// The value an enumeration list attribute or one of its label attributes holds; null for any
    /// other attribute.
    /// </summary>
    internal static CAttributeValueBase CreateListValue(eAttributeIdx attr)
    {
      string name = attr.ToString();
      if (name.StartsWith("attrIdx_UnitLabel_"))
        return new CAttrValueStringId { value = ushort.Parse(name.Substring("attrIdx_UnitLabel_".Length)) };
      if (name.StartsWith(ValidIdentLabel))
        return new CAttrValueStringId { value = (ushort)(25330 + int.Parse(name.Substring(ValidIdentLabel.Length))) };
      if (attr == eAttributeIdx.attrIdx___DDC_addons_0_LOCAL_VALID_IDENT_enumerated)
        return new CAttrValueEnumList(new uint[] { 1, 2, 3, 4, 5, 6, 7 }, Array.ConvertAll(new int[] { 1, 2, 3, 4, 5, 6, 7 }, n => Enum.Parse<eAttributeIdx>(ValidIdentLabel + n)));
      if (!s_UnitLists.TryGetValue(attr, out uint[] units))
        return null;
      return new CAttrValueEnumList(units, Array.ConvertAll(units, unit => Enum.Parse<eAttributeIdx>("attrIdx_UnitLabel_" + unit)));
    }

    /// <summary>
    /// Labels of the identification results 1..7; result n has the text id 25330 + n.
    /// </summary>
    private const string ValidIdentLabel = "attrIdx___DDC_addons_0_LOCAL_VALID_IDENT_label_";

    private static uint[] Units(params (uint first, uint count)[] groups)
    {
      List<uint> units = new List<uint>();
      foreach ((uint first, uint count) in groups)
        for (uint i = 0; i < count; i++) units.Add(first + i);
      return units.ToArray();
    }

    /// <summary>
    /// The units each unit list offers, as FOUNDATION Fieldbus unit codes; item n's label
    /// attribute attrIdx_UnitLabel_code holds the code as the unit's text id. The standard flow
    /// unit list has four groups, by flow measuring type: mass (17), volume (35), normal volume
    /// (4) and standard volume flow (8).
    /// </summary>
    private static readonly Dictionary<eAttributeIdx, uint[]> s_UnitLists = new Dictionary<eAttributeIdx, uint[]>
    {
      { eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated, new uint[] { 1130, 1132, 1133, 1136, 1137, 1138, 1139, 1140, 1141, 1145, 1147, 1150, 1157 } },
      { eAttributeIdx.attrIdx_Dp_Flow_Block_0_PARAM16_STD_FLOW_UNIT_enumerated, Units((1318, 17), (1347, 35), (1522, 4), (1527, 8)) },
    };
  }

  /// <summary>
  /// Each parameter has one value attribute, named after it: idxParam_X has attrIdx_X__ParamValueAttr.
  /// </summary>
  public static class CAttributeIdx
  {
    private static readonly Dictionary<eAttributeIdx, eParamIdx> s_Params = new Dictionary<eAttributeIdx, eParamIdx>();
    private static readonly Dictionary<eParamIdx, eAttributeIdx> s_ValueAttrs = new Dictionary<eParamIdx, eAttributeIdx>();

    static CAttributeIdx()
    {
      foreach (eParamIdx param in Enum.GetValues<eParamIdx>())
      {
        if (param != eParamIdx.noParamIdx)
        {
          eAttributeIdx attr = Enum.Parse<eAttributeIdx>("attrIdx_" + param.ToString().Substring("idxParam_".Length) + "__ParamValueAttr");
          s_Params[attr] = param;
          s_ValueAttrs[param] = attr;
        }
      }
    }

    public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
    {
      return s_Params.TryGetValue(attr, out eParamIdx param) ? param : eParamIdx.noParamIdx;
    }

    public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
    {
      return s_ValueAttrs[param];
    }
  }
}
