/*
 * Exposes a remote metadata service for virtual machines. Each operation packs its arguments into
 * an object array and passes it to InvokeMethod, together with the matching method descriptor from
 * VmomiSupport.MetaTypes. Each operation has a blocking form that casts the reply to
 * VmMetadataResultArray, and an Async form that takes a MethodInvocationReturnHandler and returns
 * the MethodInvocation instead. Update and clear calls require the metadata-update privilege;
 * retrieve calls require System.Read. The nested data types carry the request and reply: an owner,
 * inputs that pair an operation string with a VmMetadata entry, and results that pair an entry
 * with an optional fault.
 */
using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class MetadataManager : ManagedObject {
      /// <summary>
      /// The reply is cast straight to VmMetadataResultArray: a null reply casts to null, and a
      /// reply of any other type throws InvalidCastException.
      /// </summary>
      [RequiresPrivilege("Datastore.UpdateVirtualMachineMetadata")]
      public VmMetadataResultArray UpdateMetadata(VmMetadataOwner owner,
         VmMetadataInputArray data) {
         // Arguments are placed by position in parameter order, owner first and then the input
         // list.
         object[] _args = new object[] { owner, data };
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.UpdateMetadata,
            _args);
         return (VmMetadataResultArray)_result;
      }

      /// <summary>
      /// Async twin of UpdateMetadata, with the same arguments and descriptor; the reply is not
      /// cast here, and the caller keeps the returned MethodInvocation and the handler h.
      /// </summary>
      [Async]
      [RequiresPrivilege("Datastore.UpdateVirtualMachineMetadata")]
      public MethodInvocation UpdateMetadata(VmMetadataOwner owner,
         VmMetadataInputArray data, MethodInvocationReturnHandler h) {
         object[] _args = new object[] { owner, data };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.UpdateMetadata, _args);
      }

      /// <summary>
      /// Reads entries for the listed VM ids of one owner; it needs only System.Read, unlike the
      /// update and clear calls.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public VmMetadataResultArray RetrieveMetadata(VmMetadataOwner owner,
         StringArray vmId) {
         // Packed owner first, then the id list, matching the parameter order.
         object[] _args = new object[] { owner, vmId };
         object _result = InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.RetrieveMetadata, _args);
         return (VmMetadataResultArray)_result;
      }

      /// <summary>
      /// Async form of RetrieveMetadata; it returns the MethodInvocation directly, so no cast to
      /// VmMetadataResultArray happens in this method.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation RetrieveMetadata(VmMetadataOwner owner, StringArray vmId,
         MethodInvocationReturnHandler h) {
         object[] _args = new object[] { owner, vmId };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.RetrieveMetadata, _args);
      }

      /// <summary>
      /// Differs from RetrieveMetadata in passing a Datastore rather than a list of VM ids, and it
      /// uses its own descriptor.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public VmMetadataResultArray RetrieveAllMetadata(VmMetadataOwner owner,
         Datastore datastore) {
         object[] _args = new object[] { owner, datastore };
         object _result = InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.RetrieveAllMetadata, _args);
         return (VmMetadataResultArray)_result;
      }

      /// <summary>
      /// Async form using the same descriptor as RetrieveAllMetadata; the handler is passed to
      /// InvokeMethod ahead of the descriptor.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation RetrieveAllMetadata(VmMetadataOwner owner,
         Datastore datastore, MethodInvocationReturnHandler h) {
         object[] _args = new object[] { owner, datastore };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.RetrieveAllMetadata,
            _args);
      }

      /// <summary>
      /// Same argument shape as RetrieveAllMetadata, but it invokes the ClearMetadata descriptor
      /// and needs the update privilege; it still returns a result array.
      /// </summary>
      [RequiresPrivilege("Datastore.UpdateVirtualMachineMetadata")]
      public VmMetadataResultArray ClearMetadata(VmMetadataOwner owner,
         Datastore datastore) {
         object[] _args = new object[] { owner, datastore };
         object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.ClearMetadata,
            _args);
         return (VmMetadataResultArray)_result;
      }

      /// <summary>
      /// Async ClearMetadata, carrying the same update privilege as the blocking form.
      /// </summary>
      [RequiresPrivilege("Datastore.UpdateVirtualMachineMetadata")]
      [Async]
      public MethodInvocation ClearMetadata(VmMetadataOwner owner,
         Datastore datastore, MethodInvocationReturnHandler h) {
         object[] _args = new object[] { owner, datastore };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.MetadataManager.ClearMetadata, _args);
      }

      /// <summary>
      /// Protected internal, so code outside this assembly can't construct one directly; only
      /// derived types or code in the same assembly can.
      /// </summary>
      protected internal MetadataManager() { }

      #region Nested Classes
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class VmMetadataOwner : DynamicData {
         /// <summary>
         /// Hides the inherited factory so the owner object comes back already typed; the cast
         /// throws if DataObject.New returns another type.
         /// </summary>
         public static new VmMetadataOwner NewInstance() {
            return (VmMetadataOwner)DataObject.New(typeof(VmMetadataOwner));
         }

         [FilteredAs("name")]
         public string Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }
         /// <summary>
         /// Name is a plain string that starts empty, not a value of the Owner enum below; nothing
         /// in this class ties the two together.
         /// </summary>
         protected string mName = "";

         #region Nested Classes
         [Serializable]
         public class OwnerArray : ArrayObject {
            public OwnerArray() { }
            public OwnerArray(int capacity)
               : base(capacity) { }
            public OwnerArray(Owner[] c)
               : base(c) { }

            public static implicit operator OwnerArray(Owner[] rhs) {
               return new OwnerArray(rhs);
            }
            public Owner this[int index] {
               get {
                  return (Owner)GetElement(index);
               }
            }
            public void Append(Owner item) {
               // The object cast picks the ArrayObject overload and boxes the enum; without it the
               // call would bind to this method and recurse.
               Append((object)item);
            }
            public void Insert(int index, Owner val) {
               Insert(index, (object)val);
            }
            public void Remove(Owner item) {
               Remove((object)item);
            }
         }
         [Serializable]
         public enum Owner {
            /// <summary>
            /// The only member, so its underlying value is 0, the same as a default Owner.
            /// </summary>
            ComEvtetoVsphereHA,
         }
         #endregion
      }

      [Serializable]
      public class VmMetadataOwnerArray : ArrayObject {
         public VmMetadataOwnerArray() { }
         public VmMetadataOwnerArray(int capacity)
            : base(capacity) { }
         public VmMetadataOwnerArray(VmMetadataOwner[] c)
            : base(c) { }

         public static implicit operator VmMetadataOwnerArray(VmMetadataOwner[] rhs) {
            return new VmMetadataOwnerArray(rhs);
         }
         public VmMetadataOwner this[int index] {
            get {
               return (VmMetadataOwner)GetElement(index);
            }
         }
         public void Append(VmMetadataOwner item) {
            base.Append(item);
         }
         public void Insert(int index, VmMetadataOwner val) {
            base.Insert(index, val);
         }
         public void Remove(VmMetadataOwner item) {
            base.Remove(item);
         }
      }
      [Serializable]
      public class VmMetadataOpArray : ArrayObject {
         public VmMetadataOpArray() { }
         public VmMetadataOpArray(int capacity)
            : base(capacity) { }
         public VmMetadataOpArray(VmMetadataOp[] c)
            : base(c) { }

         public static implicit operator VmMetadataOpArray(VmMetadataOp[] rhs) {
            return new VmMetadataOpArray(rhs);
         }
         public VmMetadataOp this[int index] {
            get {
               return (VmMetadataOp)GetElement(index);
            }
         }
         public void Append(VmMetadataOp item) {
            // As in OwnerArray, the object cast routes the call to the base overload and boxes the
            // enum value.
            Append((object)item);
         }
         public void Insert(int index, VmMetadataOp val) {
            Insert(index, (object)val);
         }
         public void Remove(VmMetadataOp item) {
            Remove((object)item);
         }
      }

      [Serializable]
      public enum VmMetadataOp {
         /// <summary>
         /// Update is 0 and Remove is 1, so a default VmMetadataOp reads as Update.
         /// </summary>
         Update,
         Remove,
      }
      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class VmMetadata : DynamicData {
         public static new VmMetadata NewInstance() {
            return (VmMetadata)DataObject.New(typeof(VmMetadata));
         }

         [FilteredAs("vmId")]
         public string VmId {
            get {
               return mVmId;
            }
            set {
               mVmId = value;
            }
         }
         /// <summary>
         /// VmId is required and starts empty; Metadata is optional and starts null, so null
         /// metadata is a different value from an empty string.
         /// </summary>
         protected string mVmId = "";

         [Optional]
         [FilteredAs("metadata")]
         public string Metadata {
            get {
               return mMetadata;
            }
            set {
               mMetadata = value;
            }
         }
         protected string mMetadata;
      }
      [Serializable]
      public class VmMetadataArray : ArrayObject {
         public VmMetadataArray() { }
         public VmMetadataArray(int capacity)
            : base(capacity) { }
         public VmMetadataArray(VmMetadata[] c)
            : base(c) { }

         public static implicit operator VmMetadataArray(VmMetadata[] rhs) {
            return new VmMetadataArray(rhs);
         }
         public VmMetadata this[int index] {
            get {
               return (VmMetadata)GetElement(index);
            }
         }
         public void Append(VmMetadata item) {
            base.Append(item);
         }
         public void Insert(int index, VmMetadata val) {
            base.Insert(index, val);
         }
         public void Remove(VmMetadata item) {
            base.Remove(item);
         }
      }

      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class VmMetadataInput : DynamicData {
         public static new VmMetadataInput NewInstance() {
            return (VmMetadataInput)DataObject.New(typeof(VmMetadataInput));
         }

         [FilteredAs("operation")]
         public string Operation {
            get {
               return mOperation;
            }
            set {
               mOperation = value;
            }
         }
         /// <summary>
         /// Operation is stored as a free string rather than as a VmMetadataOp value, and it starts
         /// as the empty string.
         /// </summary>
         protected string mOperation = "";

         [FilteredAs("vmMetadata")]
         public VmMetadata VmMetadata {
            get {
               return mVmMetadata;
            }
            set {
               mVmMetadata = value;
            }
         }
         /// <summary>
         /// Starts null even though VmMetadata carries no Optional mark.
         /// </summary>
         protected VmMetadata mVmMetadata;
      }
      [Serializable]
      public class VmMetadataInputArray : ArrayObject {
         public VmMetadataInputArray() { }
         public VmMetadataInputArray(int capacity)
            : base(capacity) { }
         public VmMetadataInputArray(VmMetadataInput[] c)
            : base(c) { }

         /// <summary>
         /// Lets a VmMetadataInput[] be passed straight as the data argument of UpdateMetadata.
         /// </summary>
         public static implicit operator VmMetadataInputArray(VmMetadataInput[] rhs) {
            return new VmMetadataInputArray(rhs);
         }
         public VmMetadataInput this[int index] {
            get {
               return (VmMetadataInput)GetElement(index);
            }
         }
         public void Append(VmMetadataInput item) {
            base.Append(item);
         }
         public void Insert(int index, VmMetadataInput val) {
            base.Insert(index, val);
         }
         public void Remove(VmMetadataInput item) {
            base.Remove(item);
         }
      }

      [Serializable]
      [VmodlVersion("vim.version.version9")]
      public class VmMetadataResult : DynamicData {
         public static new VmMetadataResult NewInstance() {
            return (VmMetadataResult)DataObject.New(typeof(VmMetadataResult));
         }

         [FilteredAs("vmMetadata")]
         public VmMetadata VmMetadata {
            get {
               return mVmMetadata;
            }
            set {
               mVmMetadata = value;
            }
         }
         /// <summary>
         /// Each result pairs the entry it concerns with an optional MethodFault; Error stays null
         /// unless a fault is set.
         /// </summary>
         protected VmMetadata mVmMetadata;

         [Optional]
         [FilteredAs("error")]
         public VirtualInfrastructure.MethodFault Error {
            get {
               return mError;
            }
            set {
               mError = value;
            }
         }
         protected VirtualInfrastructure.MethodFault mError;
      }
      [Serializable]
      public class VmMetadataResultArray : ArrayObject {
         public VmMetadataResultArray() { }
         public VmMetadataResultArray(int capacity)
            : base(capacity) { }
         public VmMetadataResultArray(VmMetadataResult[] c)
            : base(c) { }

         public static implicit operator VmMetadataResultArray(VmMetadataResult[] rhs) {
            return new VmMetadataResultArray(rhs);
         }
         /// <summary>
         /// Used to read results back after the calls above; the cast throws for an element of
         /// another type.
         /// </summary>
         public VmMetadataResult this[int index] {
            get {
               return (VmMetadataResult)GetElement(index);
            }
         }
         public void Append(VmMetadataResult item) {
            base.Append(item);
         }
         public void Insert(int index, VmMetadataResult val) {
            base.Insert(index, val);
         }
         public void Remove(VmMetadataResult item) {
            base.Remove(item);
         }
      }
      #endregion
   }
   [Serializable]
   public class MetadataManagerArray : ArrayObject {
      public MetadataManagerArray() { }
      public MetadataManagerArray(int capacity)
         : base(capacity) { }
      public MetadataManagerArray(MetadataManager[] c)
         : base(c) { }

      public static implicit operator MetadataManagerArray(MetadataManager[] rhs) {
         return new MetadataManagerArray(rhs);
      }
      /// <summary>
      /// Holds managed-object references rather than data objects; the indexer casts each element
      /// back to MetadataManager.
      /// </summary>
      public MetadataManager this[int index] {
         get {
            return (MetadataManager)GetElement(index);
         }
      }
      public void Append(MetadataManager item) {
         base.Append(item);
      }
      public void Insert(int index, MetadataManager val) {
         base.Insert(index, val);
      }
      public void Remove(MetadataManager item) {
         base.Remove(item);
      }
   }
}
