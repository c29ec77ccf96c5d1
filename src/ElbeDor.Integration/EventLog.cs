namespace ElbeDor.Integration
{
    /// <summary>
    /// Writes the integration's entries to the system event log (under Mono, to files when
    /// MONO_EVENTLOG_TYPE=local:folder is set).
    /// </summary>
    public static class EventLog
    {
        public const string Source = "ElbeDor Integration";

        public enum EventLogEntryType
        {
            Error = 1,
            Warning = 2,
            Information = 4,
        }

        public static void Log(EventLogEntryType type, string message, int eventId, short category)
        {
            System.Diagnostics.EventLog.WriteEntry(Source, message, (System.Diagnostics.EventLogEntryType)type, eventId, category);
        }
    }
}
