/*
 * Checks the Serilog sink by redirecting standard output to a StringWriter, logging through a
 * fresh sink-backed logger, and comparing the captured terminal-log lines.
 */
using Serilog;

using System;
using System.Globalization;
using System.IO;

using Xunit;

namespace Plugin.Extension.Tests {
  public class IikoSinkTests {
    static string[] Write(IFormatProvider formatProvider, Action<ILogger> write) {
      var output = new StringWriter();
      Console.SetOut(output);
      write(new LoggerConfiguration().WriteTo.IikoSink(formatProvider).CreateLogger());
      // Every entry ends in a newline, so the split leaves a trailing empty string, which the
      // expected arrays include.
      return output.ToString().Split(Environment.NewLine);
    }

    [Fact]
    public void WritesEventToTerminalLog() {
      Assert.Equal(new[] { "Info Paid 3 orders", "" }, Write(null, logger => logger.Information("Paid {Count} orders", 3)));
    }

    [Fact]
    public void MapsLevelsToTerminalLog() {
      var lines = Write(null, logger => {
        logger.Error(new InvalidOperationException("Drawer jammed"), "Print failed");
        logger.Error("No paper");
        logger.Fatal("Crashed");
      });
      // Fatal is expected as Warn, and the exception appends its type name and message after the
      // rendered text.
      Assert.Equal(new[] { "Error Print failed InvalidOperationException: Drawer jammed", "Error No paper", "Warn Crashed", "" }, lines);
    }

    [Fact]
    public void RendersWithFormatProvider() {
      var format = new NumberFormatInfo { NumberDecimalSeparator = "#" };
      Assert.Equal("Info 1#5", Write(format, logger => logger.Information("{Total}", 1.5m))[0]);
    }
  }
}
