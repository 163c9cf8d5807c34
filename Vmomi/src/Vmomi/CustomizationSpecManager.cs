/*
 * Client-side proxy for a managed object that stores named customization specifications. It reads
 * the spec list and an encryption key as properties, and offers create, read, overwrite, delete,
 * duplicate, rename, XML conversion and a resource check. Each method call packs its arguments
 * into an object array for InvokeMethod with a meta type entry, while property reads go to
 * InvokePropertyGet with a property path. Synchronous forms that have a result cast the returned
 * object, and each Async overload adds a handler and returns the invocation object instead. Reads
 * need ReadCustSpecs, changes need ModifyCustSpecs, and XML conversion and the resource check need
 * System.View.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable, VmodlVersion("vim.version.version1")]
   public class CustomizationSpecManager : ManagedObject {
      [PropertyAccessor("info"), RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs"), Optional]
      public CustomizationSpecInfoArray GetInfo() {
         // A null result passes through as null; a result of any type other than
         // CustomizationSpecInfoArray throws InvalidCastException.
         object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.Info);
         return (CustomizationSpecInfoArray) ret;
      }


      [PropertyAccessor("info"), RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs"), Optional,
       Async]
      public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
         // Uses the same Info path as GetInfo, with the handler h passed to InvokePropertyGet
         // ahead of the path.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.Info);
      }


      [PropertyAccessor("encryptionKey"), RequiresPrivilege("System.View"), Optional]
      public SbyteArray GetEncryptionKey() {
         // Comes back as an SbyteArray of signed bytes, under the same cast rules as GetInfo.
         object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.EncryptionKey);
         return (SbyteArray) ret;
      }


      [PropertyAccessor("encryptionKey"), RequiresPrivilege("System.View"), Optional, Async]
      public PropertyInvocation GetEncryptionKey(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.EncryptionKey);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      public bool Exists(string name) {
         object[] args = {name};
         // Unboxing to bool throws NullReferenceException if ret is null and InvalidCastException
         // if it holds another type, so a missing result fails here rather than reading as false.
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Exists, args);
         return (bool) ret;
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs"), Async]
      public MethodInvocation Exists(string name, MethodInvocationReturnHandler h) {
         object[] args = {name};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Exists, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      public CustomizationSpecItem Get(string name) {
         object[] args = {name};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Get, args);
         return (CustomizationSpecItem) ret;
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs"), Async]
      public MethodInvocation Get(string name, MethodInvocationReturnHandler h) {
         object[] args = {name};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Get, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Create(CustomizationSpecItem item) {
         object[] args = {item};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Create, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs"), Async]
      public MethodInvocation Create(CustomizationSpecItem item, MethodInvocationReturnHandler h) {
         object[] args = {item};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Create, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Overwrite(CustomizationSpecItem item) {
         object[] args = {item};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Overwrite, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs"), Async]
      public MethodInvocation Overwrite(CustomizationSpecItem item, MethodInvocationReturnHandler h) {
         object[] args = {item};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Overwrite, args);
      }


      /// <summary>
      /// Delete, Duplicate and Rename refer to specs by name; Duplicate and Rename send the
      /// existing name first and the new one second.
      /// </summary>
      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Delete(string name) {
         object[] args = {name};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Delete, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs"), Async]
      public MethodInvocation Delete(string name, MethodInvocationReturnHandler h) {
         object[] args = {name};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Delete, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Duplicate(string name, string newName) {
         object[] args = {name, newName};
         // newName follows name in the args array, mirroring the parameter order.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Duplicate, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs"), Async]
      public MethodInvocation Duplicate(string name, string newName, MethodInvocationReturnHandler h) {
         object[] args = {name, newName};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Duplicate, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Rename(string name, string newName) {
         object[] args = {name, newName};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Rename, args);
      }


      [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs"), Async]
      public MethodInvocation Rename(string name, string newName, MethodInvocationReturnHandler h) {
         object[] args = {name, newName};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Rename, args);
      }


      /// <summary>
      /// SpecItemToXml and XmlToSpecItem run in opposite directions between a string and a
      /// CustomizationSpecItem, and need only System.View.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public string SpecItemToXml(CustomizationSpecItem item) {
         object[] args = {item};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.SpecItemToXml, args);
         return (string) ret;
      }


      [RequiresPrivilege("System.View"), Async]
      public MethodInvocation SpecItemToXml(CustomizationSpecItem item, MethodInvocationReturnHandler h) {
         object[] args = {item};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.SpecItemToXml, args);
      }


      [RequiresPrivilege("System.View")]
      public CustomizationSpecItem XmlToSpecItem(string specItemXml) {
         object[] args = {specItemXml};
         // A null result comes back as null; a result of another type throws InvalidCastException.
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.XmlToSpecItem, args);
         return (CustomizationSpecItem) ret;
      }


      [RequiresPrivilege("System.View"), Async]
      public MethodInvocation XmlToSpecItem(string specItemXml, MethodInvocationReturnHandler h) {
         object[] args = {specItemXml};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.XmlToSpecItem, args);
      }


      [RequiresPrivilege("System.View")]
      public void CheckResources(string guestOs) {
         object[] args = {guestOs};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.CheckResources, args);
      }


      [RequiresPrivilege("System.View"), Async]
      public MethodInvocation CheckResources(string guestOs, MethodInvocationReturnHandler h) {
         object[] args = {guestOs};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.CheckResources, args);
      }
      /// <summary>
      /// Protected internal, so code outside this assembly can create a manager only through a
      /// subclass.
      /// </summary>
      protected internal CustomizationSpecManager() {}
   }
}
