/*
 * Runs a Severa 3 to Visma Business transfer for each settings file in a configuration folder. The
 * folder comes from the ConfigFolder app setting, falling back to the calling assembly's folder. A
 * Visma Business configuration service is built once from the configuration URL and shared by
 * every file. Each top-level .config file with a Severa3ApiKey setting gets its configuration
 * looked up, then a Severa3ToVismaBusiness instance with both clients is built and its Transfer is
 * called. If no file reaches the transfer stage, an exception is thrown at the end.
 */
using System;
using System.Configuration;
using System.IO;
using ElbeDor.Connector.Severa3;
using ElbeDor.Connector.VismaBusiness;
using ElbeDor.Integration.Configuration.Client;
using ElbeDor.Integration.Configuration.VismaBusiness.Client;
namespace ElbeDor.Integration
{
    public static class Severa3ToVismaBusinessImpl
    {
        public static void TransferAll()
        {
            string path = ConfigurationManager.AppSettings["ConfigFolder"];
            if (string.IsNullOrEmpty(path))
            {
                string codeBase = System.Reflection.Assembly.GetCallingAssembly().Location;
                // Trims the file name from the assembly location, leaving its folder without a
                // trailing directory separator.
                int lastSlashIndex = codeBase.LastIndexOf(Path.DirectorySeparatorChar);
                path = codeBase.Remove(lastSlashIndex);
            }
            else if (!path.Contains(":"))
            {
                // A value without a colon is resolved against the assembly's folder, so a
                // ConfigFolder of "configs" with the assembly at C:\App\Sync.exe becomes
                // C:\App\configs. A value with a colon is used unchanged.
                string codeBase = System.Reflection.Assembly.GetCallingAssembly().Location;
                int lastSlashIndex = codeBase.LastIndexOf(Path.DirectorySeparatorChar);
                path = Path.Combine(codeBase.Remove(lastSlashIndex), path);
                path = Path.GetFullPath(path);
            }
            string configurationUrl = ConfigurationManager.AppSettings["Configuration Url"];
            if (string.IsNullOrEmpty(configurationUrl))
            {
                // Used only when the Configuration Url setting is missing or empty.
                configurationUrl = "https://sync.severa.com/webservice/S3/";
            }
            ElbeDor.Integration.Configuration.VismaBusiness.Client.ConfigurationService vismaBusinessConfigurationService = new ElbeDor.Integration.Configuration.VismaBusiness.Client.ConfigurationService(new ElbeDor.Integration.Configuration.Client.ConfigurationService(configurationUrl));
            bool foundCorrectFiles = false;
            // Only the folder itself is searched, not subfolders.
            string[] files = Directory.GetFiles(path, "*.config", SearchOption.TopDirectoryOnly);
            foreach (string configurationFile in files)
            {
                // The match ignores case, so both "Sync.exe.config" and "SYNC.EXE.CONFIG" are
                // skipped.
                if (!configurationFile.EndsWith(".exe.config", StringComparison.InvariantCultureIgnoreCase))
                {
                    AppSettingsFile sourceSettings = new AppSettingsFile(configurationFile);
                    KeyValueConfigurationElement sourceSettingElement = sourceSettings.AppSettings.Settings["Severa3ApiKey"];
                    // A missing Severa3ApiKey element gives a null key, so the file is passed over
                    // without logging or counting.
                    string sourceApiKey = sourceSettingElement == null ? null : sourceSettingElement.Value;
                    if (!string.IsNullOrEmpty(sourceApiKey))
                    {
                        ElbeDor.Integrations.Configurations.VismaBusiness.Configuration vismaBusinessConfiguration = vismaBusinessConfigurationService.Get(sourceApiKey);
                        if (vismaBusinessConfiguration == null)
                        {
                            string s = string.Format("Company with the given API key in file \"{0}\" not found or is no longer active.", configurationFile);
                            EventLog.Log(EventLog.EventLogEntryType.Information, s, 5206, 0);
                            // Continuing here skips the flag below, so a file whose key finds no
                            // configuration does not count as found.
                            continue;
                        }
                        Severa3ToVismaBusiness severa3ToVismaBusiness = new Severa3ToVismaBusiness(sourceSettings, vismaBusinessConfiguration);
                        // This line is outside the try, so an exception from the Severa client's
                        // constructor is not caught and ends the whole run.
                        severa3ToVismaBusiness.Severa = new Severa3Client(sourceApiKey);
                        try
                        {
                            // The Visma client is created inside the try, so a utility exception
                            // from its constructor is logged like a failed transfer. Any other
                            // exception type ends the run.
                            severa3ToVismaBusiness.Visma = new VismaBusinessClient(vismaBusinessConfiguration, sourceSettings);
                            severa3ToVismaBusiness.Transfer();
                        }
                        catch (ElbeDorIntegrationUtilityException ex)
                        {
                            // The runtime model version mismatch is logged with a hint; other utility
                            // exceptions are logged as errors, and the loop moves on to the next file.
                            if (ex.Message.Contains("Runtime model version does not match."))
                            {
                                string s = "Integration version does not match the version of Visma Business. Please install correct integration version.";
                                EventLog.Log(EventLog.EventLogEntryType.Information, s, 5206, 0);
                            }
                            else
                            {
                                string s = string.Format("Transfer for the settings file \"{0}\" failed: {1}", configurationFile, ex.Message);
                                EventLog.Log(EventLog.EventLogEntryType.Error, s, 5206, 0);
                            }
                        }
                        // Set even after a caught failure, since the file did hold a usable key
                        // and configuration.
                        foundCorrectFiles = true;
                    }
                }
            }
            if (!foundCorrectFiles)
            {
                // Reached when no file got past the key and configuration checks, including when
                // every key lookup returned null.
                throw new Severa3ClientException("Please, add Severa 3 API key to configuration file at configuration.appSettings with key Severa3ApiKey.");
            }
        }
    }
}
