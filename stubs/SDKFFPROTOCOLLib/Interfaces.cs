// Stand-in for the fieldbus communication SDK's interop library: the request interfaces the driver's
// request classes implement. Not the SDK itself.
namespace SDKFFPROTOCOLLib
{
  /// <summary>
  /// SDK-level outcome of a request: 0 when the device answered, else why it did not.
  /// </summary>
  public interface ISDKFFFmsCommonError
  {
    int CommonError { get; set; }
    string ErrorText { get; set; }
  }
  /// <summary>
  /// FMS error the device returned (class and code, 0/0 for none).
  /// </summary>
  public interface ISDKFFFmsServiceError : ISDKFFFmsCommonError
  {
    ushort ErrorClass { get; set; }
    ushort ErrorCode { get; set; }
  }
  public interface ISDKFFFmsWriteIndexRequest : ISDKFFFmsServiceError
  {
    uint VfdHandle { get; set; }
    object RequestData { get; set; }
    object RequestDataByteArray { get; set; }
    uint Index { get; set; }
  }
  public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
  {
    uint SubIndex { get; set; }
  }
  public enum enumSDKFFFmsOdAccessSpecificationType
  {
    ByIndex,
    ByName,
  }
  public interface ISDKFFFmsGetOdRequest : ISDKFFFmsServiceError
  {
    string Name { get; set; }
    enumSDKFFFmsOdAccessSpecificationType Type { get; set; }
    uint VfdHandle { get; set; }
    bool StartFlag { get; set; }
    bool AllAttributes { get; set; }
    object ReplyData { get; set; }
    bool MoreFollows { get; set; }
    uint Index { get; set; }
    uint NumObjectDescriptions { get; set; }
  }
}
