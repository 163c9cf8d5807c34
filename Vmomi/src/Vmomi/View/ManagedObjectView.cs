/*
 * A View subtype whose only member reads the server-side view property. Both overloads of GetView
 * pass the same property path to InvokePropertyGet: one waits for and casts the value, the other
 * hands a handler over and returns the pending invocation.
 */
namespace Vmomi.View
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class ManagedObjectView: View
   { 
      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can create an instance.
      /// </summary>
      protected internal ManagedObjectView() {}

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("view")]
      public VirtualInfrastructure.ManagedObjectArray GetView()
      {
         // The result comes back as object and is cast below. A null result casts to null, and any
         // other type throws InvalidCastException.
         object val =
            InvokePropertyGet(
              VmomiSupport.MetaTypes.Vmomi.View.ManagedObjectView.PropertyPath.View);
			return ((VirtualInfrastructure.ManagedObjectArray)val);
      }
   
      /// <summary>
      /// Asynchronous form: the handler receives the value later, and the returned
      /// PropertyInvocation stands for the pending call.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("view")]
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.PropertyInvocation GetView(
         VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return(InvokePropertyGet(h,
            VmomiSupport.MetaTypes.Vmomi.View.ManagedObjectView.PropertyPath.View));
      }
   }
}
