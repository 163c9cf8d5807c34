/*
 * Client-side proxy for an inventory view with two remote operations, OpenFolder and CloseFolder,
 * each offered as a blocking call and as an [Async] overload that takes a handler. Both forms wrap
 * the entity array in a one-element argument array and pass it, along with the operation's
 * metadata entry, to InvokeMethod. Only the blocking form casts the result to ManagedEntityArray.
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

public class InventoryView : ManagedObjectView
{
   #region Methods

   public ManagedEntityArray OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity)
   {
      object[] args_ = new object[] { entity };
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.InventoryView.OpenFolder, args_);
      return (ManagedEntityArray)val;
   }

   [Async]
   public MethodInvocation OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h)
   {
      object[] args_ = new object[] { entity };
      // No cast happens here: the caller receives the MethodInvocation, not a ManagedEntityArray.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.InventoryView.OpenFolder, args_);
   }

   public ManagedEntityArray CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity)
   {
      object[] args_ = new object[] { entity };
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.InventoryView.CloseFolder, args_);
      return (ManagedEntityArray)val;
   }

   [Async]
   public MethodInvocation CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h)
   {
      object[] args_ = new object[] { entity };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.InventoryView.CloseFolder, args_);
   }

   #endregion

   #region Properties

   #endregion

   /// <summary>
   /// The constructor is not public, so outside this assembly only subclasses can call it.
   /// </summary>
   protected internal InventoryView() {}
}

}
