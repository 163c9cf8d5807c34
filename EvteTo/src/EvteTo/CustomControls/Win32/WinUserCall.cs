/*
 * Loading native libraries by name. On Windows this is kernel32's SetDllDirectory and
 * LoadLibrary. Elsewhere SetDllDirectory remembers the folder (null forgets it) and LoadLibrary
 * opens the library from that folder, or by the system's search, with dlopen; a library that
 * cannot be opened gives IntPtr.Zero as on Windows.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace EvteTo.CustomControls.Win32
{
   public static class WinUserCall
   {
      private const int RTLD_NOW = 2;

      private static string sDllDirectory;

      [DllImport("kernel32.dll", EntryPoint = "SetDllDirectoryW", CharSet = CharSet.Unicode, SetLastError = true)]
      private static extern bool Win32SetDllDirectory(string pathName);

      [DllImport("kernel32.dll", EntryPoint = "LoadLibraryW", CharSet = CharSet.Unicode, SetLastError = true)]
      private static extern IntPtr Win32LoadLibrary(string fileName);

      [DllImport("libdl.so.2", EntryPoint = "dlopen")]
      private static extern IntPtr dlopen(string fileName, int flags);

      private static bool IsWindows
      {
         get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
      }

      public static bool SetDllDirectory(string pathName)
      {
         if (IsWindows)
         {
            return Win32SetDllDirectory(pathName);
         }
         sDllDirectory = pathName;
         return pathName == null || Directory.Exists(pathName);
      }

      public static IntPtr LoadLibrary(string fileName)
      {
         if (IsWindows)
         {
            return Win32LoadLibrary(fileName);
         }
         string path = fileName;
         if (sDllDirectory != null && File.Exists(Path.Combine(sDllDirectory, fileName)))
         {
            path = Path.Combine(sDllDirectory, fileName);
         }
         return dlopen(path, RTLD_NOW);
      }
   }
}
