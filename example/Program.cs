/*
 * Runs a console session against a simulated device: each line from standard input is one command,
 * and the result is printed. The command's first word picks a CDeviceDriver call, and the online
 * flag picks which data set that call uses. Every exception from a command is printed as an
 * "error:" line and the loop goes on, as are messages the driver raises through its Error event.
 * The "device" command writes encoded bytes straight into the simulated device instead of going
 * through the driver.
 */
using System;
using DeviceDriver;
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;

/// <summary>
/// The host's part: creates the driver on the simulated device and runs one command a line from
/// standard input, printing what came back or an "error:" line.
/// </summary>
public static class Program
{
  /// <summary>
  /// The host's message services, as a console shows them; nothing ever aborts offline.
  /// </summary>
  private class ConsoleSDKModule : ISDKModule
  {
    public void Acknowledge(string message) => Console.WriteLine("acknowledge: " + message);
    public void ErrorMessage(string message) => Console.WriteLine("message: " + message);
    public bool isOfflineAborted() => false;
  }

  public static void Main()
  {
    CSimulatedDevice device = new CSimulatedDevice();
    CDeviceDriver driver = new CDeviceDriver(new CSDKFFFmsService(device), new ConsoleSDKModule());
    driver.Error += message => Console.WriteLine("error: " + message);
    // connected makes Connect run only on the first "online", so switching offline and back does
    // not connect again.
    bool online = false, connected = false;
    string line;
    while ((line = Console.ReadLine()) != null)
    {
      // The limit of 3 leaves any further spaces in the last word, so "set P 1 2" passes the value
      // "1 2".
      string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
      if (words.Length == 0) continue;
      try
      {
        switch (words[0])
        {
          case "online":
            if (!connected) driver.Connect();
            connected = online = true;
            Console.WriteLine("online");
            break;
          case "offline": online = false; Console.WriteLine("offline"); break;
          case "get": Console.WriteLine(driver.GetParameter(Arg(words, 1), online)); break;
          case "set": driver.SetParameter(Arg(words, 1), Arg(words, 2), online); Console.WriteLine("ok"); break;
          case "attr": Console.WriteLine(driver.GetAttribute(Arg(words, 1), online)); break;
          case "method": driver.ExecuteMethod(Arg(words, 1), online); Console.WriteLine("ok"); break;
          case "upload": driver.Upload(); Console.WriteLine("ok"); break;
          case "download": driver.Download(); Console.WriteLine("ok"); break;
          case "device":
            byte[] data = CDeviceDriver.EncodeValue(Arg(words, 1), Arg(words, 2), out uint index, out uint subIndex);
            device.SetLocal(index, subIndex, data);
            Console.WriteLine("ok");
            break;
          default: Console.WriteLine("error: unknown command '" + words[0] + "'"); break;
        }
      }
      catch (Exception e)
      {
        Console.WriteLine("error: " + e.Message);
      }
    }
  }

  private static string Arg(string[] words, int i)
  {
    // Index i equals the number of arguments needed, so "set P" with only two words fails at
    // Arg(words, 2) with "'set' needs 2 argument(s)".
    if (words.Length <= i) throw new ArgumentException($"'{words[0]}' needs {i} argument(s)");
    return words[i];
  }
}
