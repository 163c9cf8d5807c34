/*
 * Reads the three properties of a server-side container view. Each property has a synchronous
 * getter that returns the cast value and an asynchronous twin that takes a handler and returns a
 * PropertyInvocation instead. Both forms of each pair use the same property path from
 * VmomiSupport.MetaTypes, so they always ask for the same property. Only this assembly or
 * subclasses can create instances, because the constructor is protected internal.
 */
namespace Vmomi.View {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// View that is containerized. The container is a property and not
   /// changeable. Viewer needs to create another container view to change the
   /// container.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class ContainerView : ManagedObjectView {
      /// <summary>
      /// Gets container property.
      /// </summary>
      [PropertyAccessor("container")]
      public ManagedEntity GetContainer() {
         // The path selects the container property; a null result casts to null rather than
         // throwing.
         object r = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Container);
         return (ManagedEntity)r;
      }

      /// <summary>
      /// Gets container property asynchronously.
      /// </summary>
      [PropertyAccessor("container")]
      [Async()]
      public PropertyInvocation GetContainer(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Container);
      }

      /// <summary>
      /// Gets type property.
      /// </summary>
      [PropertyAccessor("type")]
      [Optional()]
      public TypeArray GetType_() {
         // Named with a trailing underscore because a parameterless GetType would hide
         // object.GetType.
         object r = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Type);
         return (TypeArray)r;
      }

      /// <summary>
      /// Gets type property asynchronously.
      /// </summary>
      [PropertyAccessor("type")]
      [Optional()]
      [Async()]
      public PropertyInvocation GetType_(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Type);
      }

      /// <summary>
      /// Gets recursive property.
      /// </summary>
      [PropertyAccessor("recursive")]
      public bool IsRecursive() {
         object r = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Recursive);
         // Unboxes the result, so the call must return a boxed bool; a null here would throw
         // NullReferenceException.
         return (bool)r;
      }

      /// <summary>
      /// Gets recursive property asynchronously.
      /// </summary>
      [PropertyAccessor("recursive")]
      [Async()]
      public PropertyInvocation IsRecursive(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Recursive);
      }

      protected internal ContainerView() {}
   }
}
