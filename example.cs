/*
 * Sends an information, a warning and an error event with its exception through the terminal-log
 * sink.
 */
#:project src/Plugin.Extension.csproj
using Plugin.Extension;
using Serilog;

var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
logger.Information("Order {Number} paid: {Total}", 1042, 18.5m);
logger.Warning("Printer {Name} is offline", "Kitchen");
logger.Error(new InvalidOperationException("Drawer jammed"), "Cash drawer failed");
