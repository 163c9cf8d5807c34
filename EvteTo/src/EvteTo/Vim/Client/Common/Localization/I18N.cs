namespace EvteTo.Vim.Client.Common.Localization
{
   using System;
   using System.Globalization;
   using System.IO;

   /// <summary>
   /// The client's language: the culture that Init chose, or the user's UI culture before that.
   /// </summary>
   public class I18N
   {
      private static CultureInfo sCulture = null;

      /// <summary>
      /// Sets the culture by name, for example "de-DE"; an empty or null name takes the user's UI
      /// culture.
      /// </summary>
      public static void Init(string locale)
      {
         sCulture = string.IsNullOrEmpty(locale) ? CultureInfo.CurrentUICulture : new CultureInfo(locale);
      }

      private static CultureInfo Culture
      {
         get { return sCulture ?? CultureInfo.CurrentUICulture; }
      }

      /// <summary>
      /// The date and time format of the culture.
      /// </summary>
      public static DateTimeFormatInfo GetDTFormat()
      {
         return Culture.DateTimeFormat;
      }

      /// <summary>
      /// The folder under baseDir that holds the file for the culture: the one named after the
      /// culture ("de-DE"), else after its language ("de"); baseDir itself when neither has it.
      /// </summary>
      public static string FindLocalizedDir(string fileName, string baseDir)
      {
         foreach (string name in new string[] { Culture.Name, Culture.TwoLetterISOLanguageName })
         {
            if (name.Length == 0)
            {
               continue;
            }
            string dir = Path.Combine(baseDir, name);
            if (File.Exists(Path.Combine(dir, fileName)))
            {
               return dir;
            }
         }
         return baseDir;
      }
   }
}
