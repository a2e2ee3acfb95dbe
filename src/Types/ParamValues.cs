using System;
using System.Globalization;
using System.Text;
using Types;
namespace DeviceDriver.Types
{
  /// <summary>
  /// Every single value is also a parameter value: the device holds it as big-endian bytes of the
  /// value's width (Unsigned/Signed Integer3 take three bytes).
  /// </summary>
  public abstract partial class CAttrValueSingleValueBase
  {
    private int ValueByteSize(object v)
    {
      if (this is CAttrValueUnsignedInteger3 || this is CAttrValueSignedInteger3)
        return 3;
      switch (v)
      {
        case ushort _: case short _: return 2;
        case uint _: case int _: case float _: return 4;
        case double _: return 8;
        default: return 1;
      }
    }
    public byte[] GetValueBytes()
    {
      object v = GetValueAnyType();
      long raw = v is float f ? BitConverter.SingleToInt32Bits(f) : v is double d ? BitConverter.DoubleToInt64Bits(d) : Convert.ToInt64(v);
      byte[] bytes = new byte[ValueByteSize(v)];
      for (int i = bytes.Length - 1; i >= 0; i--, raw >>= 8)
        bytes[i] = (byte)raw;
      return bytes;
    }
    public void SetValueBytes(byte[] data, ref int offset)
    {
      object v = GetValueAnyType();
      int size = ValueByteSize(v);
      long raw = 0;
      for (int i = 0; i < size; i++)
        raw = (raw << 8) | data[offset + i];
      offset += size;
      if (v is float)
        SetValueAnyType(BitConverter.Int32BitsToSingle((int)raw));
      else if (v is double)
        SetValueAnyType(BitConverter.Int64BitsToDouble(raw));
      else if (v is sbyte || v is short || v is int)
        SetValueAnyType((raw << (64 - 8 * size)) >> (64 - 8 * size));
      else
        SetValueAnyType(raw);
    }
    /// <summary>
    /// Stores a number or its invariant text; a value outside the type's range throws
    /// OverflowException, text that is no number FormatException.
    /// </summary>
    internal void SetValueAnyType(object v)
    {
      IFormatProvider inv = CultureInfo.InvariantCulture;
      switch (this)
      {
        case CAttrValueUnsignedInteger1 u1: u1.value = Convert.ToByte(v, inv); break;
        case CAttrValueUnsignedInteger2 u2: u2.value = Convert.ToUInt16(v, inv); break;
        case CAttrValueUnsignedInteger3 u3: u3.value = Convert.ToUInt32(v, inv); break;
        case CAttrValueUnsignedInteger4 u4: u4.value = Convert.ToUInt32(v, inv); break;
        case CAttrValueSignedInteger1 s1: s1.value = Convert.ToSByte(v, inv); break;
        case CAttrValueSignedInteger2 s2: s2.value = Convert.ToInt16(v, inv); break;
        case CAttrValueSignedInteger3 s3: s3.value = Convert.ToInt32(v, inv); break;
        case CAttrValueSignedInteger4 s4: s4.value = Convert.ToInt32(v, inv); break;
        case CAttrValueReal4 r4: r4.value = Convert.ToSingle(v, inv); break;
        case CParamValueReal8 r8: r8.value = Convert.ToDouble(v, inv); break;
        default: throw new InvalidCastException("no settable value");
      }
    }
  }

  public partial class CAttrValueListValueBase
  {
    internal CAttrValueListValueBase(ushort size)
    {
      myFlags = new tListItemFlags[size];
    }
    /// <summary>
    /// Sets flag on items first to last, both included.
    /// </summary>
    public void SetItem_Flags(ushort first, ushort last, tListItemFlags flag)
    {
      for (int i = first; i <= last; i++)
        myFlags[i] |= flag;
    }
    public void ResetItem_Flags(tListItemFlags flag)
    {
      for (int i = 0; i < myFlags.Length; i++)
        myFlags[i] &= ~flag;
    }
  }

  public class CAttrValueHandling : CAttributeValueBase
  {
    internal eHandling value;
  }

  /// <summary>
  /// Id of a text (display or edit format, unit label); the text itself is the host's.
  /// </summary>
  public class CAttrValueStringId : CAttributeValueBase
  {
    internal ushort value;
  }

  public class CAttrValueReal4 : CAttrValueSingleValueBase
  {
    internal float value;
    public override ValueType GetValueAnyType() => value;
    public override string GetValueString() => value.ToString(CultureInfo.InvariantCulture);
    public override tParamType GetBaseType() => tParamType.param_float;
  }
  public class CParamValueReal4 : CAttrValueReal4
  {
  }
  public class CParamValueReal8 : CAttrValueSingleValueBase
  {
    internal double value;
    public override ValueType GetValueAnyType() => value;
    public override string GetValueString() => value.ToString(CultureInfo.InvariantCulture);
    public override tParamType GetBaseType() => tParamType.param_float;
  }

