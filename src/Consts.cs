/*
 * Compile-time constants for the plugin: license module id, user pin, error-reporting and log
 * endpoints, and release and project identifiers.
 */
namespace Plugin.Extension {
  public static class Consts {
    public const int PluginLicenseModuleId = 21016318;
    public const string IikoUserPin = "<iiko-user-pin>";

    public const string SentryDsn = "https://<sentry-key>@sentry.example/33";
    public const string ElkUrl = "https://logs.example";
    /// <summary>
    /// Being const, these values are copied into referencing assemblies at compile time, so those
    /// must be rebuilt after a change.
    /// </summary>
    public const string ReleaseVersion = "2.11.5";
    public const string ReleaseType = "official";
    public const string ProjectName = "iiko-bit";
    public const string SourceName = "plugin";
    public const string PluginName = "Plugin.BeInTouch";
  }
}
