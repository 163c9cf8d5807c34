/*
 * Client-side proxy for a host's graphics manager. Every member forwards to InvokePropertyGet or
 * InvokeMethod with a descriptor taken from VmomiSupport.MetaTypes. Members come in pairs: a
 * blocking call that casts the returned object, and an Async overload that passes the handler
 * through and returns the invocation object instead. The reads are marked System.Read, while
 * Refresh is marked Host.Config.Settings.
 */
namespace Vmomi.Host
{

using System;
using VirtualInfrastructure;

[Serializable, VmodlVersion("vim.version.version9")]
public class GraphicsManager : ExtensibleManagedObject
{
   [RequiresPrivilege("System.Read")]
   [Optional, PropertyAccessor("graphicsInfo")]
   public GraphicsInfoArray  GetGraphicsInfo()
   {
      object retVal = this.InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.PropertyPath.GraphicsInfo);
      // A null result casts to a null array, which the Optional marking allows. A result of any
      // other type throws InvalidCastException.
      return (GraphicsInfoArray)retVal;
   }
   
   [RequiresPrivilege("System.Read")]
   [Optional, PropertyAccessor("graphicsInfo"), Async]
   public PropertyInvocation GetGraphicsInfo(PropertyInvocationReturnHandler h)
   {
      return this.InvokePropertyGet(h, 
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.PropertyPath.GraphicsInfo);
   }
   

   [RequiresPrivilege("System.Read")]
   [Optional, PropertyAccessor("sharedPassthruGpuTypes")]
   public StringArray  GetSharedPassthruGpuTypes()
   {
      object retVal = this.InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.PropertyPath.SharedPassthruGpuTypes);
      return (StringArray)retVal;
   }
   
   [RequiresPrivilege("System.Read")]
   [Optional, PropertyAccessor("sharedPassthruGpuTypes"), Async]
   public PropertyInvocation GetSharedPassthruGpuTypes(PropertyInvocationReturnHandler h)
   {
      return this.InvokePropertyGet(h, 
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.PropertyPath.SharedPassthruGpuTypes);
   }
   

   [RequiresPrivilege("Host.Config.Settings")]
   public void Refresh()
   {
      // The method takes no arguments, so an empty array is passed rather than null.
      object [] inputs = new object[ 0 ];

      this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.Refresh, inputs);
   }

   [RequiresPrivilege("Host.Config.Settings"), Async]
   public MethodInvocation Refresh(MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 0 ];

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.Refresh, inputs);
   }

   [RequiresPrivilege("System.Read")]
   public bool IsSharedGraphicsActive()
   {
      object [] inputs = new object[ 0 ];

      object retVal = this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.IsSharedGraphicsActive, inputs);
      // Unboxing to bool throws NullReferenceException if the call returns null, and
      // InvalidCastException if it returns any other boxed type.
      return (bool)retVal;
   }

   [RequiresPrivilege("System.Read"), Async]
   public MethodInvocation IsSharedGraphicsActive(
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 0 ];

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.GraphicsManager.IsSharedGraphicsActive, inputs);
   }

   /// <summary>
   /// Because the constructor is protected internal, only code in this assembly or a subclass can
   /// construct a manager directly.
   /// </summary>
   protected internal GraphicsManager() {}
}

}
