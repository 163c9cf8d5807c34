
namespace Vmomi
{
namespace Host
{

   /// <summary>
   /// Entry and Migrate Cleanup
   /// 
   /// The <code>OperationCleanupManager</code> manager is a utility used to
   /// itemize, examine, and delete remnant state resulting from unclean
   /// operational termination on ESX(i) hosts.
   /// 
   /// 
   /// Certain types of operations (such as snapshot, vMotion, etc.) carry
   /// remnants post-failure which need to be cleaned up. This includes,
   /// virtual disks/files, directories, VMs, etc. These remnants need to be
   /// looked at and may need to be cleaned up prior to restarting/reattempting
   /// the operation.
   ///
   /// The basic interactions with this manager include:
   /// 
   /// <list type="number">
   /// <item> Create Entry</item>
   /// <item> Update Entry</item>
   /// <item> Query Entry</item>
   /// </list>
   /// 
   /// Interaction with this manager focus on managing these remnants, including
   /// creating a bucket of itemized entries in the form of a journaling log,
   /// updating these entries while processing, and deleting entries as the
   /// remnant item was deleted. A query interface is provided for this
   /// sub-system so that remnants may be discovered upon restarting or
   /// loading the host software. Some example operations which need to use
   /// this manager to itemized entries include Snapshot, VMotion, Linked
   /// clone operations, and fault-resilient I/O.
   /// 
   /// 
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version10")] 
   public class OperationCleanupManager : VirtualInfrastructure.ManagedObject 
   {
      /// <summary>
      /// Entry States
      /// </summary>
      public enum OperationState
      {
         /// <summary>
         /// Indicates that operation is still in process.
         /// 
         /// <code>FailedRemnants</code> can exist in this state if op is
         /// reattempted. Eg.. After snapshot attempt failure and removal of
         /// delta disk, but op was restarted before the clean-up entry was
         /// removed from the log by the subsys.
         /// </summary>
         Running,
         /// <summary>
         /// Indicates that the operation has terminated successfully.
         /// </summary>
         Success,
         /// <summary>
         /// Indicates that operation has terminated with failure.
         /// </summary>
         Failure,
      }

      /// <summary>
      /// Entry Activities
      /// </summary>
      public enum OperationActivity
      {
         /// <summary>
         /// Indicates vMotion activity.
         /// </summary>
         Vmotion,
         /// <summary>
         /// Indicates Nfc Activity.
         /// </summary>
         Nfc,
      }
      /// <summary>
      /// Possible type of cleanup items
      /// </summary>
      public enum CleanupItemType
      {
         /// <summary>
         /// Indicates that virtual disk is a remnant.
         /// </summary>
         Disk,
         /// <summary>
         /// Indicates that file is a remnant.
         /// </summary>
         File,
         /// <summary>
         /// Indicates that directory is a remnant.
         /// </summary>
         Dir,
         /// <summary>
         /// Indicates that virtual machine is a remnant.
         /// </summary>
         Vm,
      }

