/*
 * Client-side proxy for a list view that offers Modify, Reset and ResetFromView. Each comes as a
 * blocking call and as an [Async] overload that adds a handler and returns a MethodInvocation.
 * Every method packs its arguments into an object array in declaration order and passes it, with
 * the operation's metadata entry, to InvokeMethod. The blocking Modify and Reset cast the result
 * to ManagedObjectArray.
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

public class ListView : ManagedObjectView
{
   #region Methods

   public ManagedObjectArray Modify([RequiresPrivilege("System.View")] [Optional] ManagedObjectArray add, [RequiresPrivilege("System.View")] [Optional] ManagedObjectArray remove)
   {
      // Slot 0 holds add and slot 1 holds remove. A null for either one is stored in its slot as
      // is, so both positions stay fixed.
      object[] args_ = new object[] { add, remove };
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ListView.Modify, args_);
      return (ManagedObjectArray)val;
   }

   [Async]
   public MethodInvocation Modify([RequiresPrivilege("System.View")] [Optional] ManagedObjectArray add, [RequiresPrivilege("System.View")] [Optional] ManagedObjectArray remove, MethodInvocationReturnHandler h)
   {
      object[] args_ = new object[] { add, remove };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ListView.Modify, args_);
   }

   public ManagedObjectArray Reset([RequiresPrivilege("System.View")] [Optional] ManagedObjectArray obj)
   {
      object[] args_ = new object[] { obj };
      object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ListView.Reset, args_);
      return (ManagedObjectArray)val;
   }

   [Async]
   public MethodInvocation Reset([Optional] [RequiresPrivilege("System.View")] ManagedObjectArray obj, MethodInvocationReturnHandler h)
   {
      object[] args_ = new object[] { obj };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ListView.Reset, args_);
   }

   public void ResetFromView(View view)
   {
      object[] args_ = new object[] { view };
      // The value InvokeMethod returns is discarded, so this blocking call gives the caller
      // nothing back.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ListView.ResetFromView, args_);
   }

   [Async]
   public MethodInvocation ResetFromView(View view, MethodInvocationReturnHandler h)
   {
      object[] args_ = new object[] { view };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ListView.ResetFromView, args_);
   }

   #endregion

   #region Properties

   #endregion

   protected internal ListView() {}
}

}