  public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase
  {
    internal sbyte value;
    public override ValueType GetValueAnyType() => value;
    public override string GetValueString() => value.ToString();
    public override tParamType GetBaseType() => tParamType.param_signed;
  }
  public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase
  {
    internal short value;
    public override ValueType GetValueAnyType() => value;
    public override string GetValueString() => value.ToString();
    public override tParamType GetBaseType() => tParamType.param_signed;
  }
  public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase
  {
    internal int value;
    public override ValueType GetValueAnyType() => value;
    public override string GetValueString() => value.ToString();
    public override tParamType GetBaseType() => tParamType.param_signed;
  }
  public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase
  {
    internal int value;
    public override ValueType GetValueAnyType() => value;
    public override string GetValueString() => value.ToString();
    public override tParamType GetBaseType() => tParamType.param_signed;
  }

  /// <summary>
  /// Text parameter, held by the device as its ASCII bytes.
  /// </summary>
  public class CParamValueString : CAttributeValueBase, IParamValueString
  {
    internal string value = "";
    internal void AssignString(string str) => value = str ?? "";
    public string GetValue() => value;
    public string GetValueString() => value;
    public byte[] GetValueBytes() => Encoding.ASCII.GetBytes(value);
    public void SetValueBytes(byte[] data, ref int offset)
    {
      value = Encoding.ASCII.GetString(data, offset, data.Length - offset);
      offset = data.Length;
    }
  }
  public class CParamValueStringAscii : CParamValueString
  {
  }

  /// <summary>
  /// Enumeration list: item n has the value Values[n] and the label attribute Labels[n].
  /// </summary>
  public class CAttrValueEnumList : CAttrValueListValueBase
  {
    internal readonly uint[] Values;
    internal readonly eAttributeIdx[] Labels;
    internal CAttrValueEnumList(uint[] values, eAttributeIdx[] labels) : base((ushort)values.Length)
    {
      Values = values;
      Labels = labels;
    }
    /// <summary>
    /// The item holding value, or -1.
    /// </summary>
    public int GetItem_ItemNo(uint value) => Array.IndexOf(Values, value);
    public eAttributeIdx GetItem_Label(ushort ItemNo) => Labels[ItemNo];
  }

  /// <summary>
  /// Members of a record: item n refers to the attribute References[n].
  /// </summary>
  public class CAttrValueMembers : CAttrValueListValueBase
  {
    internal eAttributeIdx[] References = new eAttributeIdx[0];
    public eAttributeIdx GetItem_Reference(ushort ItemNo) => References[ItemNo];
  }

  /// <summary>
  /// RefreshMode of the device interaction: normal, or a full refresh in which every parameter is
  /// read anyway. The other names are the spellings the refresh relations use for the full refresh.
  /// </summary>
  public enum eRefreshMode
  {
    eNormal,
    eFullRefresh,
    DD = eFullRefresh, LiveList = eFullRefresh, OneListOnly = eFullRefresh, eRefreshMode_Disabled = eFullRefresh,
  }

  /// <summary>
  /// Items of the MODE_BLK lists; bit 1 &lt;&lt; n of PERMITTED offers item n (item 7 has no name).
  /// </summary>
  public enum eParamMode_BLK__enum3
  {
    eParamMode_BLK__enum3_eff_O, eParamMode_BLK__enum3_eff_IMan, eParamMode_BLK__enum3_eff_Auto, eParamMode_BLK__enum3_eff_Man,
    eParamMode_BLK__enum3_eff_Local_Override, eParamMode_BLK__enum3_eff_Out_Of_Service, eParamMode_BLK__enum3_eff_Retained_Target,
  }
  /// <summary>
  /// RESTART items: Run is item 0, the restart commands are items 1 to 6.
  /// </summary>
  public enum eParamRestart_enum5 { eParamRestart_enum5_Run = 0 }
  /// <summary>
  /// WRITE_LOCK values, which are also its list items: 1 unlocked, 2 locked, 3 locked by the display.
  /// </summary>
  public enum eParamWrite_lock_enum6 { eParamWrite_lock_enum6_Unlocked = 1, eParamWrite_lock_enum6_Locked, eParamWrite_lock_enum6_Locked_operator_by_LCD }
  public enum eEnum1___DDC__DATASETSTATE { disabled = 0 }
  public enum eEnum1___resource_block_2_0_PARAM34_WRITE_LOCK { locked = 1 }
  public enum eEnum1_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE { active = 1 }
}
namespace DeviceDriver.Types
{
  /// <summary>
  /// Start offset of one range group in CAttrValueRange.allRanges (0, 2, 4 ... 344). No code names
  /// a group, so the offsets are used as values of this type.
  /// </summary>
  internal enum eRangeNames
  {
  }
}
