/*
 * A virtual machine's snapshot state is stored as data: a list of root snapshot trees and an
 * optional reference to the current Snapshot managed object, whose operations go through
 * InvokeMethod. NewInstance builds it through DataObject.New, and SnapshotInfoArray adds typed
 * indexing, Append, Insert, Remove and array conversion.
 */
namespace Vmomi.Vm
{
using System;
using VirtualInfrastructure;

   /// <summary>
   /// Metadata about the <code>VirtualMachine</code>'s snapshots.
   /// </summary>
[Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class SnapshotInfo : DynamicData {
   #region -- Property declarations --

   /// <summary>
   /// Both fields start null. RootSnapshotList is not marked optional yet has no initializer, and
   /// the optional CurrentSnapshot may stay null, so readers must check both.
   /// </summary>
   protected SnapshotTreeArray mRootSnapshotList;
   protected Snapshot mCurrentSnapshot;


   #endregion


   #region -- Property definitions  --

   public new static SnapshotInfo NewInstance() {
      return (SnapshotInfo)DataObject.New(typeof(SnapshotInfo));
   }

   [FilteredAsAttribute("rootSnapshotList")]
   public SnapshotTreeArray RootSnapshotList {
      get { return mRootSnapshotList; }
      set { mRootSnapshotList = value; }
   }


   [OptionalAttribute]
   [FilteredAsAttribute("currentSnapshot")]
   public Snapshot CurrentSnapshot {
      get { return mCurrentSnapshot; }
      set { mCurrentSnapshot = value; }
   }
   #endregion


}


[System.Serializable]
public class SnapshotInfoArray : ArrayObject {
   public SnapshotInfoArray() {}
   public SnapshotInfoArray(int capacity) : base(capacity) {}
   public SnapshotInfoArray(SnapshotInfo[] c) : base(c){}

   public static implicit operator SnapshotInfoArray(SnapshotInfo[] rhs) {
      return new SnapshotInfoArray(rhs);
   }

   /// <summary>
   /// The cast throws InvalidCastException for a non-SnapshotInfo element, while a null element
   /// comes back as null.
   /// </summary>
   public new SnapshotInfo this[int index] {
      get {
         return (SnapshotInfo)GetElement(index);
       }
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
