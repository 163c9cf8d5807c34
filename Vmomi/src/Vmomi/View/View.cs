using System;

namespace Vmomi.View {
   using VirtualInfrastructure;

   /// <summary>
   /// This is the class representation of vim.view.View
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class View : ManagedObject {
   // ---- METHODS ---- 
      /// <summary>
      /// Destroys this view.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public void Destroy() {
         // Destroy takes no arguments, but the invoke call still needs an args array, so an empty
         // one is passed.
         object[] args = new object[]{};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.View.View.Destroy, args);
      }

      /// <summary>
      /// ASYNC: Destroys this view.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h) {
         object[] args = new object[]{};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.View.View.Destroy, args);
      }

      /// <summary>
      /// Protected internal, so code outside the assembly cannot construct a view directly; derived
      /// classes still can.
      /// </summary>
      protected internal View() {
      }
   }
}
