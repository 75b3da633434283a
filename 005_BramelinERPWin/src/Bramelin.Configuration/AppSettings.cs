/*
 * Reads the ActiveConnectionStringName entry from appSettings, which gives null when the entry is
 * missing.
 */
namespace Bramelin.Configuration
{
    using System.Configuration;

    public static class AppSettings
    {
        public static string ActiveConnectionStringNameStringName => ConfigurationManager.AppSettings["ActiveConnectionStringName"];
    }
}
