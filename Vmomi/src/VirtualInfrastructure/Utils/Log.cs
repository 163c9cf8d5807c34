using System;
using System.IO;
using System.Text.RegularExpressions;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// The program's log: each line goes to the log file of this run and to trace output.
   /// </summary>
   public static class Log
   {
      /// <summary>
      /// How serious a line is; the upper-case names are the same levels under older names.
      /// </summary>
      public enum TraceType
      {
         Error,
         Warning,
         Verbose,
         ERROR = Error,
         WARNING = Warning,
         INFO = Verbose
      }

      private static readonly Logger _default = new Logger("viclient");

      public static void Trace(string message)
      {
         _default.Trace(message);
      }

      public static void Trace(string message, TraceType type)
      {
         _default.Trace(message, type);
      }

      public static void Trace(Exception e)
      {
         _default.Trace(e);
      }

      public static void Trace(string message, Exception e)
      {
         _default.Trace(message, e);
      }
   }

   /// <summary>
   /// A named log; all loggers of a run write to one file, each line marked with the logger's name.
   /// </summary>
   public class Logger
   {
      private static readonly object _lock = new object();
      private static TextWriter _writer;
      private static bool _opened;

      private readonly string _name;

      public Logger(string name)
      {
         _name = name;
      }

      public void Trace(string message)
      {
         Trace(message, Log.TraceType.Verbose);
      }

      public void Trace(string message, Log.TraceType type)
      {
         string line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2} {3}: {4}",
            DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, _name, type, message);
         System.Diagnostics.Trace.WriteLine(line);
         lock (_lock) {
            if (!_opened) {
               _opened = true;
               _writer = OpenFile();
            }
            if (_writer != null) {
               _writer.WriteLine(line);
            }
         }
      }

      public void Trace(Exception e)
      {
         Trace(e.ToString(), Log.TraceType.Error);
      }

      public void Trace(string message, Exception e)
      {
         Trace(message + Environment.NewLine + e, Log.TraceType.Error);
      }

      /// <summary>
      /// Without a writable log folder the lines go to trace output only.
      /// </summary>
      private static TextWriter OpenFile()
      {
         try {
            LogFileSequence sequence = new LogFileSequence();
            sequence.FilePrefix = "viclient";
            StreamWriter writer = new StreamWriter(sequence.GenerateNextLogFilename(), true);
            writer.AutoFlush = true;
            return writer;
         } catch (IOException) {
            return null;
         } catch (UnauthorizedAccessException) {
            return null;
         }
      }
   }

   /// <summary>
   /// Numbers log files PREFIX-N.log in the log folder, one past the highest number there.
   /// </summary>
   public class LogFileSequence
   {
      private string _filePrefix = "viclient";

      private static string LogDirectory
      {
         get
         {
            return Path.Combine(
               Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
               Path.Combine("VpxClient", "Logs"));
         }
      }

      public string FilePrefix
      {
         get { return _filePrefix; }
         set { _filePrefix = value; }
      }

      /// <summary>
      /// Creates the log folder if needed and returns the full path of the next file.
      /// </summary>
      public string GenerateNextLogFilename()
      {
         string dir = LogDirectory;
         Directory.CreateDirectory(dir);
         Regex number = new Regex("^" + Regex.Escape(_filePrefix) + @"-(\d+)\.log$", RegexOptions.IgnoreCase);
         int last = 0;
         foreach (string file in Directory.GetFiles(dir, _filePrefix + "-*.log")) {
            Match m = number.Match(Path.GetFileName(file));
            int n;
            if (m.Success && int.TryParse(m.Groups[1].Value, out n) && n > last) {
               last = n;
            }
         }
         return Path.Combine(dir, string.Format("{0}-{1}.log", _filePrefix, last + 1));
      }
   }
}
