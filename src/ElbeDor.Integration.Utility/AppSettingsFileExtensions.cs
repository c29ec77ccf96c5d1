namespace ElbeDor.Integration.Utility
{
    public static class AppSettingsFileExtensions
    {
        /// <summary>
        /// The value of an appSettings key, or null when the key is missing.
        /// </summary>
        public static string GetValue(this AppSettingsFile file, string key)
        {
            var element = file.AppSettings.Settings[key];
            return element == null ? null : element.Value;
        }
    }
}
