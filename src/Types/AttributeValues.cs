/*
 * Defines the attribute value hierarchy: a cloneable root, a single-value base, and a list base
 * that keeps one tListItemFlags entry per item. Subclasses of the single-value base report one
 * boxed value and its string form. Cloning takes a MemberwiseClone shallow copy, after which each
 * level's RefClone override replaces reference fields; in this file only the list base has such a
 * field. Reference lists add per-item TLO ids and names through abstract lookups and derive each
 * item's kind from its id via CAttributeIdTable.
 */
using DeviceDriver.AttributeIdTable;
using DeviceDriverAccess;
using log4net;
using Types;
namespace DeviceDriver.Types
{
  public class CAttributeValueBase : IAttributeValueBase, System.ICloneable
  {
    protected static readonly ILog log = LogManager.GetLogger(typeof(CAttributeValueBase));
    protected CAttributeValueBase()
    {
    }
    /// <summary>
    /// The shallow copy is taken first and RefClone then runs on this instance, not on the copy.
    /// For lists, this object gets a fresh flags array while the clone keeps the old one, so the
    /// two stop sharing it.
    /// </summary>
    public virtual object Clone()
    {
      object clone = MemberwiseClone();
      this.RefClone();
      return clone;
    }
    /// <summary>
    /// Overrides call base.RefClone so each level in the chain copies its own reference fields.
    /// </summary>
    protected virtual void RefClone()
    {
    }
    internal int getSizeNetto()
    {
      return 8;
    }
  }
  public abstract partial class CAttrValueSingleValueBase : CAttributeValueBase, IAttrVariableType, IAttrValueSingleValueBase, IAttributeValueBase, IParamValue
  {
    protected override void RefClone()
    {
      base.RefClone();
    }
    public short GetEnumerators()
    {
      CDeviceDriver.Fail("not implemented", CAttributeValueBase.log);
      return 0;
    }
    public virtual int GetByteSize()
    {
      CDeviceDriver.Fail("not implemented", CAttributeValueBase.log);
      return 0;
    }
    public short GetRanges()
    {
      CDeviceDriver.Fail("not implemented", CAttributeValueBase.log);
      return 0;
    }
    /// <summary>
    /// Same signature as object.GetType, so this hides rather than overrides it. Subclasses
    /// override it to return their interface type, and which result a caller gets depends on the
    /// static type of the reference used.
    /// </summary>
    public virtual System.Type GetType()
    {
      CDeviceDriver.Fail("not implemented", CAttributeValueBase.log);
      return base.GetType();
    }
    public virtual tParamType GetBaseType()
    {
      CDeviceDriver.Fail("not implemented", CAttributeValueBase.log);
      return default(tParamType);
    }
    public abstract System.ValueType GetValueAnyType();
    public abstract string GetValueString();
    protected CAttrValueSingleValueBase()
    {
    }
  }
  public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType, IAttrValueSingleValueBase, IAttributeValueBase
  {
    internal eAccessType value;
    protected override void RefClone()
    {
      base.RefClone();
    }
    private CAttrValueAccessType()
    {
    }
    internal CAttrValueAccessType(eAccessType newvalue)
    {
      value = newvalue;
    }
    public eAccessType GetValue()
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
      return typeof(IAttrValueAccessType);
    }
  }
  internal struct tActionItem_const
  {
    internal string name;
    internal short tlo_id;
    internal tActionItem_const(string name, short tlo_id)
    {
      this.name = name;
      this.tlo_id = tlo_id;
    }
  }
  public partial class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase, IAttributeValueBase
  {
    /// <summary>
    /// One entry per list item, so its length is the item count. The parameterless constructor
    /// leaves it null, so it must be assigned before RefClone, GetItemCount or ToString run,
    /// because each of them dereferences it.
    /// </summary>
    internal tListItemFlags[] myFlags;
    protected override void RefClone()
    {
      myFlags = (tListItemFlags[])myFlags.Clone();
      base.RefClone();
    }
    public ushort GetItemCount()
    {
      // A length above 65535 would wrap in the ushort cast.
      return (ushort)myFlags.Length;
    }
    public tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status)
    {
      // ItemNo is used directly as the array index; a value at or above the item count throws
      // IndexOutOfRangeException.
      return myFlags[(int)ItemNo];
    }
    public override string ToString()
    {
      string result = base.ToString() + "\n";
      for (int i = 0; i < myFlags.Length; i++)
      {
        string text = result;
        // Each item adds one line that names its set flags in a fixed order. For example, item 0
        // with present and editable set gives "0: present, editable, " followed by a newline.
        result = text + i + ": " + (((myFlags[i] & tListItemFlags.present) != (tListItemFlags)0) ? "present, " : "") + (((myFlags[i] & tListItemFlags.unconditioned) != (tListItemFlags)0) ? "unconditioned," : "") + (((myFlags[i] & tListItemFlags.hidden) != (tListItemFlags)0) ? "hidden, " : "") + (((myFlags[i] & tListItemFlags.editable) != (tListItemFlags)0) ? "editable, " : "") + (((myFlags[i] & tListItemFlags.IsVariable) != (tListItemFlags)0) ? "is a Variable, " : "") + "\n";
      }
      return result;
    }
    public CAttrValueListValueBase()
    {
    }
  }
  public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList, IAttrValueListValueBase, IAttributeValueBase
  {
    public eTLOKind GetItemAttribute_Kind(ushort ItemNo)
    {
      // The TLO id comes from the subclass lookup. Id 0 yields eTLOKind_None without consulting
      // CAttributeIdTable.
      short tLOId = this.GetItemAttribute_TLOId(ItemNo);
      eTLOKind eTLOKind = eTLOKind.eTLOKind_None;
      if (tLOId != 0)
      {
        eTLOKind = CAttributeIdTable.GetTLOKind(tLOId);
      }
      return eTLOKind;
    }
    public abstract short GetItemAttribute_TLOId(ushort ItemNo);
    public abstract string GetItemAttribute_Name(ushort ItemNo);
    protected CAttrValueReferenceList()
    {
    }
  }
}
