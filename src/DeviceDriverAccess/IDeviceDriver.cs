namespace DeviceDriverAccess
{
  /// <summary>
  /// What the host calls. Parameters and attributes are named by their eParamIdx / eAttributeIdx
  /// member names; online selects the online data set. A bad name or value throws
  /// ArgumentException, a failed device access InvalidOperationException.
  /// </summary>
  public interface IDeviceDriver
  {
    /// <summary>
    /// Opens the connection to the device.
    /// </summary>
    void Connect();
    string GetParameter(string param, bool online);
    void SetParameter(string param, string value, bool online);
    string GetAttribute(string attribute, bool online);
    void ExecuteMethod(string method, bool online);
    /// <summary>
    /// Reads every device parameter into the online and offline data sets.
    /// </summary>
    void Upload();
    /// <summary>
    /// Writes the offline data set to the device.
    /// </summary>
    void Download();
    /// <summary>
    /// Raised with each error the driver reports on its own (device refusals, aborted methods).
    /// </summary>
    event System.Action<string> Error;
  }

  /// <summary>
  /// The host's message services, handed to the driver by the host.
  /// </summary>
  public interface ISDKModule
  {
    void Acknowledge(string message);
    void ErrorMessage(string message);
    bool isOfflineAborted();
  }
}
