/*
 * Client-side view type that exposes three remote properties, container, type and recursive, each
 * through a blocking getter and an [Async] overload. A blocking getter passes a property path
 * constant to InvokePropertyGet and casts the object it gets back. An async overload passes the
 * same path together with the handler and returns the PropertyInvocation without casting it.
 */
using VirtualInfrastructure;
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.View
{

[Serializable]
[VmodlVersion("vim.version.version2")]

public class ContainerView : ManagedObjectView
{
   #region Methods

   #endregion

   #region Properties

   [PropertyAccessor("container")]
   public ManagedEntity GetContainer()
   {
      object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Container);
      return (ManagedEntity)val;
   }

   [Async]
   [PropertyAccessor("container")]
   public PropertyInvocation GetContainer(PropertyInvocationReturnHandler h)
   {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Container);
   }

   [Optional]
   [PropertyAccessor("type")]
   public TypeArray GetType_()
   {
      object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Type);
      // A reference cast passes a null result through unchanged, so callers of this optional
      // property must handle null themselves.
      return (TypeArray)val;
   }

   [Async]
   [PropertyAccessor("type")]
   [Optional]
   public PropertyInvocation GetType_(PropertyInvocationReturnHandler h)
   {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Type);
   }

   [PropertyAccessor("recursive")]
   public bool IsRecursive()
   {
      object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Recursive);
      // This unboxes to bool, so a null result throws NullReferenceException instead of reading as
      // false.
      return (bool)val;
   }

   [Async]
   [PropertyAccessor("recursive")]
   public PropertyInvocation IsRecursive(PropertyInvocationReturnHandler h)
   {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ContainerView.PropertyPath.Recursive);
   }

   #endregion

   /// <summary>
   /// Because the constructor is protected internal, code outside this assembly can only reach it
   /// from a subclass.
   /// </summary>
   protected internal ContainerView() {}
}

}
