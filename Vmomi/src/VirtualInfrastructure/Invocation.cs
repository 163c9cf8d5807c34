/*
 * Tracks a call on a managed object: the captured stack trace, action name, return type, target
 * and arguments, an optional return value or error, a return-notification switch and cancellation;
 * InvocationListener receives an invocation with a server request activity.
 */
using System;
using VirtualInfrastructure.Events;
using MethodNameDynamic = VirtualInfrastructure.MethodName;
using System.Diagnostics;

namespace VirtualInfrastructure
{
   public interface Invocation
   {
      StackTrace StackTrace { get; }

      string ActionName { get; }

      Type ReturnType { get; }

      bool ReturnNotificationEnabled { get; set; }

      ManagedObject Target { get; }

      [Optional]
      Object[] Args { get; }

      [Optional]
      Object ReturnValue { get; }

      [Optional]
      Exception Error { get; }

      void Cancel();
   }
   
   public delegate void InvocationListener (
      Invocation mi,
      ServerRequest.Activity e);
}
