/*
 * Holds the parameters of a write request addressed by VfdHandle and Index, plus the data to
 * write. Both numbers start at 0 and the data starts as null until a caller sets them. Error
 * details come from the CSDKFFFmsServiceError base.
 */
using System;
using log4net;
using SDKFFPROTOCOLLib;
namespace DeviceDriver.SDKFFProtocolLib
{
  public class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest, ISDKFFFmsServiceError, ISDKFFFmsCommonError
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));
    private uint m_VfdHandle;
    private uint m_Index;
    private object m_RequestData;
    public CSDKFFFmsWriteIndexRequest()
    {
      m_VfdHandle = 0u;
      m_RequestData = null;
      m_Index = 0u;
    }
    public uint VfdHandle
    {
      get
      {
        return m_VfdHandle;
      }
      set
      {
        m_VfdHandle = value;
      }
    }
    public object RequestData
    {
      get
      {
        return m_RequestData;
      }
      set
      {
        m_RequestData = value;
      }
    }
    /// <summary>
    /// Shares m_RequestData with RequestData. The getter casts to byte[], so it throws
    /// InvalidCastException when the data is a non-null value of another type; null passes through.
    /// </summary>
    public object RequestDataByteArray
    {
      get
      {
        return (byte[])m_RequestData;
      }
      set
      {
        m_RequestData = value;
      }
    }
    public uint Index
    {
      get
      {
        return m_Index;
      }
      set
      {
        m_Index = value;
      }
    }
  }
}
