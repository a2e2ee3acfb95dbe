// Stand-in for the fieldbus communication SDK's FMS service and, behind it, a simulated transmitter
// (a plain stand-in for the device): an object dictionary of index/subindex -> bytes, loaded from
// Device.tsv. Not the SDK and not the device.
using System.Collections.Generic;
using System.IO;
namespace SDKFFPROTOCOLLib
{
  public class CSimulatedDevice
  {
    private readonly Dictionary<(uint, uint), byte[]> m_Objects = new Dictionary<(uint, uint), byte[]>();
    private readonly HashSet<(uint, uint)> m_ReadOnly = new HashSet<(uint, uint)>();
    private readonly HashSet<(uint, uint)> m_Targets = new HashSet<(uint, uint)>();
    private (uint, uint)? m_WriteLock;
    public CSimulatedDevice()
    {
      using (StreamReader reader = new StreamReader(typeof(CSimulatedDevice).Assembly.GetManifestResourceStream("Device.tsv")))
      {
        string line;
        while ((line = reader.ReadLine()) != null)
        {
          if (line.StartsWith("#")) continue;
          string[] cols = line.Split('\t');
          (uint, uint) key = (uint.Parse(cols[0]), uint.Parse(cols[1]));
          m_Objects[key] = System.Convert.FromHexString(cols[3]);
          if (cols[2] == "R" || cols[2] == "L") m_ReadOnly.Add(key);
          if (cols[2] == "L") m_WriteLock = key;
          if (cols[2] == "T") m_Targets.Add(key);
        }
      }
    }
    /// <summary>
    /// Changes an object locally, as the device's own keys or process would, whatever its access.
    /// </summary>
    public void SetLocal(uint index, uint subIndex, byte[] data)
    {
      if (!m_Objects.ContainsKey((index, subIndex))) throw new KeyNotFoundException($"no object {index}.{subIndex}");
      m_Objects[(index, subIndex)] = (byte[])data.Clone();
    }
    /// <summary>
    /// A write over the bus; a block whose target mode is written goes into that mode at once.
    /// </summary>
    internal void Write(uint index, uint subIndex, byte[] data)
    {
      SetLocal(index, subIndex, data);
      if (m_Targets.Contains((index, subIndex)))
        SetLocal(index, 2, data);
    }
    public byte[] Get(uint index, uint subIndex)
    {
      return m_Objects.TryGetValue((index, subIndex), out byte[] data) ? (byte[])data.Clone() : null;
    }
    internal bool Exists(uint index, uint subIndex) => m_Objects.ContainsKey((index, subIndex));
    /// <summary>
    /// Read-only objects, and every object while the hardware write lock holds 2 (locked).
    /// </summary>
    internal bool IsReadOnly(uint index, uint subIndex) => m_ReadOnly.Contains((index, subIndex)) || (m_WriteLock.HasValue && m_Objects[m_WriteLock.Value][0] == 2);
    internal int Count => m_Objects.Count;
  }

  /// <summary>
  /// Executes FMS requests against the device on the bus, or fails them with CommonError 1 when no
  /// device answers.
  /// </summary>
  public class CSDKFFFmsService
  {
    public const int NoAnswer = 1;
    public const ushort ClassAccess = 5, CodeObjectAccessDenied = 3, CodeObjectNonExistent = 7;
    private readonly CSimulatedDevice m_Device;
    public CSDKFFFmsService(CSimulatedDevice device)
    {
      m_Device = device;
    }
    private bool Answered(ISDKFFFmsServiceError request)
    {
      request.CommonError = m_Device == null ? NoAnswer : 0;
      request.ErrorText = m_Device == null ? "no device answers" : null;
      return m_Device != null;
    }
    private bool Accessible(ISDKFFFmsServiceError request, uint index, uint subIndex, bool write)
    {
      ushort code = !m_Device.Exists(index, subIndex) ? CodeObjectNonExistent : write && m_Device.IsReadOnly(index, subIndex) ? CodeObjectAccessDenied : (ushort)0;
      request.ErrorClass = code == 0 ? (ushort)0 : ClassAccess;
      request.ErrorCode = code;
      if (code != 0) request.ErrorText = code == CodeObjectNonExistent ? $"object {index}.{subIndex} does not exist" : $"object {index}.{subIndex} is read only";
      return code == 0;
    }
    /// <summary>
    /// Writes RequestData to Index, or to Index.SubIndex for a sub-index request.
    /// </summary>
    public void WriteIndex(ISDKFFFmsWriteIndexRequest request)
    {
      uint subIndex = request is ISDKFFFmsWriteSubIndexRequest sub ? sub.SubIndex : 0;
      if (Answered(request) && Accessible(request, request.Index, subIndex, true))
        m_Device.Write(request.Index, subIndex, (byte[])request.RequestDataByteArray);
    }
    /// <summary>
    /// Reads Index.SubIndex; the reply is null when the request failed.
    /// </summary>
    public byte[] ReadSubIndex(ISDKFFFmsServiceError request, uint vfdHandle, uint index, uint subIndex)
    {
      return Answered(request) && Accessible(request, index, subIndex, false) ? m_Device.Get(index, subIndex) : null;
    }
    /// <summary>
    /// Answers the object dictionary's header: the number of object descriptions.
    /// </summary>
    public void GetOd(ISDKFFFmsGetOdRequest request)
    {
      if (!Answered(request)) return;
      request.NumObjectDescriptions = (uint)m_Device.Count;
      request.ReplyData = m_Device.Count;
      request.MoreFollows = false;
    }
  }
}
