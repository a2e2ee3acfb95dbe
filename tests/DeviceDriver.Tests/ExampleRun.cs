using System;
using System.IO;

namespace DeviceDriver.Tests
{
  /// <summary>
  /// Runs the example host on the given input lines and returns what it printed.
  /// </summary>
  internal static class ExampleRun
  {
    private static readonly object s_Console = new object();

    internal static string Run(params string[] lines)
    {
      lock (s_Console)
      {
        TextReader input = Console.In;
        TextWriter output = Console.Out;
        StringWriter written = new StringWriter();
        try
        {
          Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));
          Console.SetOut(written);
          Program.Main();
        }
        finally
        {
          Console.SetIn(input);
          Console.SetOut(output);
        }
        return written.ToString();
      }
    }
  }
}
