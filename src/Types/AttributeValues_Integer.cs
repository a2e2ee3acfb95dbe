/*
 * Provides the concrete single-value attribute types: unsigned integers of one to four bytes,
 * enumerated and bit-enumerated variants that reuse their parent's storage, and wrappers for block
 * type, eVarMetClass and boolean values. Each type keeps one value field and returns it typed
 * through GetValue, boxed through GetValueAnyType and as text through GetValueString. Each answers
 * GetType with its own interface type. The Enum and BitEnum subclasses differ from their unsigned
 * parent only in GetBaseType, which reports param_enumerated or param_bitenumerated, and in
 * GetType. No type here holds a reference field, so every RefClone override only passes on to the
 * base.
 */
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;
using System;
using Types;
namespace DeviceDriver.Types
{
  public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger1, IAttrValueSingleValueBase, IAttributeValueBase
  {
    /// <summary>
    /// Protected so that the Enum1 and BitEnum1 subclasses share this storage instead of declaring
    /// their own.
    /// </summary>
    protected byte m_value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    /// <summary>
    /// Used by the parameterless Enum1 and BitEnum1 constructors, which leave the value at 0.
    /// </summary>
    internal CAttrValueUnsignedInteger1()
    {
      m_value = 0;
    }
    internal CAttrValueUnsignedInteger1(byte newValue)
    {
      m_value = newValue;
    }
    /// <summary>
    /// Internal read-write access over m_value. The public surface offers only GetValue, so the
    /// value can change only from within this assembly.
    /// </summary>
    internal byte value
    {
      get
      {
        return m_value;
      }
      set
      {
        m_value = value;
      }
    }
    /// <summary>
    /// Fixed at 1 whatever m_value holds.
    /// </summary>
    public int ByteSize
    {
      get
      {
        return 1;
      }
    }
    public byte GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      // Boxes the byte, so the returned ValueType unboxes only as byte; casting it straight to int
      // throws InvalidCastException.
      return value;
    }
    public override string GetValueString()
    {
      return value.ToString();
    }
    /// <summary>
    /// Returns the interface type rather than the runtime class. Enum1 and BitEnum1 override it
    /// again to report their own interfaces.
    /// </summary>
    public override System.Type GetType()
    {
      return typeof(IAttrValueUnsignedInteger1);
    }
  }
  public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1, IAttrValueBitEnum1, IAttrValueUnsignedInteger1, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueBitEnum1()
    {
    }
    internal CAttrValueBitEnum1(byte newValue) : base(newValue)
    {
    }
    /// <summary>
    /// Only the base type and the reported interface distinguish this from
    /// CAttrValueUnsignedInteger1; value, ByteSize and the string form are inherited unchanged.
    /// </summary>
    public override tParamType GetBaseType()
    {
      return tParamType.param_bitenumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueBitEnum1);
    }
  }
  public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger2, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected ushort m_value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueUnsignedInteger2()
    {
      m_value = 0;
    }
    internal CAttrValueUnsignedInteger2(ushort newValue)
    {
      m_value = newValue;
    }
    internal ushort value
    {
      get
      {
        return m_value;
      }
      set
      {
        m_value = value;
      }
    }
    public int ByteSize
    {
      get
      {
        return 2;
      }
    }
    public ushort GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      return value;
    }
    public override string GetValueString()
    {
      return value.ToString();
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueUnsignedInteger2);
    }
  }
  public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2, IAttrValueUnsignedInteger2, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueBitEnum2()
    {
    }
    internal CAttrValueBitEnum2(ushort newValue) : base(newValue)
    {
    }
    public override tParamType GetBaseType()
    {
      return tParamType.param_bitenumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueBitEnum2);
    }
  }
  public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger3, IAttrValueSingleValueBase, IAttributeValueBase
  {
    /// <summary>
    /// Held in a uint although ByteSize reports 3. Neither the constructor nor the setter limits
    /// it, so any value up to uint.MaxValue is stored and printed as it is.
    /// </summary>
    protected uint m_value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueUnsignedInteger3()
    {
      m_value = 0u;
    }
    internal CAttrValueUnsignedInteger3(uint newValue)
    {
      m_value = newValue;
    }
    internal uint value
    {
      get
      {
        return m_value;
      }
      set
      {
        m_value = value;
      }
    }
    /// <summary>
    /// Stays 3 even when m_value exceeds 0xFFFFFF; for example, 16777216 still reports 3.
    /// </summary>
    public int ByteSize
    {
      get
      {
        return 3;
      }
    }
    public uint GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      return value;
    }
    public override string GetValueString()
    {
      return value.ToString();
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueUnsignedInteger3);
    }
  }
  public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3, IAttrValueBitEnum3, IAttrValueUnsignedInteger3, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueBitEnum3()
    {
    }
    internal CAttrValueBitEnum3(uint newValue) : base(newValue)
    {
    }
    public override tParamType GetBaseType()
    {
      return tParamType.param_bitenumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueBitEnum3);
    }
  }
  public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger4, IAttrValueSingleValueBase, IAttributeValueBase
  {
    /// <summary>
    /// Same uint storage as the three-byte type; only ByteSize and the interfaces differ.
    /// </summary>
    protected uint m_value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueUnsignedInteger4()
    {
      m_value = 0u;
    }
    internal CAttrValueUnsignedInteger4(uint newValue)
    {
      m_value = newValue;
    }
    internal uint value
    {
      get
      {
        return m_value;
      }
      set
      {
        m_value = value;
      }
    }
    public int ByteSize
    {
      get
      {
        return 4;
      }
    }
    public uint GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      return value;
    }
    public override string GetValueString()
    {
      return value.ToString();
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueUnsignedInteger4);
    }
  }
  public class CAttrValueBitEnum4 : CAttrValueUnsignedInteger4, IAttrValueBitEnum4, IAttrValueUnsignedInteger4, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueBitEnum4()
    {
    }
    internal CAttrValueBitEnum4(uint newValue) : base(newValue)
    {
    }
    public override tParamType GetBaseType()
    {
      return tParamType.param_bitenumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueBitEnum4);
    }
  }
  /// <summary>
  /// Wraps an eBlockType and, unlike the integer types, exposes no ByteSize.
  /// </summary>
  public class CAttrValueBlockType : CAttrValueSingleValueBase, IAttrValueBlockType, IAttrValueSingleValueBase, IAttributeValueBase
  {
    internal eBlockType value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    /// <summary>
    /// Private, so a block type value can only be built with an explicit eBlockType through the
    /// internal constructor.
    /// </summary>
    private CAttrValueBlockType()
    {
    }
    internal CAttrValueBlockType(eBlockType newBlockType)
    {
      value = newBlockType;
    }
    public eBlockType GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      return value;
    }
    public override string GetValueString()
    {
      // Enum.ToString gives the member name, or the numeric value if the value matches no member.
      return value.ToString();
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueBlockType);
    }
  }
  public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean, IAttrValueSingleValueBase, IAttributeValueBase
  {
    internal bool value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    /// <summary>
    /// Private, so the boolean must be supplied at construction; GetValueString then yields "True"
    /// or "False".
    /// </summary>
    private CAttrValueBoolean()
    {
    }
    internal CAttrValueBoolean(bool newValue)
    {
      value = newValue;
    }
    public bool GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      return value;
    }
    public override string GetValueString()
    {
      return value.ToString();
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueBoolean);
    }
  }
  /// <summary>
  /// Implements IAttrValueClass while storing an eVarMetClass, and GetType reports that interface.
  /// </summary>
  public class CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass, IAttrValueSingleValueBase, IAttributeValueBase
  {
    internal eVarMetClass value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    private CAttrValueVarMetClass()
    {
    }
    internal CAttrValueVarMetClass(eVarMetClass newClass)
    {
      value = newClass;
    }
    public eVarMetClass GetValue()
    {
      return value;
    }
    public override System.ValueType GetValueAnyType()
    {
      return value;
    }
    public override string GetValueString()
    {
      return value.ToString();
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueClass);
    }
  }
  /// <summary>
  /// Keeps the raw byte, so GetValueString prints the number, not an enumerator name.
  /// </summary>
  public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1, IAttrValueUnsignedInteger1, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueEnum1()
    {
    }
    internal CAttrValueEnum1(byte newValue) : base(newValue)
    {
    }
    /// <summary>
    /// Enumerated counterpart of CAttrValueBitEnum1, with the same byte storage but base type
    /// param_enumerated.
    /// </summary>
    public override tParamType GetBaseType()
    {
      return tParamType.param_enumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueEnum1);
    }
  }
  public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2, IAttrValueUnsignedInteger2, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueEnum2()
    {
    }
    internal CAttrValueEnum2(ushort newValue) : base(newValue)
    {
    }
    public override tParamType GetBaseType()
    {
      return tParamType.param_enumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueEnum2);
    }
  }
  public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3, IAttrValueUnsignedInteger3, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueEnum3()
    {
    }
    internal CAttrValueEnum3(uint newValue) : base(newValue)
    {
    }
    public override tParamType GetBaseType()
    {
      return tParamType.param_enumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueEnum3);
    }
  }
  public class CAttrValueEnum4 : CAttrValueUnsignedInteger4, IAttrValueEnum4, IAttrValueUnsignedInteger4, IAttrValueSingleValueBase, IAttributeValueBase
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    internal CAttrValueEnum4()
    {
    }
    internal CAttrValueEnum4(uint newValue) : base(newValue)
    {
    }
    /// <summary>
    /// Shares the uint storage and ByteSize 4 of CAttrValueUnsignedInteger4; only the base type and
    /// the interface change.
    /// </summary>
    public override tParamType GetBaseType()
    {
      return tParamType.param_enumerated;
    }
    public override System.Type GetType()
    {
      return typeof(IAttrValueEnum4);
    }
  }
}
