/*
 * Changes which managed objects a server-side list view holds, through remote calls for Modify,
 * Reset and ResetFromView. Each call builds an argument array in parameter order and hands it to
 * InvokeMethod with the matching descriptor from VmomiSupport.MetaTypes. The synchronous forms
 * cast the reply, while the asynchronous forms add a handler and return a MethodInvocation.
 */
namespace Vmomi.View {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// View that is constrained to contain only a specific list of MOs.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class ListView : ManagedObjectView {
      /// <summary>
      /// Modifies the content of the view. 
      /// </summary>
      public ManagedObjectArray Modify([Optional()] [RequiresPrivilege("System.View")] ManagedObjectArray add, [RequiresPrivilege("System.View")] [Optional()] ManagedObjectArray remove) {
         // add comes before remove in the array; both are optional, so either slot may hold null.
         object[] p = new object[] {add, remove};
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ListView.Modify, p);
         return (ManagedObjectArray)r;
      }

      /// <summary>
      /// Modifies the content of the view. 
      /// </summary>
      [Async()]
      public MethodInvocation Modify([Optional()] [RequiresPrivilege("System.View")] ManagedObjectArray add, [RequiresPrivilege("System.View")] [Optional()] ManagedObjectArray remove, MethodInvocationReturnHandler h) {
         object[] p = new object[] {add, remove};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ListView.Modify, p);
      }

      /// <summary>
      /// Resets the content of the view to the specified objects. 
      /// </summary>
      public ManagedObjectArray Reset([Optional()] [RequiresPrivilege("System.View")] ManagedObjectArray obj) {
         object[] p = new object[] {obj};
         // obj is optional, so the only argument slot may be null; the reply is cast to
         // ManagedObjectArray, and a null reply stays null.
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ListView.Reset, p);
         return (ManagedObjectArray)r;
      }

      /// <summary>
      /// Resets the content of the view to the specified objects. 
      /// </summary>
      [Async()]
      public MethodInvocation Reset([RequiresPrivilege("System.View")] [Optional()] ManagedObjectArray obj, MethodInvocationReturnHandler h) {
         object[] p = new object[] {obj};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ListView.Reset, p);
      }

      /// <summary>
      /// Resets the content of the view to the specified objects. 
      /// </summary>
      public void ResetFromView(View view) {
         object[] p = new object[] {view};
         // The reply of InvokeMethod is discarded, so this form returns nothing; the view is
         // passed as the only argument.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ListView.ResetFromView, p);
      }

      /// <summary>
      /// Resets the content of the view to the specified objects. 
      /// </summary>
      [Async()]
      public MethodInvocation ResetFromView(View view, MethodInvocationReturnHandler h) {
         object[] p = new object[] {view};
         // Returns the MethodInvocation even though the synchronous form returns nothing.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ListView.ResetFromView, p);
      }

      protected internal ListView() {}
   }
}
