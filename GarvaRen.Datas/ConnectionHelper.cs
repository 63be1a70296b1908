using System.Configuration;

namespace GarvaRen.Util
{
    /// <summary>
    /// Reads connection strings from the application configuration.
    /// </summary>
    public static class ConnectionHelper
    {
        /// <summary>
        /// Gets the connection string stored under a name in the connectionStrings section of the
        /// program's .config; null when the name is absent.
        /// </summary>
        /// <param name="name">Connection string name</param>
        /// <returns>The connection string</returns>
        public static string GetConnectionString(string name)
        {
            return ConfigurationManager.ConnectionStrings[name]?.ConnectionString;
        }
    }
}
