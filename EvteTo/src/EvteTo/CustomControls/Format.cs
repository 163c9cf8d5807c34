/*
 * Text forms of durations and sizes for list cells: Time gives "hh:mm:ss", led by the days when
 * there are any; Storage scales a size by the factor until it is below it and names the unit with
 * the matching prefix, such as "1.5 KB" for 1536 bytes with factor 1024.
 */
using System;
using System.Globalization;

namespace EvteTo.CustomControls
{
   public static class Format
   {
      private static readonly string[] DefaultPrefixes = { "", "K", "M", "G", "T", "P", "E" };

      /// <summary>
      /// seconds as "d day(s) hh:mm:ss", or "hh:mm:ss" under a day.
      /// </summary>
      public static string Time(int seconds)
      {
         TimeSpan span = TimeSpan.FromSeconds(seconds);
         string time = string.Format(CultureInfo.CurrentCulture, "{0:00}:{1:00}:{2:00}",
                                     span.Hours, span.Minutes, span.Seconds);
         if (span.Days == 0)
         {
            return time;
         }
         return string.Format(CultureInfo.CurrentCulture, "{0} {1} {2}", span.Days,
                              span.Days == 1 ? "day" : "days", time);
      }

      /// <summary>
      /// value in the largest unit it reaches, with at most decimals decimal places; prefixes
      /// default to "", "K", "M", "G", "T", "P", "E" and provider to the current culture.
      /// </summary>
      public static string Storage(long value, int decimals, string[] prefixes, IFormatProvider provider,
                                   string unit, long factor)
      {
         prefixes = prefixes ?? DefaultPrefixes;
         provider = provider ?? CultureInfo.CurrentCulture;
         double scaled = value;
         int prefix = 0;
         while (factor > 1 && Math.Abs(scaled) >= factor && prefix < prefixes.Length - 1)
         {
            scaled /= factor;
            ++prefix;
         }
         string number = Math.Round(scaled, decimals).ToString("0." + new string('#', Math.Max(0, decimals)), provider);
         return number + " " + prefixes[prefix] + unit;
      }
   }
}
