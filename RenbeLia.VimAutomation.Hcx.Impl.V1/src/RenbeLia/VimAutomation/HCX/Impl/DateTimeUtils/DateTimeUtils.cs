using System;
using System.Globalization;

namespace RenbeLia.VimAutomation.Hcx.Impl.DateTimeUtils
{
   /// <summary>
   /// Reads the date strings of the server replies (ISO-8601, e.g. "2026-12-13T10:15:30.000Z").
   /// </summary>
   public static class DateTimeUtils
   {
      /// <summary>
      /// Format patterns of the server's dates. The fraction of a second is optional in both; a string
      /// without a zone is taken as UTC.
      /// </summary>
      public static class DateTimeFormat
      {
         public const string DateTimeFormatPattern = "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK";
         public const string SnapshotDateTimeFormatPattern = "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK";
      }

      /// <summary>
      /// Parses a server date and returns it in local time.
      /// </summary>
      public static DateTime ParseToLocalDate(this string date, string pattern)
      {
         return DateTimeOffset.ParseExact(date, pattern, CultureInfo.InvariantCulture,
            DateTimeStyles.AssumeUniversal).LocalDateTime;
      }

      /// <summary>
      /// Parses a server date that names its zone and returns it in UTC, so two such dates compare
      /// by the instant they name.
      /// </summary>
      public static DateTime ParseTimeZoneContainingDate(string date, string pattern)
      {
         return DateTimeOffset.ParseExact(date, pattern, CultureInfo.InvariantCulture,
            DateTimeStyles.AssumeUniversal).UtcDateTime;
      }
   }
}