      /// <summary>
      /// One remnant item within an operation entry. Its Type is a string rather than the
      /// CleanupItemType enum, so callers are expected to pass the enum names as text.
      /// </summary>
      [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")] 
      public class CleanupItemEntry :  DynamicData
      {
         /// <summary>
         /// String fields start as empty strings rather than null, so a fresh instance serializes
         /// these required members without needing a null check.
         /// </summary>
         protected string mPath = "";
         protected string mType = "";
         protected string mRemoveUpon = "";


         /// <summary>
         /// Objects are created through DataObject.New rather than a public constructor, so the
         /// factory can attach type metadata; always use NewInstance.
         /// </summary>
         public static OperationCleanupManager.CleanupItemEntry NewInstance()
         {
            return (OperationCleanupManager.CleanupItemEntry) VirtualInfrastructure.DataObject.New(typeof(OperationCleanupManager.CleanupItemEntry));
         }
         /// <summary>
         /// The file, disk name for which item entry is created for.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("path")]
         public string Path
         {
           get { return mPath; }
           set { mPath = value; }
         }
         /// <summary>
         /// Type of cleanup item, defined in cleanup mangager.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("type")]
         public string Type
         {
           get { return mType; }
           set { mType = value; }
         }
         /// <summary>
         /// Provides additional information about how the entry is removed after the related
         /// operation finishes. This information is for the client program to parse. Such
         /// information is generated by the component that generates the entry.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("removeUpon")]
         public string RemoveUpon
         {
           get { return mRemoveUpon; }
           set { mRemoveUpon = value; }
         }
      }

      /// <summary>
      /// Enum array wrappers box each value to System.Object before calling the base class, because
      /// ArrayObject stores elements untyped.
      /// </summary>
      [System.Serializable]
      public class OperationStateArray : VirtualInfrastructure.ArrayObject
      {

         public OperationStateArray() 
         { }

         public OperationStateArray(int capacity) : base(capacity)
         { }

         public OperationStateArray(OperationCleanupManager.OperationState[] c) : base(c)
         { }

         public static implicit operator OperationStateArray(OperationCleanupManager.OperationState[] rhs)  
         {
            return new OperationStateArray(rhs);
         }

         /// <summary>
         /// The indexer is read-only; use Insert, Remove or Append to change contents. The cast
         /// throws if the stored element is not an OperationState.
         /// </summary>
         public OperationCleanupManager.OperationState this[int index] 
         {    
            get {
               return (OperationCleanupManager.OperationState) this.GetElement(index);                
            }
         }

         public void Append(OperationCleanupManager.OperationState item)
         {
            // The cast to System.Object selects the base untyped overload; without it this call
            // would resolve to this method and recurse forever.
            this.Append((System.Object)item);
         }

         public void Insert(int index,  OperationCleanupManager.OperationState val)
         {
            // Boxing here likewise routes to the base Insert instead of back into this overload.
            this.Insert(index, (System.Object) val);
         }

         public void Remove(OperationCleanupManager.OperationState item)
         {
            // Remove matches a boxed value, so it relies on value equality of the enum rather than
            // reference identity.
            this.Remove((System.Object)item);
         }

      }

      [System.Serializable]
      public class OperationActivityArray : VirtualInfrastructure.ArrayObject
      {

         public OperationActivityArray() 
         { }

         public OperationActivityArray(int capacity) : base(capacity)
         { }

         public OperationActivityArray(OperationCleanupManager.OperationActivity[] c) : base(c)
         { }

         public static implicit operator OperationActivityArray(OperationCleanupManager.OperationActivity[] rhs)  
         {
            return new OperationActivityArray(rhs);
         }

         public OperationCleanupManager.OperationActivity this[int index] 
         {    
            get {
               return (OperationCleanupManager.OperationActivity) this.GetElement(index);                
            }
         }

         public void Append(OperationCleanupManager.OperationActivity item)
         {
            this.Append((System.Object)item);
         }

         public void Insert(int index,  OperationCleanupManager.OperationActivity val)
         {
            this.Insert(index, (System.Object) val);
         }

         public void Remove(OperationCleanupManager.OperationActivity item)
         {
            this.Remove((System.Object)item);
         }

      }

      [System.Serializable]
      public class CleanupItemTypeArray : VirtualInfrastructure.ArrayObject
      {

         public CleanupItemTypeArray() 
         { }

         public CleanupItemTypeArray(int capacity) : base(capacity)
         { }

         public CleanupItemTypeArray(OperationCleanupManager.CleanupItemType[] c) : base(c)
         { }

         public static implicit operator CleanupItemTypeArray(OperationCleanupManager.CleanupItemType[] rhs)  
         {
            return new CleanupItemTypeArray(rhs);
         }

         public OperationCleanupManager.CleanupItemType this[int index] 
         {    
            get {
               return (OperationCleanupManager.CleanupItemType) this.GetElement(index);                
            }
         }

         public void Append(OperationCleanupManager.CleanupItemType item)
         {
            this.Append((System.Object)item);
         }

         public void Insert(int index,  OperationCleanupManager.CleanupItemType val)
         {
            this.Insert(index, (System.Object) val);
         }

         public void Remove(OperationCleanupManager.CleanupItemType item)
         {
            this.Remove((System.Object)item);
         }

      }

      /// <summary>
      /// Reference-type arrays call base directly, since no boxing is needed to reach the untyped
      /// overloads.
      /// </summary>
      [System.Serializable]
      public class CleanupItemEntryArray : VirtualInfrastructure.ArrayObject
      {

         public CleanupItemEntryArray() 
         { }

         public CleanupItemEntryArray(int capacity) : base(capacity)
         { }

         public CleanupItemEntryArray(OperationCleanupManager.CleanupItemEntry[] c) : base(c)
         { }

         public static implicit operator CleanupItemEntryArray(OperationCleanupManager.CleanupItemEntry[] rhs)  
         {
            return new CleanupItemEntryArray(rhs);
         }

         public OperationCleanupManager.CleanupItemEntry this[int index] 
         {    
            get {
               return (OperationCleanupManager.CleanupItemEntry) this.GetElement(index);                
            }
         }

         public void Append(OperationCleanupManager.CleanupItemEntry item)
         {
            base.Append(item);
         }

         public void Insert(int index,  OperationCleanupManager.CleanupItemEntry val)
         {
            base.Insert(index, val);
         }

         public void Remove(OperationCleanupManager.CleanupItemEntry item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// Journal-log entry for one operation. OpState and OpActivity hold the names of
      /// OperationState and OperationActivity as strings.
      /// </summary>
      [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version1")] 
      public class OperationEntry :  DynamicData
      {
         protected string mHlogFile = "";
         /// <summary>
         /// OpId defaults to -1 to mark an unassigned id; CreateEntry ignores whatever id the
         /// caller sets.
         /// </summary>
         protected long   mOpId = -1L;
         protected string mOpState = "";
         protected string mOpActivity = "";
         protected string mCurHostUuid = "";
         /// <summary>
         /// ItemList is optional and left null, not empty, when no items are attached; readers must
         /// check for null.
         /// </summary>
         protected OperationCleanupManager.CleanupItemEntryArray mItemList;


         public static OperationCleanupManager.OperationEntry NewInstance()
         {
            return (OperationCleanupManager.OperationEntry) VirtualInfrastructure.DataObject.New(typeof(OperationCleanupManager.OperationEntry));
         }
         /// <summary>
         /// file/VM names used to uniquely identify this journal-log file entry.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("hlogFile")]
         public string HlogFile
         {
           get { return mHlogFile; }
           set { mHlogFile = value; }
         }
         /// <summary>
         /// File based unique operation id. Used to form creations, updates and deletions to log.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("opId")]
         public long OpId
         {
           get { return mOpId; }
           set { mOpId = value; }
         }
         /// <summary>
         /// The state of operation.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("opState")]
         public string OpState
         {
           get { return mOpState; }
           set { mOpState = value; }
         }
         /// <summary>
         /// The type of operation.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("opActivity")]
         public string OpActivity
         {
           get { return mOpActivity; }
           set { mOpActivity = value; }
         }
         /// <summary>
         /// UUID of host responsible for the HLOG file.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("curHostUuid")]
         public string CurHostUuid
         {
           get { return mCurHostUuid; }
           set { mCurHostUuid = value; }
         }
         /// <summary>
         /// The array of cleanup-items associated with this entry.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("itemList")]
         [VirtualInfrastructure.Optional]
         public CleanupItemEntryArray ItemList
         {
           get { return mItemList; }
           set { mItemList = value; }
         }
      }

      [System.Serializable]
      public class OperationEntryArray : VirtualInfrastructure.ArrayObject
      {

         public OperationEntryArray() 
         { }

         public OperationEntryArray(int capacity) : base(capacity)
         { }

         public OperationEntryArray(OperationCleanupManager.OperationEntry[] c) : base(c)
         { }

         public static implicit operator OperationEntryArray(OperationCleanupManager.OperationEntry[] rhs)  
         {
            return new OperationEntryArray(rhs);
         }

         public OperationCleanupManager.OperationEntry this[int index] 
         {    
            get {
               return (OperationCleanupManager.OperationEntry) this.GetElement(index);                
            }
         }

         public void Append(OperationCleanupManager.OperationEntry item)
         {
            base.Append(item);
         }

         public void Insert(int index,  OperationCleanupManager.OperationEntry val)
         {
            base.Insert(index, val);
         }

         public void Remove(OperationCleanupManager.OperationEntry item)
         {
            base.Remove(item);
         }

      }

      /// <summary>
      /// This method creates a new Entry in the operation cleanup log. The Entry
      /// is fully specified in the passed in Entry data structure.
      /// 
      /// The assigned operation id is ignored and the component code generally will fill
      /// in a monotonically increasing operation id. The key for item uniqueness
      /// is the filename and that a given file can only be part of a single operation.
      /// Also all member files of a VM are considered part of a single operation.
      /// 
      /// 
      /// 
      /// <b>Required privileges: </b> Global.VCServer
      /// </summary>
      /// <param name="entry">
      /// The unique file based hlog file name and operation id.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public void CreateEntry(
        OperationCleanupManager.OperationEntry entry
      )
      {
         // Arguments are packed in declared order into the array the invoker sends; the order must
         // match the method's metadata.
         System.Object[] args = new System.Object[] {
            entry,
         };
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.OperationCleanupManager.CreateEntry, args);
      }

      /// <summary>
      /// This method creates a new Entry in the operation cleanup log. The Entry
      /// is fully specified in the passed in Entry data structure.
      /// 
      /// The assigned operation id is ignored and the component code generally will fill
      /// in a monotonically increasing operation id. The key for item uniqueness
      /// is the filename and that a given file can only be part of a single operation.
      /// Also all member files of a VM are considered part of a single operation.
      /// 
      /// 
      /// 
      /// <b>Required privileges: </b> Global.VCServer
      /// </summary>
      /// <param name="entry">
      /// The unique file based hlog file name and operation id.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation  CreateEntry(
        OperationCleanupManager.OperationEntry entry,
        VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         System.Object[] args = new System.Object[] {
            entry,
         };
         // Asynchronous form: returns at once with a MethodInvocation, and the handler receives
         // the completion.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.OperationCleanupManager.CreateEntry, args);
      }

      /// <summary>
      /// This method updates the log entry for the given operation. An update may
      /// reflect additions, deletions, and global state changes to the operation.
      /// 
      /// 
      /// 
      /// <b>Required privileges: </b> Global.VCServer
      /// </summary>
      /// <param name="newEntryState">
      /// The new entry that specifies the delta operation.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public void UpdateEntry(
        OperationCleanupManager.OperationEntry newEntryState
      )
      {
         System.Object[] args = new System.Object[] {
            newEntryState,
         };
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.OperationCleanupManager.UpdateEntry, args);
      }

