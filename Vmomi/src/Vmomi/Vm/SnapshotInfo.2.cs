/*
 * Pairs the machine's current snapshot with its list of top-level snapshot trees; the two fields
 * are independent and set through plain properties.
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
   public class SnapshotInfo 
      : DynamicData
   {

     protected Snapshot mCurrentSnapshot;
     protected SnapshotTreeArray mRootSnapshotList;

     public static SnapshotInfo NewInstance()
     {
        return (SnapshotInfo) DataObject.New( typeof( SnapshotInfo));
     }

     /// <summary>
     /// Marked Optional, so null is an allowed value here; RootSnapshotList carries no such tag.
     /// </summary>
     [Optional]
     [FilteredAs("currentSnapshot")]
     public Snapshot CurrentSnapshot 
     {
       get { return this.mCurrentSnapshot; }
       set { this.mCurrentSnapshot = value; }
     }

     [FilteredAs("rootSnapshotList")]
     public SnapshotTreeArray RootSnapshotList 
     {
       get { return this.mRootSnapshotList; }
       set { this.mRootSnapshotList = value; }
     }

   }
}
