/*
 * Data types for VMFS volumes whose extents are not yet resolved, plus the specs and results for
 * resolving or resignaturing them. Each data type has an ArrayObject wrapper that gives typed
 * access to a list of it. Each data class keeps its values in protected fields behind plain
 * get/set properties. Each also offers a static NewInstance that gets an object from
 * DataObject.New and casts it to the class. UnresolvedVmfsResolutionResult ties one
 * UnresolvedVmfsResolutionSpec to optional VmfsVolume and MethodFault outcome fields, and
 * UnresolvedVmfsVolume nests a ResolveStatus record with its own array wrapper.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class UnresolvedVmfsResignatureSpec : DynamicData {
      /// <summary>
      /// Has no initializer, so it starts null, and readers must allow for a spec with no device
      /// path list at all.
      /// </summary>
      protected StringArray mExtentDevicePath;

      [FilteredAs("extentDevicePath")]
      public StringArray ExtentDevicePath {
         get {
            return mExtentDevicePath;
         }
         set {
            mExtentDevicePath = value;
         }
      }

      /// <summary>
      /// The cast throws InvalidCastException if DataObject.New hands back an object of another
      /// type, so the typeof argument and the cast target must name the same class whenever this
      /// method is copied or renamed.
      /// </summary>
      public static UnresolvedVmfsResignatureSpec NewInstance() {
         return (UnresolvedVmfsResignatureSpec) DataObject.New(typeof(Vmomi.Host.UnresolvedVmfsResignatureSpec));
      }
   }

   [Serializable()]
   public class UnresolvedVmfsResignatureSpecArray : ArrayObject {
      public UnresolvedVmfsResignatureSpecArray() : base() {}
      public UnresolvedVmfsResignatureSpecArray(int capacity) : base(capacity) {}
      public UnresolvedVmfsResignatureSpecArray(UnresolvedVmfsResignatureSpec[] c) : base(c) {}
      /// <summary>
      /// Lets a plain array be passed wherever the wrapper is expected, by wrapping it through the
      /// array constructor above.
      /// </summary>
      public static implicit operator UnresolvedVmfsResignatureSpecArray(UnresolvedVmfsResignatureSpec[] rhs) {
         return new UnresolvedVmfsResignatureSpecArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only and casts each stored object back, so an element stored as
      /// another type throws InvalidCastException here; changes go through Append, Insert and
      /// Remove.
      /// </summary>
      public UnresolvedVmfsResignatureSpec this[int index] {
         get {
            return (UnresolvedVmfsResignatureSpec)GetElement(index);
         }
      }
      /// <summary>
      /// The (object) cast is required: without it, overload resolution would choose this same
      /// method again, because applicable methods in the derived class win over base ones, and the
      /// call would recurse until the stack overflows.
      /// </summary>
      public void Append(UnresolvedVmfsResignatureSpec item) {
         Append((object) item);
      }
      public void Insert(int index, UnresolvedVmfsResignatureSpec val) {
         Insert(index, (object) val);
      }
      public void Remove(UnresolvedVmfsResignatureSpec item) {
         Remove((object) item);
      }
   }

   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class UnresolvedVmfsResolutionResult : DynamicData {
      /// <summary>
      /// The three fields start null; Vmfs and Fault carry Optional and Spec does not, so only Spec
      /// is expected to be filled on every result.
      /// </summary>
      protected UnresolvedVmfsResolutionSpec mSpec;
      protected VmfsVolume mVmfs;
      protected MethodFault mFault;

      [FilteredAs("spec")]
      public UnresolvedVmfsResolutionSpec Spec {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }
      [FilteredAs("vmfs")]
      [Optional()]
      public VmfsVolume Vmfs {
         get {
            return mVmfs;
         }
         set {
            mVmfs = value;
         }
      }
      [FilteredAs("fault")]
      [Optional()]
      public MethodFault Fault {
         get {
            return mFault;
         }
         set {
            mFault = value;
         }
      }

      public static UnresolvedVmfsResolutionResult NewInstance() {
         return (UnresolvedVmfsResolutionResult) DataObject.New(typeof(Vmomi.Host.UnresolvedVmfsResolutionResult));
      }
   }

   [Serializable()]
   public class UnresolvedVmfsResolutionResultArray : ArrayObject {
      public UnresolvedVmfsResolutionResultArray() : base() {}
      public UnresolvedVmfsResolutionResultArray(int capacity) : base(capacity) {}
      public UnresolvedVmfsResolutionResultArray(UnresolvedVmfsResolutionResult[] c) : base(c) {}
      public static implicit operator UnresolvedVmfsResolutionResultArray(UnresolvedVmfsResolutionResult[] rhs) {
         return new UnresolvedVmfsResolutionResultArray(rhs);
      }

      public UnresolvedVmfsResolutionResult this[int index] {
         get {
            return (UnresolvedVmfsResolutionResult)GetElement(index);
         }
      }
      /// <summary>
      /// Same (object) routing as the other wrappers, sending the item to the base ArrayObject
      /// overload rather than back into this method.
      /// </summary>
      public void Append(UnresolvedVmfsResolutionResult item) {
         Append((object) item);
      }
      public void Insert(int index, UnresolvedVmfsResolutionResult val) {
         Insert(index, (object) val);
      }
      public void Remove(UnresolvedVmfsResolutionResult item) {
         Remove((object) item);
      }
   }

   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class UnresolvedVmfsResolutionSpec : DynamicData {
      protected StringArray mExtentDevicePath;

      [FilteredAs("extentDevicePath")]
      public StringArray ExtentDevicePath {
         get {
            return mExtentDevicePath;
         }
         set {
            mExtentDevicePath = value;
         }
      }
      /// <summary>
      /// A plain string rather than the nested VmfsUuidResolution enum, so the property itself
      /// accepts any text, and an unassigned spec reads as the empty string from the field
      /// initializer, not null.
      /// </summary>
      [FilteredAs("uuidResolution")]
      public string UuidResolution {
         get {
            return mUuidResolution;
         }
         set {
            mUuidResolution = value;
         }
      }
      public static UnresolvedVmfsResolutionSpec NewInstance() {
         return (UnresolvedVmfsResolutionSpec) DataObject.New(typeof(Vmomi.Host.UnresolvedVmfsResolutionSpec));
      }
      /// <summary>
      /// Field initializers run at construction whatever their position in the class, so declaring
      /// this after the property that uses it changes nothing.
      /// </summary>
      protected string mUuidResolution = "";

      /// <summary>
      /// Nothing shown converts between these two members and the UuidResolution string, so any
      /// mapping between them happens outside this class.
      /// </summary>
      public enum VmfsUuidResolution {
         Resignature, ForceMount
      }

      [Serializable()]
      public class VmfsUuidResolutionArray : ArrayObject {
         public VmfsUuidResolutionArray() : base() {}
         public VmfsUuidResolutionArray(int capacity) : base(capacity) {}
         public VmfsUuidResolutionArray(VmfsUuidResolution[] c) : base(c) {}
         public static implicit operator VmfsUuidResolutionArray(VmfsUuidResolution[] rhs) {
            return new VmfsUuidResolutionArray(rhs);
         }

         public VmfsUuidResolution this[int index] {
            get {
               // An unboxing cast succeeds only for a boxed VmfsUuidResolution or its underlying
               // int, so an element stored as any other type throws InvalidCastException here.
               return (VmfsUuidResolution)GetElement(index);
            }
         }
         /// <summary>
         /// The (object) cast boxes the enum value and selects the base overload, which avoids
         /// calling this method again.
         /// </summary>
         public void Append(VmfsUuidResolution item) {
            Append((object) item);
         }
         public void Insert(int index, VmfsUuidResolution val) {
            Insert(index, (object) val);
         }
         public void Remove(VmfsUuidResolution item) {
            Remove((object) item);
         }
      }
   }

   [Serializable()]
   public class UnresolvedVmfsResolutionSpecArray : ArrayObject {
      public UnresolvedVmfsResolutionSpecArray() : base() {}
      public UnresolvedVmfsResolutionSpecArray(int capacity) : base(capacity) {}
      public UnresolvedVmfsResolutionSpecArray(UnresolvedVmfsResolutionSpec[] c) : base(c) {}
      public static implicit operator UnresolvedVmfsResolutionSpecArray(UnresolvedVmfsResolutionSpec[] rhs) {
         return new UnresolvedVmfsResolutionSpecArray(rhs);
      }

      public UnresolvedVmfsResolutionSpec this[int index] {
         get {
            return (UnresolvedVmfsResolutionSpec)GetElement(index);
         }
      }
      public void Append(UnresolvedVmfsResolutionSpec item) {
         Append((object) item);
      }
      public void Insert(int index, UnresolvedVmfsResolutionSpec val) {
         Insert(index, (object) val);
      }
      public void Remove(UnresolvedVmfsResolutionSpec item) {
         Remove((object) item);
      }
   }

   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class UnresolvedVmfsVolume : DynamicData {
      /// <summary>
      /// The element type of this extent list is declared elsewhere. Like every reference field
      /// here without an initializer, it starts null.
      /// </summary>
      protected UnresolvedVmfsExtentArray mExtent;
      /// <summary>
      /// The trailing underscore on this field and on its property keeps them apart from the nested
      /// ResolveStatus class, since C# forbids a member sharing its name with a nested type of the
      /// same class.
      /// </summary>
      protected ResolveStatus mResolveStatus_;

      [FilteredAs("extent")]
      public UnresolvedVmfsExtentArray Extent {
         get {
            return mExtent;
         }
         set {
            mExtent = value;
         }
      }
      [FilteredAs("vmfsLabel")]
      public string VmfsLabel {
         get {
            return mVmfsLabel;
         }
         set {
            mVmfsLabel = value;
         }
      }
      [FilteredAs("vmfsUuid")]
      public string VmfsUuid {
         get {
            return mVmfsUuid;
         }
         set {
            mVmfsUuid = value;
         }
      }
      [FilteredAs("totalBlocks")]
      public int TotalBlocks {
         get {
            return mTotalBlocks;
         }
         set {
            mTotalBlocks = value;
         }
      }
      [FilteredAs("resolveStatus")]
      public ResolveStatus ResolveStatus_ {
         get {
            return mResolveStatus_;
         }
         set {
            mResolveStatus_ = value;
         }
      }
      public static UnresolvedVmfsVolume NewInstance() {
         return (UnresolvedVmfsVolume) DataObject.New(typeof(Vmomi.Host.UnresolvedVmfsVolume));
      }
      protected string mVmfsLabel = "";
      protected string mVmfsUuid = "";
      /// <summary>
      /// Starts at -1 rather than 0, so a volume whose block count was never assigned reads as -1,
      /// not as an empty volume; the label and UUID above start as empty strings, not null.
      /// </summary>
      protected int mTotalBlocks = -1;

      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class ResolveStatus : DynamicData {
         /// <summary>
         /// Resolvable is a plain bool, so an unassigned status reads false. The two flags below
         /// are bool? and start null, which keeps "not set" apart from an explicit false.
         /// </summary>
         protected bool mResolvable;

         [FilteredAs("resolvable")]
         public bool Resolvable {
            get {
               return mResolvable;
            }
            set {
               mResolvable = value;
            }
         }
         [FilteredAs("incompleteExtents")]
         [Optional()]
         public bool? IncompleteExtents {
            get {
               return mIncompleteExtents;
            }
            set {
               mIncompleteExtents = value;
            }
         }
         [FilteredAs("multipleCopies")]
         [Optional()]
         public bool? MultipleCopies {
            get {
               return mMultipleCopies;
            }
            set {
               mMultipleCopies = value;
            }
         }
         public static ResolveStatus NewInstance() {
            // Passes the nested type's full name, so the object created matches the ResolveStatus
            // cast and not the outer volume class.
            return (ResolveStatus) DataObject.New(typeof(Vmomi.Host.UnresolvedVmfsVolume.ResolveStatus));
         }
         protected bool? mIncompleteExtents = default(bool?);
         protected bool? mMultipleCopies = default(bool?);
      }

      /// <summary>
      /// Nested inside UnresolvedVmfsVolume next to ResolveStatus, so outside code must name it
      /// UnresolvedVmfsVolume.ResolveStatusArray.
      /// </summary>
      [Serializable()]
      public class ResolveStatusArray : ArrayObject {
         public ResolveStatusArray() : base() {}
         public ResolveStatusArray(int capacity) : base(capacity) {}
         public ResolveStatusArray(ResolveStatus[] c) : base(c) {}
         public static implicit operator ResolveStatusArray(ResolveStatus[] rhs) {
            return new ResolveStatusArray(rhs);
         }

         public ResolveStatus this[int index] {
            get {
               return (ResolveStatus)GetElement(index);
            }
         }
         public void Append(ResolveStatus item) {
            Append((object) item);
         }
         public void Insert(int index, ResolveStatus val) {
            Insert(index, (object) val);
         }
         public void Remove(ResolveStatus item) {
            Remove((object) item);
         }
      }
   }

   [Serializable()]
   public class UnresolvedVmfsVolumeArray : ArrayObject {
      public UnresolvedVmfsVolumeArray() : base() {}
      public UnresolvedVmfsVolumeArray(int capacity) : base(capacity) {}
      public UnresolvedVmfsVolumeArray(UnresolvedVmfsVolume[] c) : base(c) {}
      public static implicit operator UnresolvedVmfsVolumeArray(UnresolvedVmfsVolume[] rhs) {
         return new UnresolvedVmfsVolumeArray(rhs);
      }

      public UnresolvedVmfsVolume this[int index] {
         get {
            return (UnresolvedVmfsVolume)GetElement(index);
         }
      }
      /// <summary>
      /// Forwards through the object overload of the base list, as the other wrappers do; the cast
      /// prevents self-recursion.
      /// </summary>
      public void Append(UnresolvedVmfsVolume item) {
         Append((object) item);
      }
      public void Insert(int index, UnresolvedVmfsVolume val) {
         Insert(index, (object) val);
      }
      public void Remove(UnresolvedVmfsVolume item) {
         Remove((object) item);
      }
   }
}
