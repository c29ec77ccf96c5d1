/*
 * Converts between UTC DateTime values and Visma Business change stamps through the machine's
 * local time zone.
 */
using System;
using Visma.BusinessServices.Client;

namespace ElbeDor.Connector.VismaBusiness
{
    /// <summary>
    /// Visma Business keeps change stamps as a local date (yyyyMMdd) and a local time (HHmmssfff).
    /// </summary>
    public static class VismaBusinessUtil
    {
        public static long ToLocalDateLong(DateTime utc)
        {
            DateTime local = utc.ToLocalTime();
            // Only the local date is kept, packed into one long.
            return local.Year * 10000L + local.Month * 100 + local.Day;
        }

        public static DateTime ToUtc(long date, long time)
        {
            // Unpacks the numbers by division, e.g. time 143005250 gives 14:30:05.250 local time,
            // which is then converted to UTC.
            return new DateTime((int)(date / 10000), (int)(date / 100 % 100), (int)(date % 100), (int)(time / 10000000), (int)(time / 100000 % 100), (int)(time / 1000 % 100), (int)(time % 1000), DateTimeKind.Local).ToUniversalTime();
        }

        public static DateTime GetDateTimeUtc(this ResultRow resultRow, long dateColumnNumber, long timeColumnNumber)
        {
            return ToUtc(resultRow.GetIntegerValue(dateColumnNumber), resultRow.GetIntegerValue(timeColumnNumber));
        }
    }
}
