/*
 * Opens a configuration file at any path, not only the application's own, and exposes its
 * appSettings for reading and changing.
 */
using System.Configuration;

namespace ElbeDor.Integration
{
    /// <summary>
    /// A settings file opened by path, with its appSettings section.
    /// </summary>
    public class AppSettingsFile
    {
        private readonly System.Configuration.Configuration configuration;

        public AppSettingsFile(string path)
        {
            configuration = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = path }, ConfigurationUserLevel.None);
        }

        public AppSettingsSection AppSettings
        {
            get { return configuration.AppSettings; }
        }

        public void Save()
        {
            // Writes changed settings, such as the transfer stamp, back to that file.
            configuration.Save();
        }
    }
}
