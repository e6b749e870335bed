/*
 * Lets a Serilog logger configuration register the host-log sink fluently; a null format provider
 * is passed straight through to message rendering.
 */
using Plugin.Extension.LogEventSinks;
using Serilog;
using Serilog.Configuration;

using System;

namespace Plugin.Extension {
  public static class LoggerSinkConfigurationExtensions {
    public static LoggerConfiguration IikoSink(
        this LoggerSinkConfiguration loggerConfiguration,
        IFormatProvider formatProvider = null) {
      return loggerConfiguration.Sink(new IikoSink(formatProvider));
    }
  }
}
