/*
 * Defines serializable fault classes, each of which adds only constructors to a base fault type
 * (OvfNoSpaceOnController also adds one string property), and gives each one an element-typed list
 * class built on ArrayObject. DiagnosticSystem turns every call into a remote request. It packs
 * the arguments into an object array in their declared order, passes them with an identifier taken
 * from the VmomiSupport.MetaTypes proxies to InvokeMethod or InvokePropertyGet, and casts the
 * object that comes back. Each operation has two forms: a blocking one that returns the cast
 * result, and an asynchronous one that takes a return handler and hands back the pending
 * invocation object.
 */
namespace Vmomi.Fault
{
   using System;
   using System.Collections;

   using ArrayObject = VirtualInfrastructure.ArrayObject;
   using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
   using FilteredAsAttribute = VirtualInfrastructure.FilteredAsAttribute;

   /// <summary>
   /// Typed list of OvfDuplicatedPropertyIdExport. Storage stays in ArrayObject, and these members
   /// only narrow parameter and return types so callers need no casts. Every other *Array class in
   /// this namespace and in Vmomi.Host repeats this exact shape for its own element type.
   /// </summary>
   [Serializable()]
   public class OvfDuplicatedPropertyIdExportArray : ArrayObject
   {
      /// <summary>
      /// Empty list; any initial sizing is left to the ArrayObject default constructor.
      /// </summary>
      public OvfDuplicatedPropertyIdExportArray() {}
      public OvfDuplicatedPropertyIdExportArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The explicit (ICollection) cast selects ArrayObject's collection overload. A C# array
      /// always implements ICollection, so for a non-null array that conversion cannot fail.
      /// </summary>
      public OvfDuplicatedPropertyIdExportArray(OvfDuplicatedPropertyIdExport[] c) : base((ICollection) c) {}

      /// <summary>
      /// Lets a plain OvfDuplicatedPropertyIdExport[] be assigned or passed where this list type is
      /// expected. For example, list = new OvfDuplicatedPropertyIdExport[2] runs the ICollection
      /// constructor and builds a new list on every such conversion.
      /// </summary>
      public static implicit operator OvfDuplicatedPropertyIdExportArray(OvfDuplicatedPropertyIdExport[] rhs) { return new OvfDuplicatedPropertyIdExportArray(rhs); }

      /// <summary>
      /// Hides the base indexer with a typed, read-only one. An element stored through the base
      /// class as some other type throws InvalidCastException here, while a null element comes back
      /// as null. There is no typed setter, so writes go through Append, Insert or base members.
      /// </summary>
      public new OvfDuplicatedPropertyIdExport this[int index] { get { return (OvfDuplicatedPropertyIdExport) GetElement(index); } }

      /// <summary>
      /// These three wrappers accept only this element type and then defer to the ArrayObject
      /// member of the same name.
      /// </summary>
      public void Append(OvfDuplicatedPropertyIdExport item)  { base.Append(item); }
      public void Insert(int index, OvfDuplicatedPropertyIdExport val) { base.Insert(index, val); }
      public void Remove(OvfDuplicatedPropertyIdExport item) { base.Remove(item); }
   }

