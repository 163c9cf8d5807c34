/*
 * Carries calls to managed objects. Method calls and property reads each come in two forms: one
 * returns the value directly, and the other takes a return handler and returns the invocation
 * object. The transport also exposes its service, diagnostics and logger.
 */
using VmomiSupport;

using VirtualInfrastructure.Events;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Soap.Interfaces;

namespace VirtualInfrastructure
{
   public interface Transport : System.IDisposable
   {
      Service Service { get; }

      object InvokeMethod(ManagedObject mo, MethodName methodName, object[] pars);

      MethodInvocation InvokeMethod(MethodInvocationReturnHandler h, ManagedObject mo, MethodName methodName, object[] pars);

      object InvokePropertyGet(ManagedObject mo, PropertyPath pp);

      PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, ManagedObject mo, PropertyPath pp);
      Diagnostics VIDebug { get; }

      Logger Log { get; }
   }

   public delegate void MethodInvocationReturnHandler(MethodInvocation method);

   public delegate void PropertyInvocationReturnHandler(PropertyInvocation method);
}