      /// <summary>
      /// This method updates the log entry for the given operation. An update may
      /// reflect additions, deletions, and global state changes to the operation.
      /// 
      /// 
      /// 
      /// <b>Required privileges: </b> Global.VCServer
      /// </summary>
      /// <param name="newEntryState">
      /// The new entry that specifies the delta operation.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation  UpdateEntry(
        OperationCleanupManager.OperationEntry newEntryState,
        VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         System.Object[] args = new System.Object[] {
            newEntryState,
         };
         // Async form of UpdateEntry; the result and any failure are delivered through the
         // handler.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.OperationCleanupManager.UpdateEntry, args);
      }

      /// <summary>
      /// This method returns the log entry (if exists) for the given file name.
      /// Internally this queries the log entries and iterates over all of them to find
      /// all the items that may have to be cleaned up are any that need checking due to
      /// transient state.
      /// 
      /// 
      /// 
      /// <b>Required privileges: </b> Global.VCServer
      /// </summary>
      /// <param name="hlogFile">
      /// The file name to query for.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public OperationCleanupManager.OperationEntry QueryEntry(
        System.String hlogFile
      )
      {
         System.Object[] args = new System.Object[] {
            hlogFile,
         };
         // The result may be null when no entry exists for the file, and the cast then yields null
         // rather than throwing.
         System.Object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.OperationCleanupManager.QueryEntry, args);
         return (OperationCleanupManager.OperationEntry) result;
      }

      /// <summary>
      /// This method returns the log entry (if exists) for the given file name.
      /// Internally this queries the log entries and iterates over all of them to find
      /// all the items that may have to be cleaned up are any that need checking due to
      /// transient state.
      /// 
      /// 
      /// 
      /// <b>Required privileges: </b> Global.VCServer
      /// </summary>
      /// <param name="hlogFile">
      /// The file name to query for.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation  QueryEntry(
        System.String hlogFile,
        VirtualInfrastructure.MethodInvocationReturnHandler h
      )
      {
         System.Object[] args = new System.Object[] {
            hlogFile,
         };
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.OperationCleanupManager.QueryEntry, args);
      }

      /// <summary>
      /// Protected internal constructor keeps callers from creating managed-object proxies
      /// directly; they come from the client library.
      /// </summary>
      protected internal OperationCleanupManager() { }

   }
}
}
