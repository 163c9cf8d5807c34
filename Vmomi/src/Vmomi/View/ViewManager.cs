using System;
using Vmomi.View;

namespace Vmomi.View {
   using VirtualInfrastructure;

   /// <summary>
   /// This is the class representation of vim.view.ViewManager
   ///
   /// The <code>ViewManager</code> creates client-server views.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class ViewManager : ManagedObject {
   // ---- PROPERTIES ---- 
      /// <summary>
      /// Gets the value of the viewList property.
      /// </summary>
      /// <returns>A ViewArray.</returns>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("viewList")]
      [Optional]
      public ViewArray GetViewList() {
         // viewList is marked Optional, so the result may be null; the cast passes null through
         // without error.
         object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.View.ViewManager.PropertyPath.ViewList);
         return (ViewArray)ret;
      }

      /// <summary>
      /// Retrieves the value of the viewList property asynchronously.
      /// </summary>
      [PropertyAccessor("viewList")]
      [RequiresPrivilege("System.View")]
      [Optional]
      [Async]
      public PropertyInvocation GetViewList(PropertyInvocationReturnHandler h) {
         // The value is handed to h instead of being returned here.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.View.ViewManager.PropertyPath.ViewList);
      }

   // ---- METHODS ---- 
      /// <summary>
      /// Create an inventory view.
      /// </summary>
      /// <returns>A InventoryView</returns>
      [RequiresPrivilege("System.View")]
      public InventoryView CreateInventoryView() {
         object[] args = new object[]{};
         // A result of any other type makes this cast throw InvalidCastException.
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateInventoryView, args);
         return (InventoryView)ret;
      }

      /// <summary>
      /// ASYNC: Create an inventory view.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateInventoryView(MethodInvocationReturnHandler h) {
         object[] args = new object[]{};
         // Uses the same method descriptor and empty args as the synchronous overload; change both
         // together.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateInventoryView, args);
      }

      /// <summary>
      /// Create a container view.
      /// </summary>
      /// <param name="container">Root container to use.</param>
      /// <param name="type">Types of view elements desired as part of the container view.</param>
      /// <param name="recursive">Flag to indicate whether the container hierarchy is traversed.</param>
      /// <returns>A ContainerView</returns>
      [RequiresPrivilege("System.View")]
      public ContainerView CreateContainerView([RequiresPrivilege("System.View")] ManagedEntity container, [Optional] TypeArray type, bool recursive) {
         // Arguments go by position, so the array order must stay container, type, recursive. type
         // may be null since it is Optional, and recursive is boxed as a bool. container carries
         // its own RequiresPrivilege mark, separate from the method's.
         object[] args = new object[]{container, type, recursive};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateContainerView, args);
         return (ContainerView)ret;
      }

      /// <summary>
      /// ASYNC: Create a container view.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateContainerView(
            [RequiresPrivilege("System.View")] ManagedEntity container,
            [Optional] TypeArray type,
            bool recursive,
            MethodInvocationReturnHandler h
      ) {
         // Must build the same positional args array as the synchronous overload, or the two calls
         // diverge.
         object[] args = new object[]{container, type, recursive};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateContainerView, args);
      }

      /// <summary>
      /// Create a list view.
      /// </summary>
      /// <param name="obj">The array of managed objects to initially include in the view</param>
      /// <returns>A ListView</returns>
      [RequiresPrivilege("System.View")]
      public ListView CreateListView(
            [RequiresPrivilege("System.View")]
            [Optional] ManagedObjectArray obj
      ) {
         // obj is Optional and may be null; it still fills the single argument slot, so the array
         // length stays one.
         object[] args = new object[]{obj};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListView, args);
         return (ListView)ret;
      }

      /// <summary>
      /// ASYNC: Create a list view.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateListView(
            [Optional]
            [RequiresPrivilege("System.View")]
            ManagedObjectArray obj,
            MethodInvocationReturnHandler h
      ) {
         // Same single-slot args array as the synchronous CreateListView; keep the two in step.
         object[] args = new object[]{obj};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListView, args);
      }

      /// <summary>
      /// Create a list view from an existing <code>View</code>.
      /// </summary>
      /// <param name="view">The view to create the list view from</param>
      /// <returns>A ListView</returns>
      [RequiresPrivilege("System.View")]
      public ListView CreateListViewFromView(View view) {
         object[] args = new object[]{view};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListViewFromView, args);
         // A result that is not a ListView makes this cast throw InvalidCastException.
         return (ListView)ret;
      }

      /// <summary>
      /// ASYNC: Create a list view from an existing <code>View</code>.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateListViewFromView(View view, MethodInvocationReturnHandler h
      ) {
         object[] args = new object[]{view};
         // Passes the same one-element args array as the synchronous overload.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.ViewManager.CreateListViewFromView, args);
      }

      /// <summary>
      /// Protected internal, so code outside the assembly cannot construct the manager directly.
      /// </summary>
      protected internal ViewManager() {
      }
   }
}
