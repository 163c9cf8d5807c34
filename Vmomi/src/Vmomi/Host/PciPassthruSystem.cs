/*
 * Exposes a host's PCI passthrough as a managed object: one readable property returning
 * PciPassthruInfoArray, plus Refresh and UpdatePassthruConfig. Each member hands its request to
 * the base class with a metadata key from VmomiSupport.MetaTypes and an argument array, either
 * blocking for the result or, in the overload that takes a handler, returning an invocation object
 * at once. Attributes record the privilege each call needs: System.Read to read,
 * Host.Config.Settings to refresh, and Host.Config.PciPassthru to change settings.
 * PciPassthruSystemArray holds several of these objects behind typed calls.
 */
namespace Vmomi.Host {
   using System;
   using System.Xml.XPath;
   using VirtualInfrastructure;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using PropertyPath = VirtualInfrastructure.PropertyPath;
   using ManagedMethodAttribute = VirtualInfrastructure.ManagedMethodAttribute;
   using ManagedMethodInvocation = VirtualInfrastructure.ManagedMethodInvocation;
   using ManagedMethodException = VirtualInfrastructure.ManagedMethodException;

   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public partial class PciPassthruSystem : VirtualInfrastructure.ExtensibleManagedObject {
      #region Properties

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.PropertyAccessorAttribute("pciPassthruInfo")]
      public PciPassthruInfoArray GetPciPassthruInfo() {
         // Blocking read: InvokePropertyGet fetches the value under the pciPassthruInfo path and
         // the cast gives it back as PciPassthruInfoArray; a null result stays null, and a result
         // of another type makes the cast throw.
         object c = this.InvokePropertyGet(
               VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.PropertyPath.PciPassthruInfo);
         return (PciPassthruInfoArray) c;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
      [VirtualInfrastructure.PropertyAccessorAttribute("pciPassthruInfo")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.PropertyInvocation GetPciPassthruInfo(PropertyInvocationReturnHandler h) {
         // Non-blocking form of the same read: it passes handler h with the same path and returns
         // the PropertyInvocation for that request instead of a value.
         return this.InvokePropertyGet(h,
               VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.PropertyPath.PciPassthruInfo);
      }

      #endregion
      #region Methods

      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")]
      public void Refresh() {
         // Refresh has no parameters, so an empty argument array is still built and passed,
         // because InvokeMethod takes the arguments as an array.
         object[] inArgs = new object[] {
         };
         this.InvokeMethod(
               VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.Refresh, inArgs);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation Refresh(MethodInvocationReturnHandler h) {
         object[] inArgs = new object[] {
         };
         // Same call as the blocking Refresh, but handler h is passed along and the
         // MethodInvocation is returned instead of waiting.
         return this.InvokeMethod(h,
               VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.Refresh, inArgs);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.PciPassthru")]
      public void UpdatePassthruConfig(PciPassthruConfigArray config) {
         // The config array is the only argument, so it is the only element of inArgs; both
         // overloads build the array the same way.
         object[] inArgs = new object[] {
            config,
         };
         this.InvokeMethod(
               VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig, inArgs);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.PciPassthru")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation UpdatePassthruConfig(PciPassthruConfigArray config, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[] {
            config,
         };
         // Non-blocking update: passes handler h with the same method key and arguments and
         // returns the MethodInvocation.
         return this.InvokeMethod(h,
               VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig, inArgs);
      }

      #endregion
      /// <summary>
      /// Protected internal, so code outside this assembly cannot create the object with new unless
      /// it derives from it.
      /// </summary>
      protected internal PciPassthruSystem() : base() {}
   }

   [System.SerializableAttribute()]
   public partial class PciPassthruSystemArray : VirtualInfrastructure.ArrayObject {
      public PciPassthruSystemArray () {
      }

      public PciPassthruSystemArray(int capacity)
         : base(capacity) {
      }

      public PciPassthruSystemArray(PciPassthruSystem[] c)
         : base(c) {
      }

      /// <summary>
      /// Lets a plain PciPassthruSystem[] convert implicitly to the typed array, which wraps it
      /// through the array constructor.
      /// </summary>
      public static implicit operator PciPassthruSystemArray(PciPassthruSystem[] rhs) {
         return new PciPassthruSystemArray(rhs);
		}

      public new PciPassthruSystem this[int index]
      {
         get { return (PciPassthruSystem) this.GetElement(index); }
      }

      public void Append(PciPassthruSystem item) {
         base.Append(item);
      }

      public void Insert(int index, PciPassthruSystem val) {
         base.Insert(index, val);
      }

      public void Remove(PciPassthruSystem item) {
         base.Remove(item);
      }
   }
}
