/*
 * Describes where a fault-tolerance VM's configuration and each of its disks are placed, as plain
 * data objects. The outer spec holds an optional datastore for the VM configuration and an
 * optional list of per-disk specs. Each disk spec pairs a virtual device with a datastore.
 * Instances come from NewInstance, which hands the type to DataObject.New and casts the result.
 * The typed array wrappers hold the lists assigned to Disks or lists of many outer specs.
 */
using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class FaultToleranceVMConfigSpec : DynamicData {
      /// <summary>
      /// The `new` modifier hides the inherited NewInstance so callers get this type without a cast
      /// of their own; the cast here throws InvalidCastException if DataObject.New yields another
      /// type.
      /// </summary>
      public static new FaultToleranceVMConfigSpec NewInstance() {
         return (FaultToleranceVMConfigSpec)DataObject.New(typeof(FaultToleranceVMConfigSpec));
      }

      [Optional]
      [FilteredAs("vmConfig")]
      public Datastore VmConfig {
         get {
            return mVmConfig;
         }
         set {
            mVmConfig = value;
         }
      }
      /// <summary>
      /// Left without an initializer, so it is null until set, which is how the optional datastore
      /// reads as unset.
      /// </summary>
      protected Datastore mVmConfig;

      [Optional]
      [FilteredAs("disks")]
      public FaultToleranceDiskSpecArray Disks {
         get {
            return mDisks;
         }
         set {
            mDisks = value;
         }
      }
      /// <summary>
      /// Null until assigned; a null list and an empty FaultToleranceDiskSpecArray are different
      /// values to callers.
      /// </summary>
      protected FaultToleranceDiskSpecArray mDisks;

      #region Nested Classes
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class FaultToleranceDiskSpec : DynamicData {
         public static new FaultToleranceDiskSpec NewInstance() {
            return (FaultToleranceDiskSpec)DataObject.New(typeof(FaultToleranceDiskSpec));
         }

         /// <summary>
         /// Disk and Datastore carry no Optional mark, unlike the outer spec's properties, yet both
         /// backing fields start as null until assigned.
         /// </summary>
         [FilteredAs("disk")]
         public Vmomi.Vm.Device.VirtualDevice Disk {
            get {
               return mDisk;
            }
            set {
               mDisk = value;
            }
         }
         protected Vmomi.Vm.Device.VirtualDevice mDisk;

         [FilteredAs("datastore")]
         public Datastore Datastore {
            get {
               return mDatastore;
            }
            set {
               mDatastore = value;
            }
         }
         protected Datastore mDatastore;
      }
      [Serializable]
      public class FaultToleranceDiskSpecArray : ArrayObject {
         public FaultToleranceDiskSpecArray() { }
         public FaultToleranceDiskSpecArray(int capacity)
            : base(capacity) { }
         public FaultToleranceDiskSpecArray(FaultToleranceDiskSpec[] c)
            : base(c) { }

         /// <summary>
         /// Lets a plain FaultToleranceDiskSpec[] be assigned straight to Disks; each conversion
         /// builds a new wrapper through the array-taking base constructor.
         /// </summary>
         public static implicit operator FaultToleranceDiskSpecArray(FaultToleranceDiskSpec[] rhs) {
            return new FaultToleranceDiskSpecArray(rhs);
         }
         /// <summary>
         /// Read-only indexer: elements change only through Append, Insert and Remove, and the cast
         /// throws if the stored element is of another type.
         /// </summary>
         public FaultToleranceDiskSpec this[int index] {
            get {
               return (FaultToleranceDiskSpec)GetElement(index);
            }
         }
         public void Append(FaultToleranceDiskSpec item) {
            base.Append(item);
         }
         public void Insert(int index, FaultToleranceDiskSpec val) {
            base.Insert(index, val);
         }
         public void Remove(FaultToleranceDiskSpec item) {
            base.Remove(item);
         }
      }
      #endregion
   }
   [Serializable]
   public class FaultToleranceVMConfigSpecArray : ArrayObject {
      public FaultToleranceVMConfigSpecArray() { }
      public FaultToleranceVMConfigSpecArray(int capacity)
         : base(capacity) { }
      public FaultToleranceVMConfigSpecArray(FaultToleranceVMConfigSpec[] c)
         : base(c) { }

      public static implicit operator FaultToleranceVMConfigSpecArray(FaultToleranceVMConfigSpec[] rhs) {
         return new FaultToleranceVMConfigSpecArray(rhs);
      }
      public FaultToleranceVMConfigSpec this[int index] {
         get {
            return (FaultToleranceVMConfigSpec)GetElement(index);
         }
      }
      public void Append(FaultToleranceVMConfigSpec item) {
         base.Append(item);
      }
      public void Insert(int index, FaultToleranceVMConfigSpec val) {
         base.Insert(index, val);
      }
      public void Remove(FaultToleranceVMConfigSpec item) {
         base.Remove(item);
      }
   }
}
