/*
 * Declares fault data types for one group of API faults and, beside most of them, a typed list
 * wrapper over VirtualInfrastructure.ArrayObject. Each fault class derives from a more general
 * fault, optionally adds string or reference properties backed by protected fields, and repeats
 * the same four constructors, so that plain messages, wrapped inner errors and serialization
 * streams all reach the base class unchanged. Each list class adds nothing to the storage in
 * ArrayObject; it narrows the indexer and the Append, Insert and Remove methods to one fault type.
 * An implicit conversion lets a plain array of that fault be used wherever the list type is
 * expected.
 */
namespace Vmomi.Fault {

   /// <summary>
   /// Typed list of InvalidLicense values; storage, growth and lookup all live in ArrayObject, and
   /// this class only fixes the element type at compile time.
   /// </summary>
   [System.Serializable]
   public class InvalidLicenseArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Starts an empty list; any initial size is left to the ArrayObject default.
      /// </summary>
      public InvalidLicenseArray()
      {
      }
      /// <summary>
      /// Passes the capacity on to the base as a starting size, so a caller expecting about N
      /// entries can avoid growth along the way.
      /// </summary>
      public InvalidLicenseArray(System.Int32 capacity) : base(capacity)
      {
      }
      /// <summary>
      /// Builds the list from an existing array; the implicit conversion below goes through this
      /// constructor.
      /// </summary>
      public InvalidLicenseArray(InvalidLicense[] c) : base(c)
      {
      }
      /// <summary>
      /// Lets code write "InvalidLicenseArray list = new InvalidLicense[] { a, b };" with no
      /// explicit construction; the compiler inserts this call, which forwards rhs to the array
      /// constructor.
      /// </summary>
      public static implicit operator InvalidLicenseArray(InvalidLicense[] rhs)
      {
         return new InvalidLicenseArray(rhs);
      }
      /// <summary>
      /// Read-only indexer: GetElement returns the stored item and the cast restores the element
      /// type. If an item of another type reached the list through the base members, the cast
      /// throws InvalidCastException here rather than when the item was added. There is no setter,
      /// so changing an entry takes Remove and Insert.
      /// </summary>
      public InvalidLicense this[int index] { get {
         return (InvalidLicense) GetElement(index);
      }}
      /// <summary>
      /// Hides the base Append with "new" rather than overriding it, so the typed check only
      /// applies when the list is held under this class; a reference of type ArrayObject calls the
      /// base member directly.
      /// </summary>
      public new void Append(InvalidLicense item)
      {
         base.Append(item);
      }
      /// <summary>
      /// Typed front for the base Insert; index rules, such as what happens past the end, are those
      /// of ArrayObject.
      /// </summary>
      public new void Insert(int index, InvalidLicense val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Typed front for the base Remove; how matches and duplicates are found is decided by
      /// ArrayObject.
      /// </summary>
      public new void Remove(InvalidLicense item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Fault with no data of its own: everything it carries comes from VimFault, so the class type
   /// itself is the information.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidLocale : VimFault
   {
      /// <summary>
      /// Parameterless constructor kept protected internal, so only code in the same assembly or a
      /// subclass can create an empty instance; outside callers must give a message.
      /// </summary>
      protected internal InvalidLocale()
      {
      }
      /// <summary>
      /// Public way to build the fault; the message is stored by the base classes.
      /// </summary>
      public InvalidLocale(System.String message) : base(message)
      {
      }
      /// <summary>
      /// Wraps an earlier error as the inner one; protected, so only subclasses can chain causes
      /// this way.
      /// </summary>
      protected InvalidLocale(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      /// <summary>
      /// Serialization constructor with the signature that .NET binary serialization looks for; it
      /// passes the whole stream to the base and reads nothing here, which is enough because this
      /// class declares no fields.
      /// </summary>
      protected InvalidLocale(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidLocale, built the same way as the other list classes here: every
   /// operation forwards to ArrayObject after fixing the type.
   /// </summary>
   [System.Serializable]
   public class InvalidLocaleArray : VirtualInfrastructure.ArrayObject {
      public InvalidLocaleArray()
      {
      }
      public InvalidLocaleArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidLocaleArray(InvalidLocale[] c) : base(c)
      {
      }
      public static implicit operator InvalidLocaleArray(InvalidLocale[] rhs)
      {
         return new InvalidLocaleArray(rhs);
      }
      /// <summary>
      /// Casts each stored item back to InvalidLocale; a stored item of another type makes this
      /// getter throw InvalidCastException.
      /// </summary>
      public InvalidLocale this[int index] { get {
         return (InvalidLocale) GetElement(index);
      }}
      public new void Append(InvalidLocale item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidLocale val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidLocale item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Field-less VimFault subclass; as with InvalidLocale, the meaning lies only in the type, so
   /// handlers tell it apart by type test, not by any property.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidLogin : VimFault
   {
      protected internal InvalidLogin()
      {
      }
      public InvalidLogin(System.String message) : base(message)
      {
      }
      protected InvalidLogin(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected InvalidLogin(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidLogin; "InvalidLoginArray l = new InvalidLogin[0];" works through the
   /// implicit conversion and gives a list with no entries.
   /// </summary>
   [System.Serializable]
   public class InvalidLoginArray : VirtualInfrastructure.ArrayObject {
      public InvalidLoginArray()
      {
      }
      public InvalidLoginArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidLoginArray(InvalidLogin[] c) : base(c)
      {
      }
      public static implicit operator InvalidLoginArray(InvalidLogin[] rhs)
      {
         return new InvalidLoginArray(rhs);
      }
      /// <summary>
      /// Typed read of one entry; the list offers no typed set path, so this is the only typed
      /// access by position.
      /// </summary>
      public InvalidLogin this[int index] { get {
         return (InvalidLogin) GetElement(index);
      }}
      public new void Append(InvalidLogin item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidLogin val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidLogin item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// VimFault subclass with two data members: a required name string and an optional reference to
   /// a ManagedEntity.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidName : VimFault
   {
      /// <summary>
      /// The FilteredAs value pairs the property with the lower-case name "name"; the getter and
      /// setter only move the value to and from mName, with no checks.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("name")]
      public System.String Name { get { return mName; } set { mName = value; }}
      /// <summary>
      /// Marked Optional in addition to FilteredAs; across this namespace the optional members
      /// start as null, while required strings start as an empty string.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("entity")]
      [VirtualInfrastructure.Optional]
      public ManagedEntity Entity { get { return mEntity; } set { mEntity = value; }}
      /// <summary>
      /// Required string starting as "", so reading Name on a fresh fault gives an empty string,
      /// not null; a caller may still set it to null, since the setter does not check.
      /// </summary>
      protected System.String mName = "";
      /// <summary>
      /// Optional reference starting as null, so callers must allow for a null Entity when it was
      /// never set.
      /// </summary>
      protected ManagedEntity mEntity = null;
      protected internal InvalidName()
      {
      }
      public InvalidName(System.String message) : base(message)
      {
      }
      protected InvalidName(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      /// <summary>
      /// Hands the stream to VimFault and reads nothing itself; C# field initializers run before
      /// the base call in every constructor that does not chain to this(), so mName starts as ""
      /// and mEntity as null here too.
      /// </summary>
      protected InvalidName(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidName; each entry keeps its own Name and Entity, and the list holds them
   /// by reference as ArrayObject stores them.
   /// </summary>
   [System.Serializable]
   public class InvalidNameArray : VirtualInfrastructure.ArrayObject {
      public InvalidNameArray()
      {
      }
      public InvalidNameArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidNameArray(InvalidName[] c) : base(c)
      {
      }
      public static implicit operator InvalidNameArray(InvalidName[] rhs)
      {
         return new InvalidNameArray(rhs);
      }
      /// <summary>
      /// Returns the entry cast to InvalidName so Name and Entity can be read with no further cast.
      /// </summary>
      public InvalidName this[int index] { get {
         return (InvalidName) GetElement(index);
      }}
      public new void Append(InvalidName item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidName val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidName item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Fault derived from VmFaultToleranceIssue rather than VimFault, and tagged with version5
   /// instead of version1; it adds one required string, InstanceUuid.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class InvalidOperationOnSecondaryVm : VmFaultToleranceIssue
   {
      /// <summary>
      /// Paired with the name "instanceUuid"; the accessor does no format check, so any string,
      /// including "" or null, can be stored.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      public System.String InstanceUuid { get { return mInstanceUuid; } set { mInstanceUuid = value; }}
      /// <summary>
      /// Backing store for InstanceUuid, starting as "" like the other required strings here.
      /// </summary>
      protected System.String mInstanceUuid = "";
      protected internal InvalidOperationOnSecondaryVm()
      {
      }
      public InvalidOperationOnSecondaryVm(System.String message) : base(message)
      {
      }
      protected InvalidOperationOnSecondaryVm(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      /// <summary>
      /// Forwards serialization to VmFaultToleranceIssue; mInstanceUuid begins at "" through its
      /// initializer.
      /// </summary>
      protected InvalidOperationOnSecondaryVm(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidOperationOnSecondaryVm with the same forwarding methods as the other
   /// list classes.
   /// </summary>
   [System.Serializable]
   public class InvalidOperationOnSecondaryVmArray : VirtualInfrastructure.ArrayObject {
      public InvalidOperationOnSecondaryVmArray()
      {
      }
      public InvalidOperationOnSecondaryVmArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidOperationOnSecondaryVmArray(InvalidOperationOnSecondaryVm[] c) : base(c)
      {
      }
      public static implicit operator InvalidOperationOnSecondaryVmArray(InvalidOperationOnSecondaryVm[] rhs)
      {
         return new InvalidOperationOnSecondaryVmArray(rhs);
      }
      /// <summary>
      /// Cast back to InvalidOperationOnSecondaryVm; throws InvalidCastException if another type
      /// was stored through the base class.
      /// </summary>
      public InvalidOperationOnSecondaryVm this[int index] { get {
         return (InvalidOperationOnSecondaryVm) GetElement(index);
      }}
      public new void Append(InvalidOperationOnSecondaryVm item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidOperationOnSecondaryVm val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidOperationOnSecondaryVm item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// VimFault subclass carrying one required string, Privilege, exposed under the name
   /// "privilege".
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidPrivilege : VimFault
   {
      /// <summary>
      /// Plain get and set on mPrivilege; nothing checks the value against any list of names.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("privilege")]
      public System.String Privilege { get { return mPrivilege; } set { mPrivilege = value; }}
      /// <summary>
      /// Starts as "", so an unset Privilege reads as empty, not null.
      /// </summary>
      protected System.String mPrivilege = "";
      protected internal InvalidPrivilege()
      {
      }
      public InvalidPrivilege(System.String message) : base(message)
      {
      }
      protected InvalidPrivilege(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected InvalidPrivilege(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidPrivilege; the implicit conversion from InvalidPrivilege[] goes through
   /// the array constructor.
   /// </summary>
   [System.Serializable]
   public class InvalidPrivilegeArray : VirtualInfrastructure.ArrayObject {
      public InvalidPrivilegeArray()
      {
      }
      public InvalidPrivilegeArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidPrivilegeArray(InvalidPrivilege[] c) : base(c)
      {
      }
      public static implicit operator InvalidPrivilegeArray(InvalidPrivilege[] rhs)
      {
         return new InvalidPrivilegeArray(rhs);
      }
      public InvalidPrivilege this[int index] { get {
         return (InvalidPrivilege) GetElement(index);
      }}
      public new void Append(InvalidPrivilege item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidPrivilege val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidPrivilege item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Derives from InsufficientResourcesFault, so a type test for that base also matches this
   /// class; it adds no fields.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidResourcePoolStructureFault : InsufficientResourcesFault
   {
      protected internal InvalidResourcePoolStructureFault()
      {
      }
      public InvalidResourcePoolStructureFault(System.String message) : base(message)
      {
      }
      protected InvalidResourcePoolStructureFault(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      /// <summary>
      /// Serialization goes to InsufficientResourcesFault; whatever that base stores is restored
      /// there, not here.
      /// </summary>
      protected InvalidResourcePoolStructureFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidResourcePoolStructureFault. It does not relate to a list of the base
   /// fault type: the two wrapper classes do not derive from each other.
   /// </summary>
   [System.Serializable]
   public class InvalidResourcePoolStructureFaultArray : VirtualInfrastructure.ArrayObject {
      public InvalidResourcePoolStructureFaultArray()
      {
      }
      public InvalidResourcePoolStructureFaultArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidResourcePoolStructureFaultArray(InvalidResourcePoolStructureFault[] c) : base(c)
      {
      }
      public static implicit operator InvalidResourcePoolStructureFaultArray(InvalidResourcePoolStructureFault[] rhs)
      {
         return new InvalidResourcePoolStructureFaultArray(rhs);
      }
      public InvalidResourcePoolStructureFault this[int index] { get {
         return (InvalidResourcePoolStructureFault) GetElement(index);
      }}
      public new void Append(InvalidResourcePoolStructureFault item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidResourcePoolStructureFault val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidResourcePoolStructureFault item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Subclass of InvalidFormat with no fields of its own, so a type test for InvalidFormat also
   /// matches it.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidSnapshotFormat : InvalidFormat
   {
      protected internal InvalidSnapshotFormat()
      {
      }
      public InvalidSnapshotFormat(System.String message) : base(message)
      {
      }
      protected InvalidSnapshotFormat(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected InvalidSnapshotFormat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidSnapshotFormat, forwarding every change to ArrayObject.
   /// </summary>
   [System.Serializable]
   public class InvalidSnapshotFormatArray : VirtualInfrastructure.ArrayObject {
      public InvalidSnapshotFormatArray()
      {
      }
      public InvalidSnapshotFormatArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidSnapshotFormatArray(InvalidSnapshotFormat[] c) : base(c)
      {
      }
      public static implicit operator InvalidSnapshotFormatArray(InvalidSnapshotFormat[] rhs)
      {
         return new InvalidSnapshotFormatArray(rhs);
      }
      /// <summary>
      /// Cast to InvalidSnapshotFormat on each read; it is the only typed way to get an entry by
      /// index here.
      /// </summary>
      public InvalidSnapshotFormat this[int index] { get {
         return (InvalidSnapshotFormat) GetElement(index);
      }}
      public new void Append(InvalidSnapshotFormat item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidSnapshotFormat val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidSnapshotFormat item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Field-less VimFault subclass tagged version1; handlers distinguish it only by its type.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidState : VimFault
   {
      protected internal InvalidState()
      {
      }
      public InvalidState(System.String message) : base(message)
      {
      }
      protected InvalidState(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected InvalidState(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidState using the same forwarding pattern as the others.
   /// </summary>
   [System.Serializable]
   public class InvalidStateArray : VirtualInfrastructure.ArrayObject {
      public InvalidStateArray()
      {
      }
      public InvalidStateArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidStateArray(InvalidState[] c) : base(c)
      {
      }
      public static implicit operator InvalidStateArray(InvalidState[] rhs)
      {
         return new InvalidStateArray(rhs);
      }
      public InvalidState this[int index] { get {
         return (InvalidState) GetElement(index);
      }}
      public new void Append(InvalidState item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidState val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidState item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Field-less VimFault subclass tagged version5, unlike the version1 tag on the VimFault
   /// subclasses above it.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class InvalidTicket : VimFault
   {
      protected internal InvalidTicket()
      {
      }
      public InvalidTicket(System.String message) : base(message)
      {
      }
      protected InvalidTicket(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected InvalidTicket(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidTicket; Append, Insert and Remove accept only InvalidTicket, or its
   /// subclasses, when called through this type.
   /// </summary>
   [System.Serializable]
   public class InvalidTicketArray : VirtualInfrastructure.ArrayObject {
      public InvalidTicketArray()
      {
      }
      public InvalidTicketArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidTicketArray(InvalidTicket[] c) : base(c)
      {
      }
      public static implicit operator InvalidTicketArray(InvalidTicket[] rhs)
      {
         return new InvalidTicketArray(rhs);
      }
      public InvalidTicket this[int index] { get {
         return (InvalidTicket) GetElement(index);
      }}
      public new void Append(InvalidTicket item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidTicket val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidTicket item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Subclass of VmConfigFault that can point at one configuration setting through an optional
   /// PropertyPath.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InvalidVmConfig : VmConfigFault
   {
      /// <summary>
      /// Optional, so a fault may name no setting at all; callers should test Property for null
      /// before use.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("property")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.PropertyPath Property { get { return mProperty; } set { mProperty = value; }}
      /// <summary>
      /// Starts as null, matching the optional marking; no default path is built.
      /// </summary>
      protected VirtualInfrastructure.PropertyPath mProperty = null;
      protected internal InvalidVmConfig()
      {
      }
      public InvalidVmConfig(System.String message) : base(message)
      {
      }
      protected InvalidVmConfig(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      /// <summary>
      /// Only the base reads the stream; mProperty begins as null through its initializer.
      /// </summary>
      protected InvalidVmConfig(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidVmConfig; each entry may or may not carry a Property.
   /// </summary>
   [System.Serializable]
   public class InvalidVmConfigArray : VirtualInfrastructure.ArrayObject {
      public InvalidVmConfigArray()
      {
      }
      public InvalidVmConfigArray(System.Int32 capacity) : base(capacity)
      {
      }
      public InvalidVmConfigArray(InvalidVmConfig[] c) : base(c)
      {
      }
      public static implicit operator InvalidVmConfigArray(InvalidVmConfig[] rhs)
      {
         return new InvalidVmConfigArray(rhs);
      }
      /// <summary>
      /// The cast gives typed access to Property without a second cast at the call site.
      /// </summary>
      public InvalidVmConfig this[int index] { get {
         return (InvalidVmConfig) GetElement(index);
      }}
      public new void Append(InvalidVmConfig item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InvalidVmConfig val)
      {
         base.Insert(index, val);
      }
      public new void Remove(InvalidVmConfig item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Subclass of CustomizationFault with no fields; type tests for CustomizationFault also match
   /// it.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class IpHostnameGeneratorError : CustomizationFault
   {
      protected internal IpHostnameGeneratorError()
      {
      }
      public IpHostnameGeneratorError(System.String message) : base(message)
      {
      }
      protected IpHostnameGeneratorError(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IpHostnameGeneratorError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IpHostnameGeneratorError with the shared forwarding methods.
   /// </summary>
   [System.Serializable]
   public class IpHostnameGeneratorErrorArray : VirtualInfrastructure.ArrayObject {
      public IpHostnameGeneratorErrorArray()
      {
      }
      public IpHostnameGeneratorErrorArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IpHostnameGeneratorErrorArray(IpHostnameGeneratorError[] c) : base(c)
      {
      }
      public static implicit operator IpHostnameGeneratorErrorArray(IpHostnameGeneratorError[] rhs)
      {
         return new IpHostnameGeneratorErrorArray(rhs);
      }
      public IpHostnameGeneratorError this[int index] { get {
         return (IpHostnameGeneratorError) GetElement(index);
      }}
      public new void Append(IpHostnameGeneratorError item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IpHostnameGeneratorError val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IpHostnameGeneratorError item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Shared base for the Iscsi faults below: six classes derive from it, each adding one
   /// device-name string. It is tagged version7, as are those subclasses.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFault : VimFault
   {
      /// <summary>
      /// Protected internal, so subclasses such as IscsiFaultPnicInUse can call this base
      /// constructor in their own parameterless constructors.
      /// </summary>
      protected internal IscsiFault()
      {
      }
      public IscsiFault(System.String message) : base(message)
      {
      }
      protected IscsiFault(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFault; since the six subclasses derive from IscsiFault, Append and Insert
   /// also accept them, and the indexer returns them typed as the base.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultArray()
      {
      }
      public IscsiFaultArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultArray(IscsiFault[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultArray(IscsiFault[] rhs)
      {
         return new IscsiFaultArray(rhs);
      }
      /// <summary>
      /// Returns an entry as IscsiFault; code needing the device name must test for the concrete
      /// subclass, because IscsiFault itself declares no such property.
      /// </summary>
      public IscsiFault this[int index] { get {
         return (IscsiFault) GetElement(index);
      }}
      public new void Append(IscsiFault item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFault val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFault item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// IscsiFault subclass naming the virtual NIC concerned in VnicDevice; four more subclasses
   /// below repeat the same property and field.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultInvalidVnic : IscsiFault
   {
      /// <summary>
      /// Paired with the name "vnicDevice"; the accessor stores any string as given.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("vnicDevice")]
      public System.String VnicDevice { get { return mVnicDevice; } set { mVnicDevice = value; }}
      /// <summary>
      /// Starts as "", so an unset device reads as empty.
      /// </summary>
      protected System.String mVnicDevice = "";
      protected internal IscsiFaultInvalidVnic()
      {
      }
      public IscsiFaultInvalidVnic(System.String message) : base(message)
      {
      }
      protected IscsiFaultInvalidVnic(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFaultInvalidVnic(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFaultInvalidVnic; it cannot take other IscsiFault subclasses through its
   /// typed Append.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultInvalidVnicArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultInvalidVnicArray()
      {
      }
      public IscsiFaultInvalidVnicArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultInvalidVnicArray(IscsiFaultInvalidVnic[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultInvalidVnicArray(IscsiFaultInvalidVnic[] rhs)
      {
         return new IscsiFaultInvalidVnicArray(rhs);
      }
      public IscsiFaultInvalidVnic this[int index] { get {
         return (IscsiFaultInvalidVnic) GetElement(index);
      }}
      public new void Append(IscsiFaultInvalidVnic item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFaultInvalidVnic val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFaultInvalidVnic item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// The one Iscsi fault that names a physical NIC: its string is PnicDevice under "pnicDevice",
   /// not VnicDevice.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultPnicInUse : IscsiFault
   {
      [VirtualInfrastructure.FilteredAs("pnicDevice")]
      public System.String PnicDevice { get { return mPnicDevice; } set { mPnicDevice = value; }}
      /// <summary>
      /// Starts as "" like the other required device strings.
      /// </summary>
      protected System.String mPnicDevice = "";
      protected internal IscsiFaultPnicInUse()
      {
      }
      public IscsiFaultPnicInUse(System.String message) : base(message)
      {
      }
      protected IscsiFaultPnicInUse(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFaultPnicInUse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFaultPnicInUse, forwarding to ArrayObject.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultPnicInUseArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultPnicInUseArray()
      {
      }
      public IscsiFaultPnicInUseArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultPnicInUseArray(IscsiFaultPnicInUse[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultPnicInUseArray(IscsiFaultPnicInUse[] rhs)
      {
         return new IscsiFaultPnicInUseArray(rhs);
      }
      public IscsiFaultPnicInUse this[int index] { get {
         return (IscsiFaultPnicInUse) GetElement(index);
      }}
      public new void Append(IscsiFaultPnicInUse item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFaultPnicInUse val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFaultPnicInUse item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// IscsiFault subclass with the same VnicDevice property as IscsiFaultInvalidVnic; the two are
   /// distinct types, so a type test for one does not match the other.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultVnicAlreadyBound : IscsiFault
   {
      [VirtualInfrastructure.FilteredAs("vnicDevice")]
      public System.String VnicDevice { get { return mVnicDevice; } set { mVnicDevice = value; }}
      /// <summary>
      /// Backing field for VnicDevice; it is declared again in each subclass because IscsiFault
      /// holds no shared copy.
      /// </summary>
      protected System.String mVnicDevice = "";
      protected internal IscsiFaultVnicAlreadyBound()
      {
      }
      public IscsiFaultVnicAlreadyBound(System.String message) : base(message)
      {
      }
      protected IscsiFaultVnicAlreadyBound(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFaultVnicAlreadyBound(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFaultVnicAlreadyBound.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultVnicAlreadyBoundArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultVnicAlreadyBoundArray()
      {
      }
      public IscsiFaultVnicAlreadyBoundArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultVnicAlreadyBoundArray(IscsiFaultVnicAlreadyBound[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultVnicAlreadyBoundArray(IscsiFaultVnicAlreadyBound[] rhs)
      {
         return new IscsiFaultVnicAlreadyBoundArray(rhs);
      }
      public IscsiFaultVnicAlreadyBound this[int index] { get {
         return (IscsiFaultVnicAlreadyBound) GetElement(index);
      }}
      public new void Append(IscsiFaultVnicAlreadyBound item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFaultVnicAlreadyBound val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFaultVnicAlreadyBound item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Another IscsiFault subclass with only a VnicDevice string; the class type tells it apart from
   /// its siblings.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultVnicHasActivePaths : IscsiFault
   {
      [VirtualInfrastructure.FilteredAs("vnicDevice")]
      public System.String VnicDevice { get { return mVnicDevice; } set { mVnicDevice = value; }}
      /// <summary>
      /// Starts as "" through its initializer in every constructor, including the serialization
      /// one.
      /// </summary>
      protected System.String mVnicDevice = "";
      protected internal IscsiFaultVnicHasActivePaths()
      {
      }
      public IscsiFaultVnicHasActivePaths(System.String message) : base(message)
      {
      }
      protected IscsiFaultVnicHasActivePaths(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFaultVnicHasActivePaths(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFaultVnicHasActivePaths.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultVnicHasActivePathsArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultVnicHasActivePathsArray()
      {
      }
      public IscsiFaultVnicHasActivePathsArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultVnicHasActivePathsArray(IscsiFaultVnicHasActivePaths[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultVnicHasActivePathsArray(IscsiFaultVnicHasActivePaths[] rhs)
      {
         return new IscsiFaultVnicHasActivePathsArray(rhs);
      }
      public IscsiFaultVnicHasActivePaths this[int index] { get {
         return (IscsiFaultVnicHasActivePaths) GetElement(index);
      }}
      public new void Append(IscsiFaultVnicHasActivePaths item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFaultVnicHasActivePaths val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFaultVnicHasActivePaths item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// IscsiFault subclass carrying VnicDevice; type is the only difference from the other vnic
   /// faults.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultVnicHasMultipleUplinks : IscsiFault
   {
      [VirtualInfrastructure.FilteredAs("vnicDevice")]
      public System.String VnicDevice { get { return mVnicDevice; } set { mVnicDevice = value; }}
      protected System.String mVnicDevice = "";
      protected internal IscsiFaultVnicHasMultipleUplinks()
      {
      }
      public IscsiFaultVnicHasMultipleUplinks(System.String message) : base(message)
      {
      }
      protected IscsiFaultVnicHasMultipleUplinks(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFaultVnicHasMultipleUplinks(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFaultVnicHasMultipleUplinks.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultVnicHasMultipleUplinksArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultVnicHasMultipleUplinksArray()
      {
      }
      public IscsiFaultVnicHasMultipleUplinksArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultVnicHasMultipleUplinksArray(IscsiFaultVnicHasMultipleUplinks[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultVnicHasMultipleUplinksArray(IscsiFaultVnicHasMultipleUplinks[] rhs)
      {
         return new IscsiFaultVnicHasMultipleUplinksArray(rhs);
      }
      public IscsiFaultVnicHasMultipleUplinks this[int index] { get {
         return (IscsiFaultVnicHasMultipleUplinks) GetElement(index);
      }}
      public new void Append(IscsiFaultVnicHasMultipleUplinks item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFaultVnicHasMultipleUplinks val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFaultVnicHasMultipleUplinks item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// IscsiFault subclass carrying VnicDevice, distinguished from its siblings only by type.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultVnicHasNoUplinks : IscsiFault
   {
      [VirtualInfrastructure.FilteredAs("vnicDevice")]
      public System.String VnicDevice { get { return mVnicDevice; } set { mVnicDevice = value; }}
      protected System.String mVnicDevice = "";
      protected internal IscsiFaultVnicHasNoUplinks()
      {
      }
      public IscsiFaultVnicHasNoUplinks(System.String message) : base(message)
      {
      }
      protected IscsiFaultVnicHasNoUplinks(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      protected IscsiFaultVnicHasNoUplinks(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of IscsiFaultVnicHasNoUplinks, with the same members as the other list classes.
   /// </summary>
   [System.Serializable]
   public class IscsiFaultVnicHasNoUplinksArray : VirtualInfrastructure.ArrayObject {
      public IscsiFaultVnicHasNoUplinksArray()
      {
      }
      public IscsiFaultVnicHasNoUplinksArray(System.Int32 capacity) : base(capacity)
      {
      }
      public IscsiFaultVnicHasNoUplinksArray(IscsiFaultVnicHasNoUplinks[] c) : base(c)
      {
      }
      public static implicit operator IscsiFaultVnicHasNoUplinksArray(IscsiFaultVnicHasNoUplinks[] rhs)
      {
         return new IscsiFaultVnicHasNoUplinksArray(rhs);
      }
      public IscsiFaultVnicHasNoUplinks this[int index] { get {
         return (IscsiFaultVnicHasNoUplinks) GetElement(index);
      }}
      public new void Append(IscsiFaultVnicHasNoUplinks item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IscsiFaultVnicHasNoUplinks val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IscsiFaultVnicHasNoUplinks item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Last IscsiFault subclass here, again holding only VnicDevice; it has no companion list class
   /// in this namespace.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class IscsiFaultVnicHasWrongUplink : IscsiFault
   {
      /// <summary>
      /// Paired with "vnicDevice" like its siblings; plain get and set on mVnicDevice.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("vnicDevice")]
      public System.String VnicDevice { get { return mVnicDevice; } set { mVnicDevice = value; }}
      protected System.String mVnicDevice = "";
      protected internal IscsiFaultVnicHasWrongUplink()
      {
      }
      public IscsiFaultVnicHasWrongUplink(System.String message) : base(message)
      {
      }
      protected IscsiFaultVnicHasWrongUplink(System.String message, System.Exception inner) : base(message, inner)
      {
      }
      /// <summary>
      /// Forwards to IscsiFault; mVnicDevice begins as "" through its initializer.
      /// </summary>
      protected IscsiFaultVnicHasWrongUplink(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
      {
      }
   }
}
