namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Word operations on strings whose words are split by any of a set of separator characters.
   /// </summary>
   public static class StringOps
   {
      /// <summary>
      /// What goes with a removed word: nothing, the one separator beside it, or the whole run of
      /// separators beside it (then a run of separators counts as one, also for FirstWord and
      /// LastWord, which skip a leading or trailing run).
      /// </summary>
      public enum SearchOptions
      {
         None,
         IncludeSeperators,
         IncludeSeperatorsIncludingRepeats
      }

      /// <summary>
      /// The text before the first separator; the whole string when it has none.
      /// </summary>
      public static string FirstWord(string s, string separators, SearchOptions options)
      {
         int start = options == SearchOptions.IncludeSeperatorsIncludingRepeats ? SkipForward(s, 0, separators) : 0;
         int end = s.IndexOfAny(separators.ToCharArray(), start);
         return end < 0 ? s.Substring(start) : s.Substring(start, end - start);
      }

      /// <summary>
      /// The text after the last separator; the whole string when it has none.
      /// </summary>
      public static string LastWord(string s, string separators, SearchOptions options)
      {
         int end = options == SearchOptions.IncludeSeperatorsIncludingRepeats ? SkipBackward(s, s.Length, separators) : s.Length;
         int start = end == 0 ? -1 : s.LastIndexOfAny(separators.ToCharArray(), end - 1);
         return s.Substring(start + 1, end - start - 1);
      }

      /// <summary>
      /// The string without its first word; empty when it has only one.
      /// </summary>
      public static string RemoveFirstWord(string s, string separators, SearchOptions options)
      {
         int start = options == SearchOptions.IncludeSeperatorsIncludingRepeats ? SkipForward(s, 0, separators) : 0;
         int end = s.IndexOfAny(separators.ToCharArray(), start);
         if (end < 0) {
            return string.Empty;
         }
         if (options == SearchOptions.IncludeSeperators) {
            end++;
         } else if (options == SearchOptions.IncludeSeperatorsIncludingRepeats) {
            end = SkipForward(s, end, separators);
         }
         return s.Substring(end);
      }

      /// <summary>
      /// The string without its last word; empty when it has only one.
      /// </summary>
      public static string RemoveLastWord(string s, string separators, SearchOptions options)
      {
         int end = options == SearchOptions.IncludeSeperatorsIncludingRepeats ? SkipBackward(s, s.Length, separators) : s.Length;
         int start = end == 0 ? -1 : s.LastIndexOfAny(separators.ToCharArray(), end - 1);
         if (start < 0) {
            return string.Empty;
         }
         if (options == SearchOptions.IncludeSeperators) {
            return s.Substring(0, start);
         }
         if (options == SearchOptions.IncludeSeperatorsIncludingRepeats) {
            return s.Substring(0, SkipBackward(s, start + 1, separators));
         }
         return s.Substring(0, start + 1);
      }

      private static int SkipForward(string s, int i, string separators)
      {
         while (i < s.Length && separators.IndexOf(s[i]) >= 0) {
            i++;
         }
         return i;
      }

      private static int SkipBackward(string s, int end, string separators)
      {
         while (end > 0 && separators.IndexOf(s[end - 1]) >= 0) {
            end--;
         }
         return end;
      }
   }
}
