/*
 * Extends the index write request with a SubIndex, which is 0 until set. A request then carries
 * VfdHandle, Index and SubIndex together with the inherited data.
 */
using log4net;
using SDKFFPROTOCOLLib;
namespace DeviceDriver.SDKFFProtocolLib
{
  public class CSDKFFFmsWriteSubIndexRequest : CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest, ISDKFFFmsWriteIndexRequest, ISDKFFFmsServiceError, ISDKFFFmsCommonError
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));
    private uint m_SubIndex;
    public CSDKFFFmsWriteSubIndexRequest()
    {
      m_SubIndex = 0u;
    }
    public uint SubIndex
    {
      get
      {
        return m_SubIndex;
      }
      set
      {
        m_SubIndex = value;
      }
    }
  }
}
