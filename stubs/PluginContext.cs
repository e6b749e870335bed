// Stand-in for the terminal's API (Resto.Front.Api), the host program of the plug-in: its log writes
// each entry to standard output as one line.
using System;

namespace Resto.Front.Api {
  public static class PluginContext {
    public static Logger Log { get; } = new Logger();
  }

  public class Logger {
    public void Info(string message) => Write("Info", message);
    public void Warn(string message) => Write("Warn", message);
    public void Error(string message) => Write("Error", message);
    public void Error(string message, Exception exception) =>
      Write("Error", message + " " + exception.GetType().Name + ": " + exception.Message);

    static void Write(string level, string message) => Console.WriteLine(level + " " + message);
  }
}
