/*
 * Holds the snapshot state of a virtual machine: a reference to the current snapshot proxy and a
 * list of SnapshotTree roots. Each value is kept in a protected backing field. NewInstance builds
 * instances through DataObject.New, and SnapshotInfoArray gives a typed list of them.
 */
using System;

using VirtualInfrastructure;


namespace Vmomi.Vm {
   
   /**
    * @summary Data object type
    * 
    * @abstract The SnapshotInfo data object type provides information about the
       snapshots of a virtual machine.
    
    * @field Snapshot currentSnapshot The current snapshot's
       managed object identifier.
    
    * @field SnapshotTreeArray rootSnapshotList The full snapshot tree.
       Typically only a single node exists in the root snapshot
       list. 
    */
   [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class SnapshotInfo : DynamicData {
    
      /// <summary>
      /// Marked Optional, and the field stays null until assigned.
      /// </summary>
      [Optional()]
      [FilteredAs("currentSnapshot")]
      public Snapshot CurrentSnapshot { get { return mCurrentSnapshot; } set { mCurrentSnapshot = (Snapshot) value; } }
      protected Snapshot mCurrentSnapshot;
      
      /// <summary>
      /// Not marked Optional, unlike CurrentSnapshot, but its field still starts null until
      /// assigned.
      /// </summary>
      [FilteredAs("rootSnapshotList")]
      public SnapshotTreeArray RootSnapshotList { get { return mRootSnapshotList; } set { mRootSnapshotList = (SnapshotTreeArray) value; } }
      protected SnapshotTreeArray mRootSnapshotList;
      
      /// <summary>
      /// The new modifier hides the base NewInstance so the result is already typed as
      /// SnapshotInfo.
      /// </summary>
      public static new SnapshotInfo NewInstance() {
         return (SnapshotInfo) DataObject.New(typeof(SnapshotInfo));
      }
   }

   /// <summary>
   /// Forwards every member to ArrayObject; only the element type differs.
   /// </summary>
   [Serializable()]
   public class SnapshotInfoArray : ArrayObject {

      public SnapshotInfoArray() : base() {}
      public SnapshotInfoArray(int capacity) : base(capacity) {}
      public SnapshotInfoArray(SnapshotInfo[] c) : base(c) {}

      public static implicit operator SnapshotInfoArray(SnapshotInfo[] rhs) {
         return new SnapshotInfoArray(rhs);
      }
         
      public new SnapshotInfo this[int index] {
         get { return (SnapshotInfo) GetElement(index); }
      }
  
      public new void Append(SnapshotInfo item) {
         base.Append(item);
      }
         
      public new void Insert(int index, SnapshotInfo val) {
         base.Insert(index, val);
      }  
         
      public new void Remove(SnapshotInfo item) {
         base.Remove(item);
      }
   }

}
