/*
 * Login settings built from connection spec and info, making user, locale and URL settable and
 * adding a password, a passthrough flag and an optional sync context.
 */
using System;
using System.Threading;

namespace VirtualInfrastructure
{
   public interface LoginSpec : ConnectionSpec, ConnectionInfo
   {
      new string UserName { get; set; }

      string Password { get; set; }

      new string Locale { get; set; }

      new Uri Url { get; set; }

      bool UsePassthroughAuth { get; set; }

      [Optional]
      SynchronizationContext SyncContext { get; set; }
   }
}
