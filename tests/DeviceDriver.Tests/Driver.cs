/*
 * Wraps a CDeviceDriver around a CSimulatedDevice and acts as its ISDKModule host, so
 * acknowledgements and error messages gather in Messages and Error events in Errors. The helpers
 * add the "idxParam_" or "attrIdx_" prefix to short names, while SetDevice writes encoded values
 * straight into the simulated device instead of going through the driver.
 */
using System.Collections.Generic;
using DeviceDriver;
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.Tests
{
  /// <summary>
  /// A driver on a simulated device, as the example host creates it, with the messages it shows.
  /// </summary>
  internal class Driver : ISDKModule
  {
    internal readonly CSimulatedDevice Device = new CSimulatedDevice();
    internal readonly CDeviceDriver Dtm;
    internal readonly List<string> Messages = new List<string>();
    internal readonly List<string> Errors = new List<string>();

    internal Driver(bool connect = false)
    {
      // The FMS service wraps the same Device instance that SetDevice writes to.
      Dtm = new CDeviceDriver(new CSDKFFFmsService(Device), this);
      Dtm.Error += Errors.Add;
      // By default the driver is left unconnected.
      if (connect) Dtm.Connect();
    }

    public void Acknowledge(string message) => Messages.Add(message);
    public void ErrorMessage(string message) => Messages.Add(message);
    /// <summary>
    /// Returns false on every call.
    /// </summary>
    public bool isOfflineAborted() => false;

    internal void Set(string param, object value, bool online = false) => Dtm.SetParameter("idxParam_" + param, value.ToString(), online);
    internal string Get(string param, bool online = false) => Dtm.GetParameter("idxParam_" + param, online);
    internal string Attr(string attr, bool online = false) => Dtm.GetAttribute("attrIdx_" + attr, online);
    internal void SetDevice(string param, object value)
    {
      // EncodeValue returns the bytes and the index and subindex that SetLocal needs.
      byte[] data = CDeviceDriver.EncodeValue("idxParam_" + param, value.ToString(), out uint index, out uint subIndex);
      Device.SetLocal(index, subIndex, data);
    }

    /// <summary>
    /// Sets the inputs of the lock rule: data set state, write lock, SW_LOCK and download active.
    /// </summary>
    internal void Lock(int dataSetState, int writeLock, int swLock, int downloadActive, bool online = false)
    {
      Set("__DDC_addons_0_LOCAL4___DDC__DATASETSTATE", dataSetState, online);
      // The write lock is set only offline, so an online call ignores the writeLock argument.
      if (!online) Set("__resource_block_2_0_PARAM34_WRITE_LOCK", writeLock);
      Set("Diagnostic_Transducer_Block_0_PARAM11_SW_LOCK", swLock, online);
      Set("DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE", downloadActive, online);
    }
  }
}
