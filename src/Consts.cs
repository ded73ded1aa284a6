/*
 * Compile-time settings for the plugin: a license module number, a user PIN, error-reporting and
 * log endpoints, and release and naming labels.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        /// <summary>
        /// Const values are copied into each assembly that uses them when it is compiled.
        /// </summary>
        public const int PluginLicenseModuleId = 61040018;
        public const string IikoUserPin = "<iiko-user-pin>";
        public const string SentryDsn = "https://<sentry-key>@sentry.example/27";
        public const string ElkUrl = "https://logs.example";
        public const string ReleaseVersion = "0.5.2.0";
        public const string ReleaseType = "market";
        public const string ProjectName = "iiko-ixtano";
        public const string SourceName = "plugin";
        public const string PluginName = "IxtanoPlugin";
    }
}
