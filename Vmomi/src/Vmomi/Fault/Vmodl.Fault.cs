/*
 * Defines fault types for the Vmomi.Fault namespace, each paired with a typed list wrapper around
 * VirtualInfrastructure.ArrayObject. Each fault class derives from another fault type and keeps
 * its data in protected fields. Those fields are exposed as plain get/set properties tagged with a
 * lowercase wire name through FilteredAsAttribute, and with OptionalAttribute where the value may
 * be absent. The wrappers keep elements in the base ArrayObject, cast them back to the element
 * type on read, and let a plain C# array be used anywhere a wrapper is expected through an
 * implicit conversion. Every fault class declares the same four constructors, all forwarding to
 * its base.
 */
namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of VmAlreadyExistsInDatacenter faults; storage, growth and bounds checks all live
   /// in ArrayObject, and this class only narrows the element type seen by callers.
   /// </summary>
   [System.Serializable]
   public class VmAlreadyExistsInDatacenterArray : VirtualInfrastructure.ArrayObject
   {
      public VmAlreadyExistsInDatacenterArray() : base() {}
      /// <summary>
      /// The capacity is handed to ArrayObject unchanged; the element count still starts empty,
      /// since nothing is appended here.
      /// </summary>
      public VmAlreadyExistsInDatacenterArray(int capacity) : base(capacity) {}
      public VmAlreadyExistsInDatacenterArray(VmAlreadyExistsInDatacenter[] c)
       : base(c) {}
      /// <summary>
      /// Lets callers write `VmAlreadyExistsInDatacenterArray a = someArray;`, since each
      /// conversion builds a new wrapper through the array constructor above; a null rhs is passed
      /// to that constructor as is.
      /// </summary>
      public static implicit operator VmAlreadyExistsInDatacenterArray(
	VmAlreadyExistsInDatacenter[] rhs)
        { return new VmAlreadyExistsInDatacenterArray(rhs); }
      /// <summary>
      /// Read-only indexer: GetElement returns the stored element and the cast restores the static
      /// type, so an element of another type put in through the base class would throw
      /// InvalidCastException here rather than on insert.
      /// </summary>
      public VmAlreadyExistsInDatacenter this[int index]
      {
	 get { return (VmAlreadyExistsInDatacenter)GetElement(index); }
      }
      /// <summary>
      /// Typed overloads make the compiler accept only VmAlreadyExistsInDatacenter values, while
      /// the base call does the actual storing; Insert and Remove below follow the same pattern.
      /// </summary>
      public void Append(VmAlreadyExistsInDatacenter item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmAlreadyExistsInDatacenter val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Which element goes when the same item appears twice, and what happens if it is absent, is
      /// decided by ArrayObject.Remove.
      /// </summary>
      public void Remove(VmAlreadyExistsInDatacenter item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Fault describing one configuration issue for a fault-tolerance VM, carrying a reason string
   /// and the entity it concerns; the VmodlVersionAttribute tags the type with the version string
   /// it belongs to.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VmFaultToleranceConfigIssue : VmFaultToleranceIssue
   {
      // Properties
      protected string mReason;
      /// <summary>
      /// Reason is a plain string; nothing in this class converts it to or from the nested
      /// ReasonForIssue enum, so the setter stores any text, including null.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("reason")]
      public string Reason
      {
         get { return mReason; }
         set { mReason = value; }
      }

      /// <summary>
      /// Optional entity name kept apart from Entity, so a fault can name an entity while carrying
      /// no ManagedEntity reference, or the other way round.
      /// </summary>
      protected string mEntityName;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("entityName")]
      public string EntityName
      {
         get { return mEntityName; }
         set { mEntityName = value; }
      }

      /// <summary>
      /// Reference to the managed entity involved; it has no initializer, so it reads null until
      /// assigned.
      /// </summary>
      protected ManagedEntity mEntity;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("entity")]
      public ManagedEntity Entity
      {
         get { return mEntity; }
         set { mEntity = value; }
      }
      
      // Constructors
      protected internal VmFaultToleranceConfigIssue() : base()
      {}

      /// <summary>
      /// The only public constructor, so code outside this assembly that does not derive from the
      /// class builds the fault from a message and then fills the properties through their setters.
      /// </summary>
      public VmFaultToleranceConfigIssue(string message)
       : base(message)
      {}

      /// <summary>
      /// Protected, so only subclasses can attach an inner exception when creating this fault.
      /// </summary>
      protected VmFaultToleranceConfigIssue(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      /// <summary>
      /// Standard .NET runtime-serialization constructor; it restores only what the base class
      /// reads from info, and declares no reads of its own for Reason, EntityName or Entity.
      /// </summary>
      protected VmFaultToleranceConfigIssue(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}

      // Enums
      public enum ReasonForIssue
      {
         /// <summary>
         /// Members get the default C# values 0, 1, 2 and so on in declaration order, so
         /// HaNotEnabled is 0 and Video3dEnabled is 18; inserting or reordering members shifts the
         /// numbers of all later ones.
         /// </summary>
         HaNotEnabled,
         MoreThanOneSecondary,
         RecordReplayNotSupported,
         ReplayNotSupported,
         TemplateVm,
         MultipleVCPU,
         HostInactive,
         FtUnsupportedHardware,
         FtUnsupportedProduct,
         MissingVMotionNic,
         MissingFTLoggingNic,
         ThinDisk,
         VerifySSLCertificateFlagNotSet,
         HasSnapshots,
         NoConfig,
         FtSecondaryVm,
         HasLocalDisk,
         EsxAgentVm,
         Video3dEnabled
      }
      /// <summary>
      /// Typed list of ReasonForIssue values; since the elements are enum values, each one is boxed
      /// when stored in the base ArrayObject.
      /// </summary>
      [System.Serializable]
      public class ReasonForIssueArray : VirtualInfrastructure.ArrayObject
      {
	 public ReasonForIssueArray() : base() {}
	 public ReasonForIssueArray(int capacity) : base(capacity) {}
	 public ReasonForIssueArray(ReasonForIssue[] c)
	   : base(c) {}
	 public static implicit operator ReasonForIssueArray(
	    ReasonForIssue[] rhs)
	   { return new ReasonForIssueArray(rhs); }
	 /// <summary>
	 /// The new modifier hides an inherited member of the same name; the cast unboxes what
	 /// GetElement returns into a ReasonForIssue.
	 /// </summary>
	 public new ReasonForIssue this[int index]
	 {
	    get { return (ReasonForIssue)GetElement(index); }
	 }
	 /// <summary>
	 /// Accepts only ReasonForIssue at compile time; the value is converted to the type the base
	 /// Append takes when passed on.
	 /// </summary>
	 public void Append(ReasonForIssue item)
	 {
	    base.Append(item);
	 }
	 public void Insert(int index, ReasonForIssue val)
	 {
	    base.Insert(index, val);
	 }
	 public void Remove(ReasonForIssue item)
	 {
	    base.Remove(item);
	 }
      }
   }
   /// <summary>
   /// Typed list of VmFaultToleranceConfigIssue faults, built on ArrayObject like the other
   /// wrappers in this namespace.
   /// </summary>
   [System.Serializable]
   public class VmFaultToleranceConfigIssueArray : VirtualInfrastructure.ArrayObject
   {
      public VmFaultToleranceConfigIssueArray() : base() {}
      public VmFaultToleranceConfigIssueArray(int capacity) : base(capacity) {}
      public VmFaultToleranceConfigIssueArray(VmFaultToleranceConfigIssue[] c)
       : base(c) {}
      public static implicit operator VmFaultToleranceConfigIssueArray(
	VmFaultToleranceConfigIssue[] rhs)
        { return new VmFaultToleranceConfigIssueArray(rhs); }
      /// <summary>
      /// Casts each element back to VmFaultToleranceConfigIssue; there is no setter, so elements
      /// change only through Append, Insert and Remove.
      /// </summary>
      public VmFaultToleranceConfigIssue this[int index]
      {
	 get { return (VmFaultToleranceConfigIssue)GetElement(index); }
      }
      public void Append(VmFaultToleranceConfigIssue item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmFaultToleranceConfigIssue val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmFaultToleranceConfigIssue item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Fault that groups an entity with a nested MethodFault, so one fault-tolerance issue can carry
   /// another fault as its detail.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class VmFaultToleranceConfigIssueWrapper : VmFaultToleranceIssue
   {
      // Properties
      protected string mEntityName;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("entityName")]
      public string EntityName
      {
         get { return mEntityName; }
         set { mEntityName = value; }
      }

      protected ManagedEntity mEntity;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("entity")]
      public ManagedEntity Entity
      {
         get { return mEntity; }
         set { mEntity = value; }
      }

      /// <summary>
      /// Holds a whole MethodFault object rather than a message string, so a caller inspecting this
      /// fault reads the Error property to learn the inner cause; it is separate from the Exception
      /// inner-exception chain set by the constructors.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mError;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("error")]
      public VirtualInfrastructure.MethodFault Error
      {
         get { return mError; }
         set { mError = value; }
      }
      
      // Constructors
      protected internal VmFaultToleranceConfigIssueWrapper() : base()
      {}

      /// <summary>
      /// Public message constructor; the entity fields and Error are left null until set through
      /// the properties.
      /// </summary>
      public VmFaultToleranceConfigIssueWrapper(string message)
       : base(message)
      {}

      protected VmFaultToleranceConfigIssueWrapper(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmFaultToleranceConfigIssueWrapper(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VmFaultToleranceConfigIssueWrapper faults; reads cast the stored element back
   /// to that type.
   /// </summary>
   [System.Serializable]
   public class VmFaultToleranceConfigIssueWrapperArray : VirtualInfrastructure.ArrayObject
   {
      public VmFaultToleranceConfigIssueWrapperArray() : base() {}
      public VmFaultToleranceConfigIssueWrapperArray(int capacity) : base(capacity) {}
      public VmFaultToleranceConfigIssueWrapperArray(VmFaultToleranceConfigIssueWrapper[] c)
       : base(c) {}
      public static implicit operator VmFaultToleranceConfigIssueWrapperArray(
	VmFaultToleranceConfigIssueWrapper[] rhs)
        { return new VmFaultToleranceConfigIssueWrapperArray(rhs); }
      public VmFaultToleranceConfigIssueWrapper this[int index]
      {
	 get { return (VmFaultToleranceConfigIssueWrapper)GetElement(index); }
      }
      public void Append(VmFaultToleranceConfigIssueWrapper item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmFaultToleranceConfigIssueWrapper val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmFaultToleranceConfigIssueWrapper item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Fault naming a device backing by type string and file name for a fault-tolerance issue.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VmFaultToleranceInvalidFileBacking : VmFaultToleranceIssue
   {
      // Properties
      protected string mBackingType;
      /// <summary>
      /// BackingType is stored as a free string; the nested DeviceType enum is declared next to it
      /// but is not used by this property.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("backingType")]
      public string BackingType
      {
         get { return mBackingType; }
         set { mBackingType = value; }
      }

      /// <summary>
      /// Optional file name of the backing; reads null until assigned, since the field has no
      /// initializer.
      /// </summary>
      protected string mBackingFilename;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("backingFilename")]
      public string BackingFilename
      {
         get { return mBackingFilename; }
         set { mBackingFilename = value; }
      }
      
      // Constructors
      protected internal VmFaultToleranceInvalidFileBacking() : base()
      {}

      /// <summary>
      /// Both backing properties stay null after this constructor until the caller sets them.
      /// </summary>
      public VmFaultToleranceInvalidFileBacking(string message)
       : base(message)
      {}

      protected VmFaultToleranceInvalidFileBacking(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmFaultToleranceInvalidFileBacking(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}

      // Enums
      public enum DeviceType
      {
         /// <summary>
         /// Default C# numbering applies, so VirtualFloppy is 0 and VirtualDisk is 4; adding a
         /// member in the middle renumbers everything after it.
         /// </summary>
         VirtualFloppy,
         VirtualCdrom,
         VirtualSerialPort,
         VirtualParallelPort,
         VirtualDisk
      }
      /// <summary>
      /// Typed list of DeviceType values, with each enum value boxed into the base ArrayObject
      /// storage.
      /// </summary>
      [System.Serializable]
      public class DeviceTypeArray : VirtualInfrastructure.ArrayObject
      {
	 public DeviceTypeArray() : base() {}
	 public DeviceTypeArray(int capacity) : base(capacity) {}
	 public DeviceTypeArray(DeviceType[] c)
	   : base(c) {}
	 public static implicit operator DeviceTypeArray(
	    DeviceType[] rhs)
	   { return new DeviceTypeArray(rhs); }
	 /// <summary>
	 /// Hides an inherited member of the same name, per the new modifier, and unboxes the element
	 /// to DeviceType on read.
	 /// </summary>
	 public new DeviceType this[int index]
	 {
	    get { return (DeviceType)GetElement(index); }
	 }
	 public void Append(DeviceType item)
	 {
	    base.Append(item);
	 }
	 public void Insert(int index, DeviceType val)
	 {
	    base.Insert(index, val);
	 }
	 public void Remove(DeviceType item)
	 {
	    base.Remove(item);
	 }
      }
   }
   /// <summary>
   /// Typed list of VmFaultToleranceInvalidFileBacking faults, following the same pattern as the
   /// other wrappers here.
   /// </summary>
   [System.Serializable]
   public class VmFaultToleranceInvalidFileBackingArray : VirtualInfrastructure.ArrayObject
   {
      public VmFaultToleranceInvalidFileBackingArray() : base() {}
      public VmFaultToleranceInvalidFileBackingArray(int capacity) : base(capacity) {}
      public VmFaultToleranceInvalidFileBackingArray(VmFaultToleranceInvalidFileBacking[] c)
       : base(c) {}
      public static implicit operator VmFaultToleranceInvalidFileBackingArray(
	VmFaultToleranceInvalidFileBacking[] rhs)
        { return new VmFaultToleranceInvalidFileBackingArray(rhs); }
      /// <summary>
      /// The getter is the only indexed access; there is no indexed setter, so replacing an element
      /// means Remove followed by Insert.
      /// </summary>
      public VmFaultToleranceInvalidFileBacking this[int index]
      {
	 get { return (VmFaultToleranceInvalidFileBacking)GetElement(index); }
      }
      public void Append(VmFaultToleranceInvalidFileBacking item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmFaultToleranceInvalidFileBacking val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmFaultToleranceInvalidFileBacking item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Insufficient-resources fault raised about a host, carrying the host name and a maximum count
   /// of fault-tolerance VMs.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class VmFaultToleranceTooManyVMsOnHost : InsufficientResourcesFault
   {
      // Fields
      protected int mMaxNumFtVms = -1;

      // Properties
      protected string mHostName;
      /// <summary>
      /// Optional, so it stays null when no host name was supplied.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("hostName")]
      public string HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }

      /// <summary>
      /// Not marked optional and typed as a plain int, so it always has a value: it reads -1 until
      /// a setter call replaces it, and callers cannot tell an explicit -1 from an unset one.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("maxNumFtVms")]
      public int MaxNumFtVms
      {
         get { return mMaxNumFtVms; }
         set { mMaxNumFtVms = value; }
      }
      
      // Constructors
      protected internal VmFaultToleranceTooManyVMsOnHost() : base()
      {}

      /// <summary>
      /// MaxNumFtVms starts at -1 and HostName at null after this constructor, since only the field
      /// initializers run.
      /// </summary>
      public VmFaultToleranceTooManyVMsOnHost(string message)
       : base(message)
      {}

      protected VmFaultToleranceTooManyVMsOnHost(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmFaultToleranceTooManyVMsOnHost(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VmFaultToleranceTooManyVMsOnHost faults.
   /// </summary>
   [System.Serializable]
   public class VmFaultToleranceTooManyVMsOnHostArray : VirtualInfrastructure.ArrayObject
   {
      public VmFaultToleranceTooManyVMsOnHostArray() : base() {}
      public VmFaultToleranceTooManyVMsOnHostArray(int capacity) : base(capacity) {}
      public VmFaultToleranceTooManyVMsOnHostArray(VmFaultToleranceTooManyVMsOnHost[] c)
       : base(c) {}
      public static implicit operator VmFaultToleranceTooManyVMsOnHostArray(
	VmFaultToleranceTooManyVMsOnHost[] rhs)
        { return new VmFaultToleranceTooManyVMsOnHostArray(rhs); }
      /// <summary>
      /// The cast restores the static type from ArrayObject storage; an element of another type put
      /// in through the base class would throw InvalidCastException on read.
      /// </summary>
      public VmFaultToleranceTooManyVMsOnHost this[int index]
      {
	 get { return (VmFaultToleranceTooManyVMsOnHost)GetElement(index); }
      }
      public void Append(VmFaultToleranceTooManyVMsOnHost item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmFaultToleranceTooManyVMsOnHost val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmFaultToleranceTooManyVMsOnHost item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Invalid-state fault with no fields of its own; the type itself is the information, plus
   /// whatever the message and the InvalidState base carry.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VmPowerOnDisabled : InvalidState
   {
      // Constructors
      protected internal VmPowerOnDisabled() : base()
      {}

      /// <summary>
      /// Public message-only constructor; there is nothing else to set on this type.
      /// </summary>
      public VmPowerOnDisabled(string message)
       : base(message)
      {}

      protected VmPowerOnDisabled(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmPowerOnDisabled(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VmPowerOnDisabled faults.
   /// </summary>
   [System.Serializable]
   public class VmPowerOnDisabledArray : VirtualInfrastructure.ArrayObject
   {
      public VmPowerOnDisabledArray() : base() {}
      public VmPowerOnDisabledArray(int capacity) : base(capacity) {}
      public VmPowerOnDisabledArray(VmPowerOnDisabled[] c)
       : base(c) {}
      public static implicit operator VmPowerOnDisabledArray(
	VmPowerOnDisabled[] rhs)
        { return new VmPowerOnDisabledArray(rhs); }
      public VmPowerOnDisabled this[int index]
      {
	 get { return (VmPowerOnDisabled)GetElement(index); }
      }
      public void Append(VmPowerOnDisabled item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmPowerOnDisabled val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmPowerOnDisabled item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Invalid-VM-config fault linking a VM, a host, a name and an optional 64-bit value read
   /// through Wwn.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class VmWwnConflict : InvalidVmConfig
   {
      // Fields
      protected System.Nullable<long> mWwn = default(System.Nullable<long>);

      // Properties
      protected VirtualMachine mVm;
      /// <summary>
      /// Optional reference to the VirtualMachine; null until assigned.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("vm")]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }

      protected HostSystem mHost;
      /// <summary>
      /// Optional reference to the HostSystem; like Vm, it may be set independently of the other
      /// fields.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("host")]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
      }

      protected string mName;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("name")]
      public string Name
      {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// Uses Nullable&lt;long&gt;, so an absent value reads as null (HasValue false) rather than
      /// 0; the field starts at default(Nullable&lt;long&gt;), which is null, and assigning null
      /// clears it again.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("wwn")]
      public System.Nullable<long> Wwn
      {
         get { return mWwn; }
         set { mWwn = value; }
      }
      
      // Constructors
      protected internal VmWwnConflict() : base()
      {}

      /// <summary>
      /// Public message constructor; Vm, Host, Name and Wwn are all left empty (null) afterward.
      /// </summary>
      public VmWwnConflict(string message)
       : base(message)
      {}

      protected VmWwnConflict(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmWwnConflict(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VmWwnConflict faults.
   /// </summary>
   [System.Serializable]
   public class VmWwnConflictArray : VirtualInfrastructure.ArrayObject
   {
      public VmWwnConflictArray() : base() {}
      public VmWwnConflictArray(int capacity) : base(capacity) {}
      public VmWwnConflictArray(VmWwnConflict[] c)
       : base(c) {}
      public static implicit operator VmWwnConflictArray(
	VmWwnConflict[] rhs)
        { return new VmWwnConflictArray(rhs); }
      public VmWwnConflict this[int index]
      {
	 get { return (VmWwnConflict)GetElement(index); }
      }
      public void Append(VmWwnConflict item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmWwnConflict val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmWwnConflict item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Host-config fault about mounting a volume, identified only by its Uuid string.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VmfsMountFault : HostConfigFault
   {
      // Fields
      protected string mUuid = "";

      // Properties
      [VirtualInfrastructure.FilteredAsAttribute("uuid")]
      public string Uuid
      {
         // Uuid is not marked optional and starts as an empty string, so reading it before
         // assignment gives "" rather than null; the setter still accepts null without a check.
         get { return mUuid; }
         set { mUuid = value; }
      }
      
      // Constructors
      protected internal VmfsMountFault() : base()
      {}

      /// <summary>
      /// After this constructor Uuid is still the empty string from its field initializer.
      /// </summary>
      public VmfsMountFault(string message)
       : base(message)
      {}

      protected VmfsMountFault(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmfsMountFault(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VmfsMountFault faults.
   /// </summary>
   [System.Serializable]
   public class VmfsMountFaultArray : VirtualInfrastructure.ArrayObject
   {
      public VmfsMountFaultArray() : base() {}
      public VmfsMountFaultArray(int capacity) : base(capacity) {}
      public VmfsMountFaultArray(VmfsMountFault[] c)
       : base(c) {}
      public static implicit operator VmfsMountFaultArray(
	VmfsMountFault[] rhs)
        { return new VmfsMountFaultArray(rhs); }
      public VmfsMountFault this[int index]
      {
	 get { return (VmfsMountFault)GetElement(index); }
      }
      public void Append(VmfsMountFault item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmfsMountFault val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmfsMountFault item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Host power-operation fault with no extra fields, so the message and the base
   /// HostPowerOpFailed data are all it carries.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class VmotionInterfaceNotEnabled : HostPowerOpFailed
   {
      // Constructors
      protected internal VmotionInterfaceNotEnabled() : base()
      {}

      /// <summary>
      /// Public message constructor; the parameterless one is protected internal and so is not
      /// reachable by outside callers.
      /// </summary>
      public VmotionInterfaceNotEnabled(string message)
       : base(message)
      {}

      protected VmotionInterfaceNotEnabled(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VmotionInterfaceNotEnabled(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VmotionInterfaceNotEnabled faults.
   /// </summary>
   [System.Serializable]
   public class VmotionInterfaceNotEnabledArray : VirtualInfrastructure.ArrayObject
   {
      public VmotionInterfaceNotEnabledArray() : base() {}
      public VmotionInterfaceNotEnabledArray(int capacity) : base(capacity) {}
      public VmotionInterfaceNotEnabledArray(VmotionInterfaceNotEnabled[] c)
       : base(c) {}
      public static implicit operator VmotionInterfaceNotEnabledArray(
	VmotionInterfaceNotEnabled[] rhs)
        { return new VmotionInterfaceNotEnabledArray(rhs); }
      public VmotionInterfaceNotEnabled this[int index]
      {
	 get { return (VmotionInterfaceNotEnabled)GetElement(index); }
      }
      public void Append(VmotionInterfaceNotEnabled item)
      {
         base.Append(item);
      }
      public void Insert(int index, VmotionInterfaceNotEnabled val)
      {
         base.Insert(index, val);
      }
      public void Remove(VmotionInterfaceNotEnabled item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Customization fault with no fields of its own, identified by type alone.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class VolumeEditorError : CustomizationFault
   {
      // Constructors
      protected internal VolumeEditorError() : base()
      {}

      /// <summary>
      /// Public message constructor forwarding to CustomizationFault.
      /// </summary>
      public VolumeEditorError(string message)
       : base(message)
      {}

      protected VolumeEditorError(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VolumeEditorError(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VolumeEditorError faults.
   /// </summary>
   [System.Serializable]
   public class VolumeEditorErrorArray : VirtualInfrastructure.ArrayObject
   {
      public VolumeEditorErrorArray() : base() {}
      public VolumeEditorErrorArray(int capacity) : base(capacity) {}
      public VolumeEditorErrorArray(VolumeEditorError[] c)
       : base(c) {}
      public static implicit operator VolumeEditorErrorArray(
	VolumeEditorError[] rhs)
        { return new VolumeEditorErrorArray(rhs); }
      public VolumeEditorError this[int index]
      {
	 get { return (VolumeEditorError)GetElement(index); }
      }
      public void Append(VolumeEditorError item)
      {
         base.Append(item);
      }
      public void Insert(int index, VolumeEditorError val)
      {
         base.Insert(index, val);
      }
      public void Remove(VolumeEditorError item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// DVS fault reporting a port conflict between two sessions, named by two session keys and the
   /// port key; all three are required strings that start empty.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanDestPortConflict : DvsFault
   {
      // Fields
      protected string mVspanSessionKey1 = "";
      /// <summary>
      /// Second session key of the pair; the class keeps both keys side by side and does not
      /// compare or order them.
      /// </summary>
      protected string mVspanSessionKey2 = "";
      protected string mPortKey = "";

      // Properties
      [VirtualInfrastructure.FilteredAsAttribute("vspanSessionKey1")]
      public string VspanSessionKey1
      {
         get { return mVspanSessionKey1; }
         set { mVspanSessionKey1 = value; }
      }

      /// <summary>
      /// Setter stores the value as given; since the property is not marked optional, the field
      /// initializer makes it read "" until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("vspanSessionKey2")]
      public string VspanSessionKey2
      {
         get { return mVspanSessionKey2; }
         set { mVspanSessionKey2 = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("portKey")]
      public string PortKey
      {
         get { return mPortKey; }
         set { mPortKey = value; }
      }
      
      // Constructors
      protected internal VspanDestPortConflict() : base()
      {}

      /// <summary>
      /// All three keys read as empty strings after this constructor until set.
      /// </summary>
      public VspanDestPortConflict(string message)
       : base(message)
      {}

      protected VspanDestPortConflict(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VspanDestPortConflict(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VspanDestPortConflict faults.
   /// </summary>
   [System.Serializable]
   public class VspanDestPortConflictArray : VirtualInfrastructure.ArrayObject
   {
      public VspanDestPortConflictArray() : base() {}
      public VspanDestPortConflictArray(int capacity) : base(capacity) {}
      public VspanDestPortConflictArray(VspanDestPortConflict[] c)
       : base(c) {}
      public static implicit operator VspanDestPortConflictArray(
	VspanDestPortConflict[] rhs)
        { return new VspanDestPortConflictArray(rhs); }
      public VspanDestPortConflict this[int index]
      {
	 get { return (VspanDestPortConflict)GetElement(index); }
      }
      public void Append(VspanDestPortConflict item)
      {
         base.Append(item);
      }
      public void Insert(int index, VspanDestPortConflict val)
      {
         base.Insert(index, val);
      }
      public void Remove(VspanDestPortConflict item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// DVS fault with the same three string fields as VspanDestPortConflict, but declared as its own
   /// class, so catching one type does not catch the other.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanPortConflict : DvsFault
   {
      // Fields
      protected string mVspanSessionKey1 = "";
      protected string mVspanSessionKey2 = "";
      protected string mPortKey = "";

      // Properties
      [VirtualInfrastructure.FilteredAsAttribute("vspanSessionKey1")]
      public string VspanSessionKey1
      {
         // Returns "" when never set, because the field initializer supplies an empty string.
         get { return mVspanSessionKey1; }
         set { mVspanSessionKey1 = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("vspanSessionKey2")]
      public string VspanSessionKey2
      {
         get { return mVspanSessionKey2; }
         set { mVspanSessionKey2 = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("portKey")]
      public string PortKey
      {
         get { return mPortKey; }
         set { mPortKey = value; }
      }
      
      // Constructors
      protected internal VspanPortConflict() : base()
      {}

      /// <summary>
      /// Public message constructor; the three keys keep their empty-string initial values.
      /// </summary>
      public VspanPortConflict(string message)
       : base(message)
      {}

      protected VspanPortConflict(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VspanPortConflict(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VspanPortConflict faults.
   /// </summary>
   [System.Serializable]
   public class VspanPortConflictArray : VirtualInfrastructure.ArrayObject
   {
      public VspanPortConflictArray() : base() {}
      public VspanPortConflictArray(int capacity) : base(capacity) {}
      public VspanPortConflictArray(VspanPortConflict[] c)
       : base(c) {}
      public static implicit operator VspanPortConflictArray(
	VspanPortConflict[] rhs)
        { return new VspanPortConflictArray(rhs); }
      public VspanPortConflict this[int index]
      {
	 get { return (VspanPortConflict)GetElement(index); }
      }
      public void Append(VspanPortConflict item)
      {
         base.Append(item);
      }
      public void Insert(int index, VspanPortConflict val)
      {
         base.Insert(index, val);
      }
      public void Remove(VspanPortConflict item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// DVS fault about moving a port, identified by source and destination portgroup names and the
   /// port key.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanPortMoveFault : DvsFault
   {
      // Fields
      protected string mSrcPortgroupName = "";
      /// <summary>
      /// Destination name paired with mSrcPortgroupName; the two are independent fields with no
      /// check that they differ.
      /// </summary>
      protected string mDestPortgroupName = "";
      protected string mPortKey = "";

      // Properties
      [VirtualInfrastructure.FilteredAsAttribute("srcPortgroupName")]
      public string SrcPortgroupName
      {
         get { return mSrcPortgroupName; }
         set { mSrcPortgroupName = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("destPortgroupName")]
      public string DestPortgroupName
      {
         // Required string that reads "" until assigned.
         get { return mDestPortgroupName; }
         set { mDestPortgroupName = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("portKey")]
      public string PortKey
      {
         get { return mPortKey; }
         set { mPortKey = value; }
      }
      
      // Constructors
      protected internal VspanPortMoveFault() : base()
      {}

      /// <summary>
      /// The three name and key fields stay empty strings after this constructor.
      /// </summary>
      public VspanPortMoveFault(string message)
       : base(message)
      {}

      protected VspanPortMoveFault(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VspanPortMoveFault(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VspanPortMoveFault faults.
   /// </summary>
   [System.Serializable]
   public class VspanPortMoveFaultArray : VirtualInfrastructure.ArrayObject
   {
      public VspanPortMoveFaultArray() : base() {}
      public VspanPortMoveFaultArray(int capacity) : base(capacity) {}
      public VspanPortMoveFaultArray(VspanPortMoveFault[] c)
       : base(c) {}
      public static implicit operator VspanPortMoveFaultArray(
	VspanPortMoveFault[] rhs)
        { return new VspanPortMoveFaultArray(rhs); }
      public VspanPortMoveFault this[int index]
      {
	 get { return (VspanPortMoveFault)GetElement(index); }
      }
      public void Append(VspanPortMoveFault item)
      {
         base.Append(item);
      }
      public void Insert(int index, VspanPortMoveFault val)
      {
         base.Insert(index, val);
      }
      public void Remove(VspanPortMoveFault item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// DVS fault about a promiscuous-mode change on one port, identified only by its port key.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanPortPromiscChangeFault : DvsFault
   {
      // Fields
      protected string mPortKey = "";

      // Properties
      [VirtualInfrastructure.FilteredAsAttribute("portKey")]
      public string PortKey
      {
         // Reads "" before any assignment; the setter accepts any string, null included.
         get { return mPortKey; }
         set { mPortKey = value; }
      }
      
      // Constructors
      protected internal VspanPortPromiscChangeFault() : base()
      {}

      /// <summary>
      /// Public message constructor forwarding to DvsFault; PortKey keeps its empty-string start.
      /// </summary>
      public VspanPortPromiscChangeFault(string message)
       : base(message)
      {}

      protected VspanPortPromiscChangeFault(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      protected VspanPortPromiscChangeFault(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
   /// <summary>
   /// Typed list of VspanPortPromiscChangeFault faults.
   /// </summary>
   [System.Serializable]
   public class VspanPortPromiscChangeFaultArray : VirtualInfrastructure.ArrayObject
   {
      public VspanPortPromiscChangeFaultArray() : base() {}
      public VspanPortPromiscChangeFaultArray(int capacity) : base(capacity) {}
      public VspanPortPromiscChangeFaultArray(VspanPortPromiscChangeFault[] c)
       : base(c) {}
      public static implicit operator VspanPortPromiscChangeFaultArray(
	VspanPortPromiscChangeFault[] rhs)
        { return new VspanPortPromiscChangeFaultArray(rhs); }
      /// <summary>
      /// The cast restores the static type from ArrayObject storage; there is no indexed setter.
      /// </summary>
      public VspanPortPromiscChangeFault this[int index]
      {
	 get { return (VspanPortPromiscChangeFault)GetElement(index); }
      }
      public void Append(VspanPortPromiscChangeFault item)
      {
         base.Append(item);
      }
      public void Insert(int index, VspanPortPromiscChangeFault val)
      {
         base.Insert(index, val);
      }
      public void Remove(VspanPortPromiscChangeFault item)
      {
         base.Remove(item);
      }
   }
   /// <summary>
   /// DVS fault about a promiscuous-mode change on a portgroup, identified by the portgroup name.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanPortgroupPromiscChangeFault : DvsFault
   {
      // Fields
      protected string mPortgroupName = "";

      // Properties
      [VirtualInfrastructure.FilteredAsAttribute("portgroupName")]
      public string PortgroupName
      {
         // PortgroupName is required and starts as an empty string, so it never reads null unless
         // null is assigned explicitly.
         get { return mPortgroupName; }
         set { mPortgroupName = value; }
      }
      
      // Constructors
      protected internal VspanPortgroupPromiscChangeFault() : base()
      {}

      /// <summary>
      /// Public message constructor; PortgroupName keeps its empty-string start until set.
      /// </summary>
      public VspanPortgroupPromiscChangeFault(string message)
       : base(message)
      {}

      protected VspanPortgroupPromiscChangeFault(string message,
	 System.Exception inner)
       : base(message, inner)
      {}

      /// <summary>
      /// Runtime-serialization constructor; like the others in this namespace, it forwards info and
      /// context to its base and declares no reads of its own fields.
      /// </summary>
      protected VspanPortgroupPromiscChangeFault(System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context)
       : base(info, context)
      {}
   }
}
