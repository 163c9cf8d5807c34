/*
 * VimServerInfo exposes a server's Name, Uuid and Url read-only; VimServerSpec redeclares the same
 * three with setters so they can be filled in.
 */
using System;

namespace EvteTo.VimServices {
   public interface VimServerInfo {
      string Name { get; }
      string Uuid { get; }
      Uri Url { get; }
   }

   public interface VimServerSpec : VimServerInfo {
      new string Name { get; set; }
      new string Uuid { get; set; }
      new Uri Url { get; set; }
   }
}
