/*
 * Defines fault types, which are exceptions for an API binding, each paired with a typed array
 * wrapper. Each fault class chains four constructors to its base fault: a parameterless one usable
 * only inside the assembly or by subclasses, a message one, a message-plus-inner one, and the
 * serialization one. Any extra fields are plain properties over protected fields, tagged with a
 * lower-camel name through `FilteredAs`. Each `...Array` class stores elements in the untyped
 * `ArrayObject` base. It casts on read and converts to `object` on write, and an implicit operator
 * turns a plain C# array into the wrapper.
 */
using System;

#pragma warning disable 1591
namespace Vmomi.Fault
{
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public partial class InvalidDasConfigArgument : InvalidArgument 
   {
      /// <summary>
      /// Outside the assembly only subclasses can call this, so other callers must use the message
      /// constructor; the fields start null.
      /// </summary>
      protected internal InvalidDasConfigArgument()
      {
      }

      public InvalidDasConfigArgument(System.String message) : 
            base(message)
      {
      }

      protected InvalidDasConfigArgument(System.String message, System.Exception inner) : 
            base(message, inner)
      {
      }

      /// <summary>
      /// Standard deserialization constructor for a `[Serializable]` exception; it hands `info` and
      /// `context` to the base, and no field of this class is read here.
      /// </summary>
      protected InvalidDasConfigArgument(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
      {
      }

      /// <summary>
      /// Holds any string, including null, without checks; no code here ties it to the
      /// `EntryForInvalidArgument` enum below.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("entry")]
      [VirtualInfrastructure.Optional]
      public String Entry
      {
         get {
            return mEntry;
         }
         set {
            mEntry = value;
         }
      }
      /// <summary>
      /// Protected so subclasses of this partial class can read and write the value directly; it
      /// starts as null.
      /// </summary>
      protected String mEntry;

      /// <summary>
      /// Like `Entry`, an unchecked optional string whose default is null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("clusterName")]
      [VirtualInfrastructure.Optional]
      public String ClusterName
      {
         get {
            return mClusterName;
         }
         set {
            mClusterName = value;
         }
      }
      protected String mClusterName;
       
      /// <summary>
      /// With no explicit values, the members number 0, 1 and 2 in declaration order, so reordering
      /// or inserting members changes the numbers of the ones after.
      /// </summary>
      public enum EntryForInvalidArgument
      {
         AdmissionControl,
         UserHeartbeatDs,
         VmConfig,
      }

       
      [Serializable]
      public partial class EntryForInvalidArgumentArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Empty wrapper; every element operation is done by the `ArrayObject` base.
         /// </summary>
         public EntryForInvalidArgumentArray()
         {
         }
         
         public EntryForInvalidArgumentArray(int capacity) : 
               base(capacity)
         {
         }
         
         /// <summary>
         /// Builds the wrapper from an existing typed array; how the elements are copied or kept is
         /// up to the base.
         /// </summary>
         public EntryForInvalidArgumentArray(EntryForInvalidArgument[] c) :
               base(c)
         {
         }
         
         /// <summary>
         /// Lets a plain `EntryForInvalidArgument[]` be passed or assigned where the wrapper type
         /// is expected; each conversion makes a new wrapper.
         /// </summary>
         public static implicit operator EntryForInvalidArgumentArray(EntryForInvalidArgument[] rhs)
         {
            return new EntryForInvalidArgumentArray(rhs);
         }
         
         /// <summary>
         /// `new` hides the base indexer with a typed, read-only one, so elements are set through
         /// `Append` and `Insert` instead; the cast fails at run time if the base holds an element
         /// of another type.
         /// </summary>
         public new EntryForInvalidArgument this[int index] {
            get {
               return (EntryForInvalidArgument) GetElement(index);
            } 
         }
         
         public void Append(EntryForInvalidArgument item)
         {
            // The cast to `object` binds the call to the base overload; without it, overload
            // resolution picks this same method and recurses forever. For this enum the cast also
            // boxes the value.
            Append((System.Object) item);
         }
         
         public void Insert(int index, EntryForInvalidArgument  val)
         {
            // Same reason as `Append`: the `object` cast sends the call to the base and stops
            // self-recursion. The accepted index range is decided by the base.
            Insert(index, (System.Object) val);
         }
         
         public void Remove(EntryForInvalidArgument  item)
         {
            // Matching of the item against the stored elements is done by the base
            // `Remove(object)`.
            Remove((System.Object) item);
         }
      }
   }
   
   [Serializable]
   public partial class InvalidDasConfigArgumentArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Same wrapper pattern as `EntryForInvalidArgumentArray`, holding `InvalidDasConfigArgument`
      /// faults instead of enum values.
      /// </summary>
      public InvalidDasConfigArgumentArray()
      {
      }
      
      public InvalidDasConfigArgumentArray(int capacity) : 
            base(capacity)
      {
      }
      
      public InvalidDasConfigArgumentArray(InvalidDasConfigArgument[] c) :
            base(c)
      {
      }
      
