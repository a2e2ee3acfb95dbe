using System;
using System.Collections.Generic;
using System.Reflection;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// What the DD methods reach through their context: the device interaction, the host's message
  /// services and the observation of one attribute.
  /// </summary>
  public interface IAttributeComputationDirect_ForDDMethods
  {
    CProducerConsumer DeviceInteraction { get; }
    DeviceDriverAccess.ISDKModule SDKModule { get; }
    object TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags);
  }

  internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

  /// <summary>
  /// Called with an observed attribute's value and flags each time its observers are informed.
  /// </summary>
  public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status);

  /// <summary>
  /// Core of the attribute computation: one value object and its flags per attribute and data set.
  /// A computed attribute holds ComputePending until its StartCompute handler has run; asking for
  /// it through GetAttribute runs the handler first, AttributeGetValue does not.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    private readonly Dictionary<eAttributeIdx, CAttributeValueBase>[] m_Values = { new Dictionary<eAttributeIdx, CAttributeValueBase>(), new Dictionary<eAttributeIdx, CAttributeValueBase>() };
    private readonly Dictionary<eAttributeIdx, tAttributeFlags>[] m_Flags = { new Dictionary<eAttributeIdx, tAttributeFlags>(), new Dictionary<eAttributeIdx, tAttributeFlags>() };
    private readonly Dictionary<(eAttributeIdx, eOnOfflineIdx), List<tObserverCallBack>> m_Observers = new Dictionary<(eAttributeIdx, eOnOfflineIdx), List<tObserverCallBack>>();
    private readonly DeviceDriverAccess.ISDKModule m_SDKModule;
    internal bool m_RunningRelations;

    /// <summary>
    /// The relation attributes, run at once whenever a parameter value changes.
    /// </summary>
    private static readonly List<eAttributeIdx> s_Relations = new List<eAttributeIdx>();
    /// <summary>
    /// The attributes a StartCompute handler computes.
    /// </summary>
    private static readonly List<eAttributeIdx> s_Computed = new List<eAttributeIdx>();

    static CAttributeComputation()
    {
      Attribute_const = new tAttribute_const[Enum.GetValues<eAttributeIdx>().Length];
      foreach (MethodInfo mi in typeof(CAttributeComputation).GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
      {
        if (mi.Name.StartsWith("StartCompute_") && mi.GetParameters().Length == 3 && Enum.TryParse(mi.Name.Substring(13), out eAttributeIdx attr))
        {
          Attribute_const[(int)attr].StartCompute = mi.CreateDelegate<tStartCompute>();
          s_Computed.Add(attr);
          if (mi.Name.EndsWith("_relation_attr"))
            s_Relations.Add(attr);
        }
      }
      foreach (MethodInfo mi in typeof(DDMethods.CDDMethod).GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
      {
        if (mi.Name.StartsWith("DDMethod_") && Enum.TryParse(mi.Name.Substring(9), out eAttributeIdx method))
          Attribute_const[(int)method].StartCompute = mi.CreateDelegate<tStartCompute>();
      }
    }

    protected CAttributeComputation(DeviceDriverAccess.ISDKModule sdkModule)
    {
      m_DeviceInteraction = (CProducerConsumer)this;
      m_SDKModule = sdkModule;
      foreach (eAttributeIdx attr in Enum.GetValues<eAttributeIdx>())
      {
        for (int idx = 0; idx < 2; idx++)
        {
          CAttributeValueBase value = CreateAttributeValue(attr);
          if (value != null)
            m_Values[idx][attr] = value;
          m_Flags[idx][attr] = 0;
        }
      }
      MarkForRecompute(eOnOfflineIdx.offline);
      MarkForRecompute(eOnOfflineIdx.online);
    }

    /// <summary>
    /// The value object an attribute of this kind holds before its first computation; refresh
    /// relations hold nothing until they have recorded their parameter.
    /// </summary>
    private static CAttributeValueBase CreateAttributeValue(eAttributeIdx attr)
    {
      CAttributeValueBase list = CAttributeIdTable.CreateListValue(attr);
      if (list != null)
        return list;
      string name = attr.ToString();
      if (name.EndsWith("_cil_handling_attr"))
        return new CAttrValueHandling();
      if (name == "attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0")
        return new CAttrValueUnsignedInteger1();
      if (name.Contains("_cil_minimum_value_attr") || name.Contains("_cil_maximum_value_attr"))
        return new CAttrValueReal4();
      if (name.EndsWith("_format_attr") || name.EndsWith("_cil_unit_relation_attr"))
        return new CAttrValueStringId();
      if (name.EndsWith("_enumerated"))
        return new CAttrValueListValueBase(EnumeratedItemCount(name));
      return null;
    }

    /// <summary>
    /// Size of an enumerated list: its enum's items (MODE_BLK bits 0..7, RESTART items 0..6,
    /// WRITE_LOCK values up to 3) or, for the totalizer unit, the groups its computation offers.
    /// </summary>
    private static ushort EnumeratedItemCount(string name)
    {
      if (name.Contains("_MODE_BLK"))
        return 8;
      if (name.Contains("_RESTART_"))
        return 7;
      if (name.Contains("_WRITE_LOCK_"))
        return (ushort)eParamWrite_lock_enum6.eParamWrite_lock_enum6_Locked_operator_by_LCD + 1;
      return 24;
    }

    public CProducerConsumer DeviceInteraction => m_DeviceInteraction;
    public DeviceDriverAccess.ISDKModule SDKModule => m_SDKModule;

    /// <summary>
    /// The stored value object, changed in place by the computations; a value attribute returns its
    /// parameter's value. It never computes.
    /// </summary>
    internal CAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
      if (param != eParamIdx.noParamIdx)
        return (CAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx);
      return m_Values[(int)idx].TryGetValue(attr, out CAttributeValueBase value) ? value : null;
    }

    internal void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx idx, CAttributeValueBase value)
    {
      m_Values[(int)idx][attr] = value;
    }

    internal void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
    {
      m_Flags[(int)idx][attr] = AttributeGetFlags(attr, idx) & ~flags;
    }

    internal tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      return m_Flags[(int)idx].TryGetValue(attr, out tAttributeFlags flags) ? flags : 0;
    }

    internal void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      InformObservers(attr, idx, 0);
    }

    internal void InformObservers(eAttributeIdx attr, eOnOfflineIdx idx, tParamFlags paramFlags)
    {
      List<tObserverCallBack> observers;
      lock (m_Observers)
      {
        if (!m_Observers.TryGetValue((attr, idx), out observers))
          return;
        observers = new List<tObserverCallBack>(observers);
      }
      IAttributeValueBase value = AttributeGetValue(attr, idx);
      foreach (tObserverCallBack observer in observers)
        observer(value, AttributeGetFlags(attr, idx), paramFlags, (int)attr, idx);
    }

    public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack)
    {
      lock (m_Observers)
      {
        if (!m_Observers.TryGetValue((attr, idx), out List<tObserverCallBack> observers))
          m_Observers[(attr, idx)] = observers = new List<tObserverCallBack>();
        observers.Add(callBack);
      }
    }

    public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack)
    {
      lock (m_Observers)
      {
        if (m_Observers.TryGetValue((attr, idx), out List<tObserverCallBack> observers))
          observers.Remove(callBack);
      }
    }

    /// <summary>
    /// The attribute's current value and flags, as its observers get them.
    /// </summary>
    public object TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags)
    {
      attrFlags = AttributeGetFlags(attr, idx);
      paramFlags = 0;
      return AttributeGetValue(attr, idx);
    }

    /// <summary>
    /// Runs the attribute's StartCompute handler, if it has one.
    /// </summary>
    internal void StartCompute(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if (Attribute_const[(int)attr].StartCompute != null)
        Attribute_const[(int)attr].StartCompute(this, attr, idx);
    }

    /// <summary>
    /// The attribute's value, computed first while its computation is pending.
    /// </summary>
    internal CAttributeValueBase GetAttribute(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((AttributeGetFlags(attr, idx) & tAttributeFlags.ComputePending) != 0)
        StartCompute(attr, idx);
      return AttributeGetValue(attr, idx);
    }

    internal void MarkForRecompute(eOnOfflineIdx idx)
    {
      foreach (eAttributeIdx attr in s_Computed)
        m_Flags[(int)idx][attr] |= tAttributeFlags.ComputePending;
    }

    /// <summary>
    /// A parameter value of the data set changed: every computed attribute of the set is computed
    /// again when next asked for, and the relation attributes run now.
    /// </summary>
    internal void ParameterChanged(eOnOfflineIdx idx)
    {
      MarkForRecompute(idx);
      if (m_RunningRelations)
        return;
      m_RunningRelations = true;
      try
      {
        foreach (eAttributeIdx relation in s_Relations)
          StartCompute(relation, idx);
      }
      finally
      {
        m_RunningRelations = false;
      }
    }
  }
}
