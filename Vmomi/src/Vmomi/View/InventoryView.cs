/*
 * Opens and closes folders in a server-side inventory view through remote method calls. The
 * synchronous form of each operation packs the entity array into a one-item argument array, calls
 * InvokeMethod with the method descriptor from VmomiSupport.MetaTypes and casts the reply to
 * ManagedEntityArray. The asynchronous form sends the same arguments with a handler and returns a
 * MethodInvocation. The System.View privilege mark on each entity parameter applies to both forms
 * alike.
 */
namespace Vmomi.View {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Controlled inventory view.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class InventoryView : ManagedObjectView {
      /// <summary>
      /// Opens folders, so children would be loaded into the view. This includes
      /// folders that are between the parent and the current opened folders.
      /// </summary>
      public ManagedEntityArray OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity) {
         // The array holds the arguments in parameter order, and entity is the only one.
         object[] p = new object[] {entity};
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.InventoryView.OpenFolder, p);
         return (ManagedEntityArray)r;
      }

      /// <summary>
      /// Opens folders, so children would be loaded into the view. This includes
      /// folders that are between the parent and the current opened folders.
      /// </summary>
      [Async()]
      public MethodInvocation OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h) {
         object[] p = new object[] {entity};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.InventoryView.OpenFolder, p);
      }

      /// <summary>
      /// Closes folders that were opened even if it is between the parent and the
      /// opened folders.
      /// </summary>
      public ManagedEntityArray CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity) {
         object[] p = new object[] {entity};
         // Packed the same way as OpenFolder but sent with the CloseFolder descriptor; a null
         // reply casts to null.
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.InventoryView.CloseFolder, p);
         return (ManagedEntityArray)r;
      }

      /// <summary>
      /// Closes folders that were opened even if it is between the parent and the
      /// opened folders.
      /// </summary>
      [Async()]
      public MethodInvocation CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h) {
         object[] p = new object[] {entity};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.InventoryView.CloseFolder, p);
      }

      protected internal InventoryView() {}
   }
}
