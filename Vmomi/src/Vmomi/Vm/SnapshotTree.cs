/*
 * Describes one node of a snapshot hierarchy as plain data. It holds the snapshot proxy, its
 * machine and descriptive values. ChildSnapshotList holds further SnapshotTree nodes, so the whole
 * tree nests through that list. The fields start with set defaults, so a fresh node reads
 * predictable values before it is filled.
 */
using System.ComponentModel;
using VirtualInfrastructure;
using VirtualInfrastructure.Exceptions;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class SnapshotTree 
      : DynamicData
   {

     protected Snapshot mSnapshot;
     protected VirtualMachine mVm;
     /// <summary>
     /// Name and description start as empty strings, so reading them on a fresh node gives an empty
     /// string rather than null.
     /// </summary>
     protected String mName = "";
     protected String mDescription = "";
     /// <summary>
     /// Casting -1 to Int16 and widening back to Int32 still gives -1, so an id that was never set
     /// reads as -1.
     /// </summary>
     protected Int32 mId = (Int16)(-1);
     /// <summary>
     /// Defaults to the local clock at object creation, not to any snapshot's real creation time,
     /// until the setter overwrites it.
     /// </summary>
     protected DateTime mCreateTime = DateTime.Now;
     protected VirtualMachine.PowerState mState;
     protected Boolean mQuiesced;
     protected String mBackupManifest;
     protected SnapshotTreeArray mChildSnapshotList;
     /// <summary>
     /// Null means the value was not supplied, as distinct from true or false.
     /// </summary>
     protected Boolean? mReplaySupported = null;

     public static SnapshotTree NewInstance()
     {
        return (SnapshotTree) DataObject.New( typeof( SnapshotTree));
     }

     [FilteredAs("snapshot")]
     public Snapshot Snapshot 
     {
       get { return this.mSnapshot; }
       set { this.mSnapshot = value; }
     }

     [FilteredAs("vm")]
     public VirtualMachine Vm 
     {
       get { return this.mVm; }
       set { this.mVm = value; }
     }

     [FilteredAs("name")]
     public string Name 
     {
       get { return this.mName; }
       set { this.mName = value; }
     }

     [FilteredAs("description")]
     public string Description 
     {
       get { return this.mDescription; }
       set { this.mDescription = value; }
     }

     [VmodlVersion("vim.version.version5")]
     [FilteredAs("id")]
     public Int32 Id 
     {
       get { return this.mId; }
       set { this.mId = value; }
     }

     [FilteredAs("createTime")]
     public DateTime CreateTime 
     {
       get { return this.mCreateTime; }
       set { this.mCreateTime = value; }
     }

     [FilteredAs("state")]
     public VirtualMachine.PowerState State 
     {
       get { return this.mState; }
       set { this.mState = value; }
     }

     [FilteredAs("quiesced")]
     public bool Quiesced 
     {
       get { return this.mQuiesced; }
       set { this.mQuiesced = value; }
     }

     [Optional]
     [VmodlVersion("vim.version.version4")]
     [FilteredAs("backupManifest")]
     public string BackupManifest 
     {
       get { return this.mBackupManifest; }
       set { this.mBackupManifest = value; }
     }

     /// <summary>
     /// Null or empty at a leaf; each element is itself a SnapshotTree, so the nesting goes as deep
     /// as the data does.
     /// </summary>
     [Optional]
     [FilteredAs("childSnapshotList")]
     public SnapshotTreeArray ChildSnapshotList 
     {
       get { return this.mChildSnapshotList; }
       set { this.mChildSnapshotList = value; }
     }

     [VmodlVersion("vim.version.version5")]
     [FilteredAs("replaySupported")]
     [Optional]
     public Boolean? ReplaySupported 
     {
       get { return this.mReplaySupported; }
       set { this.mReplaySupported = value; }
     }

   }
}
