/*
 * Builds typed property paths for a virtual machine's file layout data, so callers can name nested
 * fields without writing path strings by hand. A walk starts from the static PropertyPath, whose
 * path is empty. Each accessor returns a new descriptor whose path is the current _Path, then
 * _Resolver, then the field's name; it passes _Provider along and, for leaf fields, records the
 * .NET type the value is expected to have. The three array classes let a caller step into one
 * element by passing an element object, whose key is appended through PropertyContainer.QK.
 * Nothing is cached, so every getter allocates a fresh descriptor.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VmomiSupport.MetaTypes.Vmomi.Vm;
using VmomiSupport.MetaTypes.Vmomi.Net;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Option;
using VmomiSupport.MetaTypes.Vmomi.Event;
using VmomiSupport.MetaTypes.Vmomi.Fault;
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class FileLayoutEx : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <summary>
      /// The runtime type this descriptor stands for. The GetMyType override returns it, and the
      /// root PropertyPath passes it as the first constructor argument, the slot where child
      /// descriptors pass _Provider.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.Vm.FileLayoutEx );
      public
      FileLayoutEx(Type pt, string pp) : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      public static FileLayoutEx
      PropertyPath {
         get {
            // Root of a path walk. The path string is empty, so the first accessor's result begins
            // with _Resolver and then the field name; File, for example, gives _Resolver + "file".
            return new FileLayoutEx(MirroredType, "");
         }
      }
      public FileLayoutEx.FileInfoArray
      File {
         get {
            // Returns a container rather than a leaf, so the caller can index one file entry. For
            // example, PropertyPath.File[f].Size builds "" + _Resolver + "file" + QK(f.Key) +
            // _Resolver + "size", typed Int64.
            return new FileLayoutEx.FileInfoArray(_Provider, _Path + _Resolver + "file");
         }
      }
      public FileLayoutEx.DiskLayoutArray
      Disk {
         get {
            return new FileLayoutEx.DiskLayoutArray(_Provider, _Path + _Resolver + "disk");
         }
      }
      public FileLayoutEx.SnapshotLayoutArray
      Snapshot {
         get {
            return new FileLayoutEx.SnapshotLayoutArray(_Provider, _Path + _Resolver + "snapshot");
         }
      }
      public VirtualInfrastructure.PropertyPath
      Timestamp {
         get {
            // Leaf field: the type argument records that the value at this path is expected to be
            // a DateTime.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "timestamp", typeof( DateTime ) );
         }
      }
      public class
      FileInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.FileLayoutEx.FileInfo );
         public
         FileInfo(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static FileLayoutEx.FileInfo
         PropertyPath {
            get {
               return new FileLayoutEx.FileInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath
         Key {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "key", typeof( Int32 ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Name {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "name", typeof( String ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Type {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "type", typeof( String ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Size {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "size", typeof( Int64 ) );
            }
         }
      }
      public class FileInfoArray : VmomiSupport.PropertyContainer {
         public FileInfoArray(Type pt, string pp) : base(pt, pp) {
         }
         public FileLayoutEx.FileInfo this[ global::Vmomi.Vm.FileLayoutEx.FileInfo key ] {
            get {
               // The element's Key goes through QK and is appended straight to the array path,
               // with no _Resolver between them. Only the Key field of the supplied object
               // matters, so two objects with the same Key yield the same path. A null key object
               // throws NullReferenceException at key.Key.
               return new FileLayoutEx.FileInfo(_Provider, _Path + PropertyContainer.QK( key.Key ));
            }
         }
         public VirtualInfrastructure.PropertyPath
         Length {
            get {
               // Unlike the field accessors, Length builds its path without a type argument.
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "length");
            }
         }
      }
      public class
      DiskUnit : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.FileLayoutEx.DiskUnit );
         public
         DiskUnit(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static FileLayoutEx.DiskUnit
         PropertyPath {
            get {
               return new FileLayoutEx.DiskUnit(MirroredType, "");
            }
         }
         /// <summary>
         /// Returns an IntArray container for the list of file keys rather than a typed leaf.
         /// </summary>
         public IntArray
         FileKey {
            get {
               return new IntArray(_Provider, _Path + _Resolver + "fileKey");
            }
         }
      }
      public class
      DiskLayout : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.FileLayoutEx.DiskLayout );
         public
         DiskLayout(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static FileLayoutEx.DiskLayout
         PropertyPath {
            get {
               return new FileLayoutEx.DiskLayout(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath
         Key {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "key", typeof( Int32 ) );
            }
         }
         public VirtualInfrastructure.PropertyPath
         Chain {
            get {
               // Chain is a typed leaf over the whole DiskUnitArray, so this accessor gives no way
               // to index a single DiskUnit.
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "chain", typeof ( global::Vmomi.Vm.FileLayoutEx.DiskUnitArray ) );
            }
         }
      }
      public class DiskLayoutArray : VmomiSupport.PropertyContainer {
         public DiskLayoutArray(Type pt, string pp) : base(pt, pp) {
         }
         public FileLayoutEx.DiskLayout this[ global::Vmomi.Vm.FileLayoutEx.DiskLayout key ] {
            get {
               // Uses the same keying as the file array: QK of the DiskLayout's Key, appended
               // without _Resolver.
               return new FileLayoutEx.DiskLayout(_Provider, _Path + PropertyContainer.QK( key.Key ));
            }
         }
         public VirtualInfrastructure.PropertyPath
         Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "length");
            }
         }
      }
      public class
      SnapshotLayout : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         private static Type MirroredType = typeof( global::Vmomi.Vm.FileLayoutEx.SnapshotLayout );
         public
         SnapshotLayout(Type pt, string pp) : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         public static FileLayoutEx.SnapshotLayout
         PropertyPath {
            get {
               return new FileLayoutEx.SnapshotLayout(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot
         Key {
            get {
               // The snapshot key is returned as a Snapshot descriptor, so a walk can continue
               // into that type's own fields.
               return new VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot(_Provider,_Path + _Resolver + "key");
            }
         }
         public VirtualInfrastructure.PropertyPath
         DataKey {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "dataKey", typeof( Int32 ) );
            }
         }
         public FileLayoutEx.DiskLayoutArray
         Disk {
            get {
               // Reuses DiskLayoutArray, so per-snapshot disk paths are indexed the same way as
               // the top-level Disk list, just under this snapshot's path.
               return new FileLayoutEx.DiskLayoutArray(_Provider, _Path + _Resolver + "disk");
            }
         }
      }
      public class SnapshotLayoutArray : VmomiSupport.PropertyContainer {
         public SnapshotLayoutArray(Type pt, string pp) : base(pt, pp) {
         }
         public FileLayoutEx.SnapshotLayout this[ global::Vmomi.Vm.FileLayoutEx.SnapshotLayout key ] {
            get {
               // The cast makes QK receive the key as a VirtualInfrastructure.ManagedObject, so
               // the snapshot reference, not an integer, forms the element qualifier.
               return new FileLayoutEx.SnapshotLayout(_Provider, _Path + PropertyContainer.QK( ( VirtualInfrastructure.ManagedObject ) key.Key ));
            }
         }
         public VirtualInfrastructure.PropertyPath
         Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "length");
            }
         }
      }
   }
}