      /// <summary>
      /// Each conversion wraps the given array in a new `InvalidDasConfigArgumentArray`.
      /// </summary>
      public static implicit operator InvalidDasConfigArgumentArray(InvalidDasConfigArgument[] rhs)
      {
         return new InvalidDasConfigArgumentArray(rhs);
      }
      
      public new InvalidDasConfigArgument this[int index] {
         get {
            // Read-only typed access; the cast fails if an element of another type was stored
            // through the base.
            return (InvalidDasConfigArgument) GetElement(index);
         } 
      }
      
      public void Append(InvalidDasConfigArgument  item)
      {
         // The `object` cast selects the base overload; without it this method would call itself.
         Append((System.Object) item);
      }
      
      public void Insert(int index, InvalidDasConfigArgument  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(InvalidDasConfigArgument  item)
      {
         Remove((System.Object) item);
      }
   }
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public partial class RestrictedByAdministrator : VirtualInfrastructure.RuntimeFault 
   {
      /// <summary>
      /// This fault derives from `RuntimeFault`, not from `VimFault` like the other faults here, so
      /// code catching `VimFault` does not catch it.
      /// </summary>
      protected internal RestrictedByAdministrator()
      {
      }

      public RestrictedByAdministrator(System.String message) : 
            base(message)
      {
      }

      protected RestrictedByAdministrator(System.String message, System.Exception inner) : 
            base(message, inner)
      {
      }

      protected RestrictedByAdministrator(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
      {
      }

      /// <summary>
      /// Unlike the other string fields in this file, `Details` has no `Optional` attribute.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("details")]
      public System.String Details
      {
         get {
            return mDetails;
         }
         set {
            mDetails = value;
         }
      }
      /// <summary>
      /// Starts as an empty string rather than null, but the setter still accepts null.
      /// </summary>
      protected System.String mDetails = "";
   }
   
   [Serializable]
   public partial class RestrictedByAdministratorArray : VirtualInfrastructure.ArrayObject
   {
      public RestrictedByAdministratorArray()
      {
      }
      
      public RestrictedByAdministratorArray(int capacity) : 
            base(capacity)
      {
      }
      
      public RestrictedByAdministratorArray(RestrictedByAdministrator[] c) :
            base(c)
      {
      }
      
      /// <summary>
      /// Turns a plain `RestrictedByAdministrator[]` into the wrapper so callers need not build it
      /// by hand.
      /// </summary>
      public static implicit operator RestrictedByAdministratorArray(RestrictedByAdministrator[] rhs)
      {
         return new RestrictedByAdministratorArray(rhs);
      }
      
      public new RestrictedByAdministrator this[int index] {
         get {
            return (RestrictedByAdministrator) GetElement(index);
         } 
      }
      
      public void Append(RestrictedByAdministrator  item)
      {
         // The `object` cast binds the call to the base, not to this overload.
         Append((System.Object) item);
      }
      
      public void Insert(int index, RestrictedByAdministrator  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(RestrictedByAdministrator  item)
      {
         Remove((System.Object) item);
      }
   }
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public partial class VmMetadataManagerFault : VimFault 
   {
      /// <summary>
      /// Adds no fields of its own; `VmMetadataOpFailedRetry` derives from it, so catching this
      /// type also catches that one.
      /// </summary>
      protected internal VmMetadataManagerFault()
      {
      }

      public VmMetadataManagerFault(System.String message) : 
            base(message)
      {
      }

      protected VmMetadataManagerFault(System.String message, System.Exception inner) : 
            base(message, inner)
      {
      }

      protected VmMetadataManagerFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
      {
      }
   }
   
   [Serializable]
   public partial class VmMetadataManagerFaultArray : VirtualInfrastructure.ArrayObject
   {
      public VmMetadataManagerFaultArray()
      {
      }
      
      public VmMetadataManagerFaultArray(int capacity) : 
            base(capacity)
      {
      }
      
      public VmMetadataManagerFaultArray(VmMetadataManagerFault[] c) :
            base(c)
      {
      }
      
      /// <summary>
      /// Each conversion wraps the given array in a new `VmMetadataManagerFaultArray`.
      /// </summary>
      public static implicit operator VmMetadataManagerFaultArray(VmMetadataManagerFault[] rhs)
      {
         return new VmMetadataManagerFaultArray(rhs);
      }
      
      public new VmMetadataManagerFault this[int index] {
         get {
            return (VmMetadataManagerFault) GetElement(index);
         } 
      }
      
      public void Append(VmMetadataManagerFault  item)
      {
         Append((System.Object) item);
      }
      
      public void Insert(int index, VmMetadataManagerFault  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(VmMetadataManagerFault  item)
      {
         Remove((System.Object) item);
      }
   }
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public partial class VmMetadataOpFailedRetry : VmMetadataManagerFault 
   {
      /// <summary>
      /// Inherits from `VmMetadataManagerFault`, so the constructors chain through it to
      /// `VimFault`.
      /// </summary>
      protected internal VmMetadataOpFailedRetry()
      {
      }

      public VmMetadataOpFailedRetry(System.String message) : 
            base(message)
      {
      }

      protected VmMetadataOpFailedRetry(System.String message, System.Exception inner) : 
            base(message, inner)
      {
      }

      protected VmMetadataOpFailedRetry(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
      {
      }

      /// <summary>
      /// Null means no value was set; the code gives no unit for the number.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("retryTime")]
      [VirtualInfrastructure.Optional]
      public Nullable<int> RetryTime
      {
         get {
            return mRetryTime;
         }
         set {
            mRetryTime = value;
         }
      }
      /// <summary>
      /// The explicit `null` matches the default for `Nullable&lt;int&gt;`, so a new fault has
      /// `RetryTime.HasValue == false`.
      /// </summary>
      protected System.Nullable<int> mRetryTime = null;
   }
   
   [Serializable]
   public partial class VmMetadataOpFailedRetryArray : VirtualInfrastructure.ArrayObject
   {
      public VmMetadataOpFailedRetryArray()
      {
      }
      
      public VmMetadataOpFailedRetryArray(int capacity) : 
            base(capacity)
      {
      }
      
      public VmMetadataOpFailedRetryArray(VmMetadataOpFailedRetry[] c) :
            base(c)
      {
      }
      
      public static implicit operator VmMetadataOpFailedRetryArray(VmMetadataOpFailedRetry[] rhs)
      {
         return new VmMetadataOpFailedRetryArray(rhs);
      }
      
      public new VmMetadataOpFailedRetry this[int index] {
         get {
            // Casts each stored element back to `VmMetadataOpFailedRetry`; a mismatched element
            // fails at run time.
            return (VmMetadataOpFailedRetry) GetElement(index);
         } 
      }
      
      public void Append(VmMetadataOpFailedRetry  item)
      {
         Append((System.Object) item);
      }
      
      public void Insert(int index, VmMetadataOpFailedRetry  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(VmMetadataOpFailedRetry  item)
      {
         Remove((System.Object) item);
      }
   }
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public partial class VsanFault : VimFault 
   {
      /// <summary>
      /// Like `VmMetadataManagerFault`, a field-less `VimFault` subtype whose only members are its
      /// four constructors.
      /// </summary>
      protected internal VsanFault()
      {
      }

      public VsanFault(System.String message) : 
            base(message)
      {
      }

      protected VsanFault(System.String message, System.Exception inner) : 
            base(message, inner)
      {
      }

      protected VsanFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
      {
      }
   }
   
   [Serializable]
   public partial class VsanFaultArray : VirtualInfrastructure.ArrayObject
   {
      public VsanFaultArray()
      {
      }
      
      public VsanFaultArray(int capacity) : 
            base(capacity)
      {
      }
      
      public VsanFaultArray(VsanFault[] c) :
            base(c)
      {
      }
      
      /// <summary>
      /// Wraps a `VsanFault[]` in a new `VsanFaultArray` on each conversion.
      /// </summary>
      public static implicit operator VsanFaultArray(VsanFault[] rhs)
      {
         return new VsanFaultArray(rhs);
      }
      
      public new VsanFault this[int index] {
         get {
            return (VsanFault) GetElement(index);
         } 
      }
      
      public void Append(VsanFault  item)
      {
         // The `object` cast binds the call to the base, not to this overload.
         Append((System.Object) item);
      }
      
      public void Insert(int index, VsanFault  val)
      {
         Insert(index, (System.Object) val);
      }
      
      public void Remove(VsanFault  item)
      {
         Remove((System.Object) item);
      }
   }
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public partial class WipeDiskFault : VimFault 
   {
      /// <summary>
      /// Another field-less `VimFault` subtype; the only data it carries is the message and inner
      /// exception passed to its base.
      /// </summary>
      protected internal WipeDiskFault()
      {
      }

      public WipeDiskFault(System.String message) : 
            base(message)
      {
      }

      protected WipeDiskFault(System.String message, System.Exception inner) : 
            base(message, inner)
      {
      }

      protected WipeDiskFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
      {
      }
   }
   
   [Serializable]
   public partial class WipeDiskFaultArray : VirtualInfrastructure.ArrayObject
   {
      public WipeDiskFaultArray()
      {
      }
      
      public WipeDiskFaultArray(int capacity) : 
            base(capacity)
      {
      }
      
      public WipeDiskFaultArray(WipeDiskFault[] c) :
            base(c)
      {
      }
      
      public static implicit operator WipeDiskFaultArray(WipeDiskFault[] rhs)
      {
         return new WipeDiskFaultArray(rhs);
      }
      
      public new WipeDiskFault this[int index] {
         get {
            // Read-only typed access like the other wrappers; elements are stored only through the
            // base.
            return (WipeDiskFault) GetElement(index);
         } 
      }
      
      public void Append(WipeDiskFault  item)
      {
         Append((System.Object) item);
      }
      
      public void Insert(int index, WipeDiskFault  val)
      {
         // The `object` cast binds the call to the base; the base decides which indexes are valid.
         Insert(index, (System.Object) val);
      }
      
      public void Remove(WipeDiskFault  item)
      {
         // The base decides how the item is matched for removal.
         Remove((System.Object) item);
      }
   }
}
#pragma warning restore 1591