   /// <summary>
   /// Fault that adds no state of its own. It derives from OvfExport and is tagged with the version
   /// string vim.version.version7.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version7")] public class OvfDuplicatedPropertyIdImport : OvfExport
   {
      /// Protected constructor of a base data object
      protected internal OvfDuplicatedPropertyIdImport() {}
      /// <summary>
      /// Message-only constructor; the text goes straight to the base fault.
      /// </summary>
      public OvfDuplicatedPropertyIdImport(string message) : base(message) { }
      /// <summary>
      /// Protected, so only subclasses can chain an inner exception through this class.
      /// </summary>
      protected OvfDuplicatedPropertyIdImport(string message, Exception inner) : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. .NET requires this signature on a [Serializable] exception so
      /// the formatter can rebuild it, and here it restores only base-class state.
      /// </summary>
      protected OvfDuplicatedPropertyIdImport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Same typed list shape as the export list above, for OvfDuplicatedPropertyIdImport elements.
   /// </summary>
   [Serializable()]
   public class OvfDuplicatedPropertyIdImportArray : ArrayObject
   {
      public OvfDuplicatedPropertyIdImportArray() {}
      public OvfDuplicatedPropertyIdImportArray(int capacity) : base(capacity) {}
      public OvfDuplicatedPropertyIdImportArray(OvfDuplicatedPropertyIdImport[] c) : base((ICollection) c) {}

      public static implicit operator OvfDuplicatedPropertyIdImportArray(OvfDuplicatedPropertyIdImport[] rhs) { return new OvfDuplicatedPropertyIdImportArray(rhs); }

      /// <summary>
      /// The cast on read is the only type check the list applies to elements added through the
      /// base class.
      /// </summary>
      public new OvfDuplicatedPropertyIdImport this[int index] { get { return (OvfDuplicatedPropertyIdImport) GetElement(index); } }

      public void Append(OvfDuplicatedPropertyIdImport item)  { base.Append(item); }
      public void Insert(int index, OvfDuplicatedPropertyIdImport val) { base.Insert(index, val); }
      public void Remove(OvfDuplicatedPropertyIdImport item) { base.Remove(item); }
   }

   /// <summary>
   /// Fault derived from OvfUnsupportedElement whose only addition is the Parent string.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version7")] public class OvfNoSpaceOnController : OvfUnsupportedElement
   {
      /// <summary>
      /// Parent is backed by the protected field mParent, which starts as an empty string, so a
      /// fault whose Parent was never set reads as "" rather than null. The setter stores any
      /// value, null included, without checks. FilteredAsAttribute tags the property with the name
      /// parent.
      /// </summary>
      [FilteredAsAttribute("parent")] public string Parent { get { return mParent; } set { mParent = value; } } protected string mParent = "";

      /// Protected constructor of a base data object
      protected internal OvfNoSpaceOnController() {}
      /// <summary>
      /// Field initializers run before the base constructor call, so mParent already holds "" when
      /// the message reaches the base.
      /// </summary>
      public OvfNoSpaceOnController(string message) : base(message) { }
      protected OvfNoSpaceOnController(string message, Exception inner) : base(message, inner) { }
      protected OvfNoSpaceOnController(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Typed list for OvfNoSpaceOnController faults, same shape as the lists above.
   /// </summary>
   [Serializable()]
   public class OvfNoSpaceOnControllerArray : ArrayObject
   {
      public OvfNoSpaceOnControllerArray() {}
      public OvfNoSpaceOnControllerArray(int capacity) : base(capacity) {}
      public OvfNoSpaceOnControllerArray(OvfNoSpaceOnController[] c) : base((ICollection) c) {}

      public static implicit operator OvfNoSpaceOnControllerArray(OvfNoSpaceOnController[] rhs) { return new OvfNoSpaceOnControllerArray(rhs); }

      public new OvfNoSpaceOnController this[int index] { get { return (OvfNoSpaceOnController) GetElement(index); } }

      public void Append(OvfNoSpaceOnController item)  { base.Append(item); }
      public void Insert(int index, OvfNoSpaceOnController val) { base.Insert(index, val); }
      public void Remove(OvfNoSpaceOnController item) { base.Remove(item); }
   }

   /// <summary>
   /// Subclass of RDMNotSupported that declares only constructors. The distinct type alone is what
   /// lets a catch clause or type test single out this case.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")] public class PhysCompatRDMNotSupported : RDMNotSupported
   {
      /// Protected constructor of a base data object
      protected internal PhysCompatRDMNotSupported() {}
      public PhysCompatRDMNotSupported(string message) : base(message) { }
      protected PhysCompatRDMNotSupported(string message, Exception inner) : base(message, inner) { }
      protected PhysCompatRDMNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Typed list for PhysCompatRDMNotSupported faults.
   /// </summary>
   [Serializable()]
   public class PhysCompatRDMNotSupportedArray : ArrayObject
   {
      public PhysCompatRDMNotSupportedArray() {}
      public PhysCompatRDMNotSupportedArray(int capacity) : base(capacity) {}
      public PhysCompatRDMNotSupportedArray(PhysCompatRDMNotSupported[] c) : base((ICollection) c) {}

      public static implicit operator PhysCompatRDMNotSupportedArray(PhysCompatRDMNotSupported[] rhs) { return new PhysCompatRDMNotSupportedArray(rhs); }

      public new PhysCompatRDMNotSupported this[int index] { get { return (PhysCompatRDMNotSupported) GetElement(index); } }

      public void Append(PhysCompatRDMNotSupported item)  { base.Append(item); }
      public void Insert(int index, PhysCompatRDMNotSupported val) { base.Insert(index, val); }
      public void Remove(PhysCompatRDMNotSupported item) { base.Remove(item); }
   }

   /// <summary>
   /// Derives from DeviceBackingNotSupported without adding members, so a catch of the base type
   /// also catches this fault.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version5")] public class UnusedVirtualDiskBlocksNotScrubbed : DeviceBackingNotSupported
   {
      /// Protected constructor of a base data object
      protected internal UnusedVirtualDiskBlocksNotScrubbed() {}
      public UnusedVirtualDiskBlocksNotScrubbed(string message) : base(message) { }
      protected UnusedVirtualDiskBlocksNotScrubbed(string message, Exception inner) : base(message, inner) { }
      protected UnusedVirtualDiskBlocksNotScrubbed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Typed list for UnusedVirtualDiskBlocksNotScrubbed faults.
   /// </summary>
   [Serializable()]
   public class UnusedVirtualDiskBlocksNotScrubbedArray : ArrayObject
   {
      public UnusedVirtualDiskBlocksNotScrubbedArray() {}
      public UnusedVirtualDiskBlocksNotScrubbedArray(int capacity) : base(capacity) {}
      public UnusedVirtualDiskBlocksNotScrubbedArray(UnusedVirtualDiskBlocksNotScrubbed[] c) : base((ICollection) c) {}

      public static implicit operator UnusedVirtualDiskBlocksNotScrubbedArray(UnusedVirtualDiskBlocksNotScrubbed[] rhs) { return new UnusedVirtualDiskBlocksNotScrubbedArray(rhs); }

      public new UnusedVirtualDiskBlocksNotScrubbed this[int index] { get { return (UnusedVirtualDiskBlocksNotScrubbed) GetElement(index); } }

      public void Append(UnusedVirtualDiskBlocksNotScrubbed item)  { base.Append(item); }
      public void Insert(int index, UnusedVirtualDiskBlocksNotScrubbed val) { base.Insert(index, val); }
      public void Remove(UnusedVirtualDiskBlocksNotScrubbed item) { base.Remove(item); }
   }

   /// <summary>
   /// Like the fault above, it is a member-less DeviceBackingNotSupported subclass tagged
   /// vim.version.version5.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version5")] public class VirtualDiskBlocksNotFullyProvisioned : DeviceBackingNotSupported
   {
      /// Protected constructor of a base data object
      protected internal VirtualDiskBlocksNotFullyProvisioned() {}
      public VirtualDiskBlocksNotFullyProvisioned(string message) : base(message) { }
      protected VirtualDiskBlocksNotFullyProvisioned(string message, Exception inner) : base(message, inner) { }
      protected VirtualDiskBlocksNotFullyProvisioned(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Typed list for VirtualDiskBlocksNotFullyProvisioned faults.
   /// </summary>
   [Serializable()]
   public class VirtualDiskBlocksNotFullyProvisionedArray : ArrayObject
   {
      public VirtualDiskBlocksNotFullyProvisionedArray() {}
      public VirtualDiskBlocksNotFullyProvisionedArray(int capacity) : base(capacity) {}
      public VirtualDiskBlocksNotFullyProvisionedArray(VirtualDiskBlocksNotFullyProvisioned[] c) : base((ICollection) c) {}

      public static implicit operator VirtualDiskBlocksNotFullyProvisionedArray(VirtualDiskBlocksNotFullyProvisioned[] rhs) { return new VirtualDiskBlocksNotFullyProvisionedArray(rhs); }

      public new VirtualDiskBlocksNotFullyProvisioned this[int index] { get { return (VirtualDiskBlocksNotFullyProvisioned) GetElement(index); } }

      public void Append(VirtualDiskBlocksNotFullyProvisioned item)  { base.Append(item); }
      public void Insert(int index, VirtualDiskBlocksNotFullyProvisioned val) { base.Insert(index, val); }
      public void Remove(VirtualDiskBlocksNotFullyProvisioned item) { base.Remove(item); }
   }
}

namespace Vmomi.Host
{
   using System;
   using System.Collections;

   using ManagedObject = VirtualInfrastructure.ManagedObject;
   using ArrayObject = VirtualInfrastructure.ArrayObject;
   using PropertyPath = VirtualInfrastructure.PropertyPath;
   using PropertyInvocation = VirtualInfrastructure.PropertyInvocation;
   using PropertyInvocationReturnHandler = VirtualInfrastructure.PropertyInvocationReturnHandler;
   using MethodInvocation = VirtualInfrastructure.MethodInvocation;
   using MethodInvocationReturnHandler = VirtualInfrastructure.MethodInvocationReturnHandler;

   using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
   using PropertyAccessorAttribute = VirtualInfrastructure.PropertyAccessorAttribute;
   using RequiresPrivilegeAttribute = VirtualInfrastructure.RequiresPrivilegeAttribute;
   using AsyncAttribute = VirtualInfrastructure.AsyncAttribute;
   using OptionalAttribute = VirtualInfrastructure.OptionalAttribute;

   /// <summary>
   /// Client-side proxy for a host diagnostic system that declares no fields of its own; every
   /// member sends its request through the ManagedObject base. The RequiresPrivilege attribute on
   /// each operation records the name Host.Config.Storage, and nothing in this class checks it.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")] public class DiagnosticSystem : ManagedObject
   {
      /// <summary>
      /// Blocking read of activePartition. The meta-type path is cast to PropertyPath, and
      /// InvokePropertyGet returns an object. The DiagnosticPartition cast lets a null result
      /// through, which matters because the property is marked Optional, but throws
      /// InvalidCastException for any other type.
      /// </summary>
      [PropertyAccessor("activePartition")] [Optional()]
      public DiagnosticPartition GetActivePartition() { object rc = InvokePropertyGet((PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.PropertyPath.ActivePartition); return (DiagnosticPartition)rc; }

      /// <summary>
      /// Non-blocking read of the same property: h receives the outcome, and the returned
      /// PropertyInvocation represents the call in progress.
      /// </summary>
      [Async()] [PropertyAccessor("activePartition")] [Optional()]
      public PropertyInvocation GetActivePartition(PropertyInvocationReturnHandler h) { return InvokePropertyGet(h, (PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.PropertyPath.ActivePartition); }


      /// <summary>
      /// The operation takes no arguments, so an empty object array rather than null is sent, and
      /// the object reply is cast to DiagnosticPartitionArray.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public DiagnosticPartitionArray QueryAvailablePartition()
      {
         object[] invocationParams = new object[] {};
         object rc = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryAvailablePartition, invocationParams);
         return (DiagnosticPartitionArray) rc;
      }

      /// <summary>
      /// In the asynchronous overloads the handler comes first in the InvokeMethod call, ahead of
      /// the method identifier, and the result is never cast here.
      /// </summary>
      [Async()] [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation QueryAvailablePartition(MethodInvocationReturnHandler h)
      {
         object[] invocationParams = new object[] {};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryAvailablePartition, invocationParams);
      }

      /// <summary>
      /// partition is marked Optional, so null is accepted and sent as a null slot in the argument
      /// array; the reply is discarded.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public void SelectActivePartition([Optional()] ScsiDisk.Partition partition)
      {
         object[] invocationParams = new object[] { partition };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.SelectActivePartition, invocationParams);
      }

      [Async()] [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation SelectActivePartition([Optional()] ScsiDisk.Partition partition, MethodInvocationReturnHandler h)
      {
         object[] invocationParams = new object[] { partition };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.SelectActivePartition, invocationParams);
      }


      /// <summary>
      /// The argument order must match the remote method's parameter order, storageType then
      /// diagnosticType. Swapping the two strings would still compile but would send each value as
      /// the other parameter.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public DiagnosticPartition.CreateOptionArray QueryPartitionCreateOptions(System.String storageType, System.String diagnosticType)
      {
         object[] invocationParams = new object[] { storageType, diagnosticType };
         object rc = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions, invocationParams);
         return (DiagnosticPartition.CreateOptionArray) rc;
      }

      [Async()] [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation QueryPartitionCreateOptions(System.String storageType, System.String diagnosticType, MethodInvocationReturnHandler h)
      {
         object[] invocationParams = new object[] { storageType, diagnosticType };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions, invocationParams);
      }


      /// <summary>
      /// diskUuid and diagnosticType are forwarded in that order without any checking here, and the
      /// reply is cast to the nested CreateDescription type.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public DiagnosticPartition.CreateDescription QueryPartitionCreateDesc(System.String diskUuid, System.String diagnosticType)
      {
         object[] invocationParams = new object[] { diskUuid, diagnosticType };
         object rc = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc, invocationParams);
         return (DiagnosticPartition.CreateDescription) rc;
      }

      [Async()] [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation QueryPartitionCreateDesc(System.String diskUuid, System.String diagnosticType, MethodInvocationReturnHandler h)
      {
         object[] invocationParams = new object[] { diskUuid, diagnosticType };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc, invocationParams);
      }

      /// <summary>
      /// Sends spec as the only argument and returns nothing to the caller.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public void CreateDiagnosticPartition(DiagnosticPartition.CreateSpec spec)
      {
         object[] invocationParams = new object[] { spec };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition, invocationParams);
      }

      /// <summary>
      /// Same request without waiting; completion is reported through h.
      /// </summary>
      [Async()] [RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation CreateDiagnosticPartition(DiagnosticPartition.CreateSpec spec, MethodInvocationReturnHandler h)
      {
         object[] invocationParams = new object[] { spec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition, invocationParams);
      }

      /// <summary>
      /// protected internal means only this assembly or subclasses can construct instances, so
      /// client code cannot create one with new.
      /// </summary>
      protected internal DiagnosticSystem() {}
   }

   /// <summary>
   /// Typed list of DiagnosticSystem proxies, same shape as the fault lists.
   /// </summary>
   [Serializable()]
   public class DiagnosticSystemArray : ArrayObject
   {
      public DiagnosticSystemArray() {}
      public DiagnosticSystemArray(int capacity) : base(capacity) {}
      public DiagnosticSystemArray(DiagnosticSystem[] c) : base((ICollection) c) {}

      public static implicit operator DiagnosticSystemArray(DiagnosticSystem[] rhs) { return new DiagnosticSystemArray(rhs); }

      public new DiagnosticSystem this[int index] { get { return (DiagnosticSystem) GetElement(index); } }

      public void Append(DiagnosticSystem item) { base.Append(item); }
      public void Insert(int index, DiagnosticSystem val) { base.Insert(index, val); }
      public void Remove(DiagnosticSystem item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault
{
   using System;
   using System.Collections;

   using ArrayObject = VirtualInfrastructure.ArrayObject;
   using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;

   /// <summary>
   /// Another DeviceBackingNotSupported subclass with only constructors, tagged
   /// vim.version.version6.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version6")] public class DVPortNotSupported : DeviceBackingNotSupported
   {
      /// Protected constructor of a base data object
      protected internal DVPortNotSupported() {}
      public DVPortNotSupported(string message) : base(message) { }
      protected DVPortNotSupported(string message, Exception inner) : base(message, inner) { }
      protected DVPortNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Typed list for DVPortNotSupported faults.
   /// </summary>
   [Serializable()]
   public class DVPortNotSupportedArray : ArrayObject
   {
      public DVPortNotSupportedArray() {}
      public DVPortNotSupportedArray(int capacity) : base(capacity) {}
      public DVPortNotSupportedArray(DVPortNotSupported[] c) : base((ICollection) c) {}

      public static implicit operator DVPortNotSupportedArray(DVPortNotSupported[] rhs) { return new DVPortNotSupportedArray(rhs); }

      public new DVPortNotSupported this[int index] { get { return (DVPortNotSupported) GetElement(index); } }

      public void Append(DVPortNotSupported item)  { base.Append(item); }
      public void Insert(int index, DVPortNotSupported val) { base.Insert(index, val); }
      public void Remove(DVPortNotSupported item) { base.Remove(item); }
   }
}
