using SDKFFPROTOCOLLib;
namespace DeviceDriver.SDKFFProtocolLib
{
  /// <summary>
  /// Error part of every request: the SDK fills it in when it executes the request. Failed is true
  /// when no device answered or the device returned an FMS error.
  /// </summary>
  public class CSDKFFFmsServiceError : ISDKFFFmsServiceError, ISDKFFFmsCommonError
  {
    public int CommonError { get; set; }
    public string ErrorText { get; set; }
    public ushort ErrorClass { get; set; }
    public ushort ErrorCode { get; set; }
    public bool Failed => CommonError != 0 || ErrorClass != 0 || ErrorCode != 0;
    public CSDKFFFmsServiceError()
    {
    }
  }
}
