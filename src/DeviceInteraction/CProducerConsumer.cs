using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DDMethods;
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;
using log4net;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver.DeviceInteraction
{
  /// <summary>
  /// The engine object: the offline and online data sets of parameter values, the device behind
  /// the SDK's FMS service, and (through its base) the attributes computed from them. Offline
  /// values are the driver's own; online values of device parameters are read from the device when
  /// first asked for and written to it by SetValue.
  /// </summary>
  public class CProducerConsumer : CAttributeComputation
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));

    private struct tParamInfo
    {
      internal Type ValueClass;
      internal uint Index;
      internal uint SubIndex;
      internal bool ReadOnly;
      internal bool IsDeviceParameter => Index != 0;
    }

    /// <summary>
    /// Value class and object-dictionary address of each parameter, by eParamIdx, from
    /// ParameterTable.tsv; locals have no address.
    /// </summary>
    private static readonly tParamInfo[] s_Params = LoadParameterTable();

    private static tParamInfo[] LoadParameterTable()
    {
      tParamInfo[] table = new tParamInfo[Enum.GetValues<eParamIdx>().Length - 1];
      using (StreamReader reader = new StreamReader(typeof(CProducerConsumer).Assembly.GetManifestResourceStream("ParameterTable.tsv")))
      {
        string line;
        while ((line = reader.ReadLine()) != null)
        {
          if (line.StartsWith("#")) continue;
          string[] cols = line.Split('\t');
          eParamIdx param = Enum.Parse<eParamIdx>("idxParam_" + cols[0]);
          table[(int)param].ValueClass = typeof(CAttributeValueBase).Assembly.GetType("DeviceDriver.Types." + cols[1], true);
          table[(int)param].Index = cols[2].Length == 0 ? 0 : uint.Parse(cols[2]);
          table[(int)param].SubIndex = cols[3].Length == 0 ? 0 : uint.Parse(cols[3]);
          table[(int)param].ReadOnly = cols[4] == "R";
        }
      }
      return table;
    }

    private readonly IParamValue[][] m_Data = new IParamValue[2][];
    private readonly tParamFlags[] m_ParamFlags = new tParamFlags[s_Params.Length];
    private readonly CSDKFFFmsService m_Service;
    private const uint VfdHandle = 1;
    private bool m_Connected;
    /// <summary>
    /// Number of DD methods running; their sends reach the device from the offline set too.
    /// </summary>
    internal int m_MethodsRunning;

    public eRefreshMode RefreshMode { get; internal set; }
    public bool UpDownloadActive { get; internal set; }
    public CProducerConsumer AttributeComputationProdCons => this;
    internal event Action<string> ErrorEmitted;

    public CProducerConsumer(CSDKFFFmsService service, DeviceDriverAccess.ISDKModule sdkModule) : base(sdkModule)
    {
      m_Service = service;
      for (int idx = 0; idx < 2; idx++)
      {
        m_Data[idx] = new IParamValue[s_Params.Length];
        for (int p = 0; p < s_Params.Length; p++)
        {
          if (idx == (int)eOnOfflineIdx.offline || !s_Params[p].IsDeviceParameter)
            m_Data[idx][p] = NewValue((eParamIdx)p);
        }
      }
    }

    private static IParamValue NewValue(eParamIdx param)
    {
      return (IParamValue)Activator.CreateInstance(s_Params[(int)param].ValueClass, true);
    }

    internal static bool IsDeviceParameter(eParamIdx param) => s_Params[(int)param].IsDeviceParameter;

    internal static bool GetAddress(eParamIdx param, out uint index, out uint subIndex)
    {
      index = s_Params[(int)param].Index;
      subIndex = s_Params[(int)param].SubIndex;
      return IsDeviceParameter(param);
    }

    /// <summary>
    /// A parameter value of the class the table gives, set from a number, a string or its
    /// invariant text.
    /// </summary>
    internal static IParamValue CreateValue(eParamIdx param, object value)
    {
      IParamValue v = NewValue(param);
      if (v is CParamValueString text)
        text.AssignString(Convert.ToString(value, CultureInfo.InvariantCulture));
      else
        ((CAttrValueSingleValueBase)v).SetValueAnyType(value);
      return v;
    }

    /// <summary>
    /// Opens the connection: the device must answer a GetOD request.
    /// </summary>
    internal void Connect()
    {
      CSDKFFmsGetODRequest request = new CSDKFFmsGetODRequest { VfdHandle = VfdHandle, StartFlag = true, AllAttributes = false };
      m_Service.GetOd(request);
      if (request.Failed)
        throw new InvalidOperationException("connect failed: " + request.ErrorText);
      m_Connected = true;
      RunMethod(CAttributeIdTable.GetTLOAttributeId(IdentCheckTLO, 2), eOnOfflineIdx.offline, false);
    }

    /// <summary>
    /// The identification check, which compares the device's identity with the driver's.
    /// </summary>
    private const short IdentCheckTLO = 185;
    private const string DownloadMenu = "__DDC_addons_0_MENU2___DDC__download_menu";

    /// <summary>
    /// Reads every device parameter (a full refresh) into the online and the offline set.
    /// </summary>
    internal void Upload()
    {
      RefreshMode = eRefreshMode.eFullRefresh;
      UpDownloadActive = true;
      try
      {
        for (int p = 0; p < s_Params.Length; p++)
        {
          if (!s_Params[p].IsDeviceParameter) continue;
          m_Data[(int)eOnOfflineIdx.online][p] = null;
          int offset = 0;
          m_Data[(int)eOnOfflineIdx.offline][p].SetValueBytes(ReadFromDevice((eParamIdx)p, eOnOfflineIdx.online).GetValueBytes(), ref offset);
        }
        ParameterChanged(eOnOfflineIdx.online);
        ParameterChanged(eOnOfflineIdx.offline);
      }
      finally
      {
        RefreshMode = eRefreshMode.eNormal;
        UpDownloadActive = false;
      }
    }

    /// <summary>
    /// Writes the offline values of the parameters the device accepts, between the download
    /// menu's pre-edit methods (lock check, blocks out of service, download active, unlock) and its
    /// post-edit methods (block sends, lock restore, download inactive). A pre-edit method that
    /// aborts ends the download before anything is sent.
    /// </summary>
    internal void Download()
    {
      UpDownloadActive = true;
      try
      {
        try
        {
          RunActions(DownloadMenu, "pre_edit", eOnOfflineIdx.offline);
        }
        catch
        {
          RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr, eOnOfflineIdx.offline, false);
          throw;
        }
        int refused = 0;
        for (int p = 0; p < s_Params.Length; p++)
        {
          if (!s_Params[p].IsDeviceParameter || s_Params[p].ReadOnly) continue;
          string error = WriteToDevice((eParamIdx)p, m_Data[(int)eOnOfflineIdx.offline][p].GetValueBytes());
          if (error != null)
          {
            EmitError(error);
            refused++;
          }
          m_Data[(int)eOnOfflineIdx.online][p] = null;
        }
        MarkForRecompute(eOnOfflineIdx.online);
        RunActions(DownloadMenu, "post_edit", eOnOfflineIdx.offline);
        if (refused > 0)
          throw new InvalidOperationException($"the device refused {refused} parameter(s)");
      }
      finally
      {
        UpDownloadActive = false;
      }
    }

    public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
    {
      return m_Data[(int)idx][(int)param] ?? ReadFromDevice(param, idx);
    }

    /// <summary>
    /// Reads the parameter from the device into the data set.
    /// </summary>
    private IParamValue ReadFromDevice(eParamIdx param, eOnOfflineIdx idx)
    {
      tParamInfo info = s_Params[(int)param];
      CSDKFFFmsServiceError error = new CSDKFFFmsServiceError();
      byte[] data = m_Connected ? m_Service.ReadSubIndex(error, VfdHandle, info.Index, info.SubIndex) : null;
      if (data == null)
        throw new InvalidOperationException($"read of {param} failed: " + (m_Connected ? error.ErrorText : "not connected"));
      IParamValue value = NewValue(param);
      int offset = 0;
      value.SetValueBytes(data, ref offset);
      m_Data[(int)idx][(int)param] = value;
      RunActions(param, "post_read", idx);
      return value;
    }

    /// <summary>
    /// Runs a DD method; a method that aborts throws "Method Aborted !!!". guiAllowed: the host
    /// started it, so it may use the method dialog.
    /// </summary>
    internal void RunMethod(eAttributeIdx method, eOnOfflineIdx idx, bool guiAllowed)
    {
      if (Attribute_const[(int)method].StartCompute == null || !method.ToString().EndsWith("_cil_method_definition_attr"))
        throw new ArgumentException($"{method} is not a method");
      bool outerGUI = CDDMethodThread.s_GUIAccessAllowed;
      CDDMethodThread.s_GUIAccessAllowed = guiAllowed;
      System.Threading.Interlocked.Increment(ref m_MethodsRunning);
      try
      {
        StartCompute(method, idx);
      }
      finally
      {
        System.Threading.Interlocked.Decrement(ref m_MethodsRunning);
        CDDMethodThread.s_GUIAccessAllowed = outerGUI;
      }
    }

    public void TriggerMethodExecute(eAttributeIdx method, eOnOfflineIdx idx, bool guiAllowed, bool isAbortMethod, tMethodExecCallBack callBack)
    {
      eMethodExecStatus status = eMethodExecStatus.Finished;
      try
      {
        RunMethod(method, idx, guiAllowed);
      }
      catch (Exception e)
      {
        EmitError(e.Message);
        status = eMethodExecStatus.Aborted;
      }
      callBack(status);
    }

    /// <summary>
    /// Runs the methods of a parameter's (or menu's) pre_edit, post_edit or post_read actions,
    /// in their order in CAttrValueActions; an aborted method ends the run by its exception.
    /// </summary>
    internal void RunActions(string item, string kind, eOnOfflineIdx idx)
    {
      if (!Enum.TryParse("attrIdx_" + item + "_cil_" + kind + "_actions_attr", out CAttrValueActions.eActionsFirstIdx first))
        return;
      int next = (int)CAttrValueActions.eActionsFirstIdx.ActionItemListMaxIdx;
      foreach (CAttrValueActions.eActionsFirstIdx start in Enum.GetValues<CAttrValueActions.eActionsFirstIdx>())
        if (start > first && (int)start < next) next = (int)start;
      CAttrValueActions actions = new CAttrValueActions(first, (ushort)(next - (int)first));
      for (ushort i = 0; i < actions.GetItemCount(); i++)
        RunMethod(CAttributeIdTable.GetTLOAttributeId(actions.GetItemAttribute_TLOId(i), 2), idx, false);
    }

    internal void RunActions(eParamIdx param, string kind, eOnOfflineIdx idx)
    {
      RunActions(param.ToString().Substring("idxParam_".Length), kind, idx);
    }

    /// <summary>
    /// Online: drops the cached value, so the next read fetches it from the device. Offline: reads
    /// the value from the device into the offline set; observers of its value attribute hear
    /// SendGetInformation now and StatusOk (or RetryExceeded) once the answer is in.
    /// </summary>
    public void Destroy(eParamIdx param, eOnOfflineIdx idx)
    {
      if (!IsDeviceParameter(param))
        return;
      if (idx == eOnOfflineIdx.online)
      {
        m_Data[(int)idx][(int)param] = null;
        MarkForRecompute(idx);
        return;
      }
      eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
      InformObservers(attr, idx, tParamFlags.SendGetInformation);
      tParamFlags result = tParamFlags.StatusOk;
      try
      {
        ReadFromDevice(param, idx);
        ParameterChanged(idx);
      }
      catch (Exception e)
      {
        EmitError(e.Message);
        result = tParamFlags.ReceivedCmdStatus_RetryExceeded;
      }
      InformObservers(attr, idx, result);
    }

    /// <summary>
    /// Stores the value. Online (and offline while a DD method sends, but not when a relation sets
    /// it: a relation's conversion changes its data set alone) it is written to the device first,
    /// through a WriteIndex request for a whole parameter or a WriteSubIndex request for a record
    /// member; the parameter then has ParamCmdStatusWrite, or RetryExceeded when the device
    /// refuses, and a refused value is not stored.
    /// </summary>
    public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, object sender)
    {
      IParamValue newValue = CreateValue(param, value);
      DevParameterDelFlags(param, tParamFlags.ParamCmdStatusWrite | tParamFlags.ReceivedCmdStatus_RetryExceeded);
      if (IsDeviceParameter(param) && (idx == eOnOfflineIdx.online || (m_MethodsRunning > 0 && !m_RunningRelations)))
      {
        string error = WriteToDevice(param, newValue.GetValueBytes());
        if (error != null)
        {
          EmitError(error);
          DevParameterSetFlags(param, tParamFlags.ReceivedCmdStatus_RetryExceeded);
          return;
        }
      }
      m_Data[(int)idx][(int)param] = newValue;
      DevParameterSetFlags(param, tParamFlags.ParamCmdStatusWrite);
      ParameterChanged(idx);
    }

    /// <summary>
    /// Writes the bytes to the parameter's address; returns the device's error, or null.
    /// </summary>
    internal string WriteToDevice(eParamIdx param, byte[] data)
    {
      if (!m_Connected)
        return $"write of {param} failed: not connected";
      tParamInfo info = s_Params[(int)param];
      CSDKFFFmsWriteIndexRequest request = info.SubIndex == 0 ? new CSDKFFFmsWriteIndexRequest() : new CSDKFFFmsWriteSubIndexRequest { SubIndex = info.SubIndex };
      request.VfdHandle = VfdHandle;
      request.Index = info.Index;
      request.RequestDataByteArray = data;
      m_Service.WriteIndex(request);
      return request.Failed ? $"write of {param} failed: " + request.ErrorText : null;
    }

    /// <summary>
    /// A value was changed in place (by a DD method's save): its data set is recomputed.
    /// </summary>
    public void ValueUpdate(eParamIdx param, eOnOfflineIdx idx)
    {
      ParameterChanged(idx);
    }

    public tParamType DevParameterGetValueType(eParamIdx param)
    {
      return DevParameterGetValue(param, eOnOfflineIdx.offline) is IAttrVariableType v ? v.GetBaseType() : tParamType.param_string;
    }

    public string DevParameterGetName(eParamIdx param) => param.ToString();

    public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
    {
      lock (m_ParamFlags) m_ParamFlags[(int)param] |= flags;
    }

    public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
    {
      lock (m_ParamFlags) m_ParamFlags[(int)param] &= ~flags;
    }

    public tParamFlags DevParameterGetFlags(eParamIdx param)
    {
      lock (m_ParamFlags) return m_ParamFlags[(int)param];
    }

    public void EmitError(string message)
    {
      log.Error(message);
      ErrorEmitted?.Invoke(message);
    }
  }
}
