/*
 * Snapshot of a method call: stack trace, target, method name and arguments.
 */
using System;
using System.Diagnostics;

namespace VirtualInfrastructure
{
   public interface MethodInvocationInfo
   {
      StackTrace StackTrace { get; }
      ManagedObject Target { get; }
      MethodName MethodName { get; }

      Object[] Args { get; }
   }
}
