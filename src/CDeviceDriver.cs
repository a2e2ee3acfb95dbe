using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;
using log4net;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver
{
  /// <summary>
  /// The driver object the host creates on the SDK's FMS service.
  /// </summary>
  public class CDeviceDriver : IDeviceDriver
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));
    internal readonly CProducerConsumer m_Engine;

    public event Action<string> Error
    {
      add { m_Engine.ErrorEmitted += value; }
      remove { m_Engine.ErrorEmitted -= value; }
    }

    public CDeviceDriver(CSDKFFFmsService service, ISDKModule sdkModule)
    {
      m_Engine = new CProducerConsumer(service, sdkModule);
    }

    /// <summary>
    /// Reports an internal failure and lets the caller go on.
    /// </summary>
    public static void Fail(string message, ILog log)
    {
      log.Error(message);
    }

    public static void Assert(bool condition, string message)
    {
      if (!condition)
        log.Error("assertion failed: " + message);
    }

    private static T ParseName<T>(string name) where T : struct, Enum
    {
      if (name == null || !Enum.TryParse(name, out T value) || int.TryParse(name, out _))
        throw new ArgumentException($"unknown {typeof(T).Name} name '{name}'");
      return value;
    }

    private static eOnOfflineIdx DataSet(bool online) => online ? eOnOfflineIdx.online : eOnOfflineIdx.offline;

    /// <summary>
    /// The object-dictionary address and bytes of a device parameter's value, for a host that
    /// changes the device itself.
    /// </summary>
    public static byte[] EncodeValue(string param, string value, out uint index, out uint subIndex)
    {
      eParamIdx p = ParseName<eParamIdx>(param);
      if (!CProducerConsumer.GetAddress(p, out index, out subIndex))
        throw new ArgumentException($"{param} is not a device parameter");
      byte[] data = null;
      Checked(param, value, () => data = CProducerConsumer.CreateValue(p, value).GetValueBytes());
      return data;
    }

    /// <summary>
    /// Runs action, reporting text that is no value of the parameter as ArgumentException.
    /// </summary>
    private static void Checked(string param, string value, Action action)
    {
      try
      {
        action();
      }
      catch (Exception e) when (e is FormatException || e is OverflowException)
      {
        throw new ArgumentException($"'{value}' is no value for {param}: {e.Message}");
      }
    }

    public void Connect()
    {
      m_Engine.Connect();
    }

    public string GetParameter(string param, bool online)
    {
      return Format(m_Engine.DevParameterGetValue(ParseName<eParamIdx>(param), DataSet(online)));
    }

    public void SetParameter(string param, string value, bool online)
    {
      eParamIdx p = ParseName<eParamIdx>(param);
      Checked(param, value, () => m_Engine.SetValue(p, DataSet(online), value, null));
      if ((m_Engine.DevParameterGetFlags(p) & tParamFlags.ReceivedCmdStatus_RetryExceeded) != 0)
        throw new InvalidOperationException($"the device refused {param}");
      if (!online)
        m_Engine.RunActions(p, "post_edit", eOnOfflineIdx.offline);
    }

    public string GetAttribute(string attribute, bool online)
    {
      return Format(m_Engine.GetAttribute(ParseName<eAttributeIdx>(attribute), DataSet(online)));
    }

    public void ExecuteMethod(string method, bool online)
    {
      m_Engine.RunMethod(ParseName<eAttributeIdx>(method), DataSet(online), true);
    }

    public void Upload()
    {
      m_Engine.Upload();
    }

    public void Download()
    {
      m_Engine.Download();
    }

    /// <summary>
    /// Text of a value: a handling as its number (1 read, 3 read and write), a text id as its id,
    /// a list as the numbers of its items that are present.
    /// </summary>
    internal static string Format(object value)
    {
      switch (value)
      {
        case null: return "(none)";
        case CAttrValueHandling handling: return ((int)handling.value).ToString();
        case CAttrValueStringId id: return id.value.ToString();
        case CAttrValueListValueBase list:
          System.Collections.Generic.List<int> items = new System.Collections.Generic.List<int>();
          for (ushort i = 0; i < list.GetItemCount(); i++)
            if ((list.GetItem_Flags(i, null, eOnOfflineIdx.offline) & tListItemFlags.present) != 0) items.Add(i);
          return "items " + string.Join(" ", items);
        case IParamValueString text: return text.GetValue();
        case IAttrValueSingleValueBase single: return single.GetValueString();
        default: return value.ToString();
      }
    }
  }
}
