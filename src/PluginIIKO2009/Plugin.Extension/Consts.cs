/*
 * Compile-time constants shared across the plugin: a license module id, a user PIN,
 * error-reporting and log service endpoints, and release and naming labels.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        /// <summary>
        /// Being const, these values are copied into any assembly that uses them, so those
        /// assemblies must be rebuilt after a change.
        /// </summary>
        public const int PluginLicenseModuleId = 21016318;
        public const string IikoUserPin = "YOUR_USER_PIN";
        public const string SentryDsn = "https://YOUR_SENTRY_KEY@sentry.example/0";
        public const string ElkUrl = "https://crm4rest.elk.example";
        public const string ReleaseVersion = "0.2.1.13";
        public const string ReleaseType = "dev";
        public const string ProjectName = "iiko-contoso";
        public const string SourceName = "plugin";
        public const string PluginName = "ContosoPlugin";
    }
}
