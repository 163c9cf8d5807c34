/*
 * Declares serializable cluster data records and, for each record or nested enum, a typed list
 * class. Each record derives from DynamicData. Its static NewInstance passes its own Type to
 * DataObject.New and casts the result back, and its protected fields are exposed through plain
 * get/set properties. Nullable value types and Optional attributes mark values that may be left
 * unset. Each list class wraps ArrayObject: a typed, read-only indexer casts what GetElement
 * returns, and typed Append, Insert and Remove forward to the inherited untyped members. The types
 * share no state, and nothing here requires calls in a particular order.
 */
using System;
using System.Linq;
using Vmomi.Fault;
using VirtualInfrastructure; 


namespace Vmomi.Cluster {
   /// <summary>
   /// Typed list of DasFdmAvailabilityState values. It follows the same wrapper pattern as the enum
   /// lists further down, passing each item as object to the base members.
   /// </summary>
   [Serializable]
   public class DasFdmAvailabilityStateArray : ArrayObject
   {
      public DasFdmAvailabilityStateArray() {}
      /// <summary>
      /// Forwards the initial capacity to ArrayObject. This only sizes the list and adds no
      /// elements.
      /// </summary>
      public DasFdmAvailabilityStateArray(int capacity)
         : base(capacity)
      {
      }
      /// <summary>
      /// Wraps an existing C# array by handing it to the base constructor.
      /// </summary>
      public DasFdmAvailabilityStateArray(Cluster.DasFdmAvailabilityState [] c)
         : base(c) { }
      /// <summary>
      /// Lets a plain C# array be used wherever this list type is expected. For example, assigning
      /// a DasFdmAvailabilityState[] to a variable of this type calls the array constructor above.
      /// </summary>
      public static implicit operator DasFdmAvailabilityStateArray
         (Cluster.DasFdmAvailabilityState [] rhs)
      {
         return new DasFdmAvailabilityStateArray(rhs);
      }
      /// <summary>
      /// The new modifier hides the base indexer with a typed getter. There is no setter, so
      /// elements cannot be replaced through this indexer. The cast throws InvalidCastException if
      /// an element of another type was stored through the untyped base members.
      /// </summary>
      public new Cluster.DasFdmAvailabilityState this[int index]
      {
         get { return (Cluster.DasFdmAvailabilityState)GetElement(index); }
      }
      public void Append(Cluster.DasFdmAvailabilityState item)
      {
         // The cast to object keeps overload resolution away from this method. Without it,
         // Append(item) would bind to this same typed overload and recurse endlessly instead of
         // reaching the inherited Append.
         Append((object)item);
      }
      public void Insert(int index, Cluster.DasFdmAvailabilityState val)
      {
         // Same reason as in Append: the object cast selects the inherited Insert rather than this
         // overload.
         Insert(index, (object)val);
      }
      public void Remove(Cluster.DasFdmAvailabilityState item)
      {
         // Same reason: the object cast selects the inherited Remove rather than this overload.
         Remove((object)item);
      }
   }

   /// <summary>
   /// Record holding a host state string and an optional reference to the host that reported it.
   /// </summary>
   [VmodlVersion("vim.version.version7")]
   [Serializable]
   public class DasFdmHostState : DynamicData
   {
      /// <summary>
      /// Starts as an empty string, so reading State before it is set returns "" rather than null.
      /// </summary>
      protected System.String mState = "";
      /// <summary>
      /// Stays null until assigned. The matching property is marked Optional.
      /// </summary>
      protected Vmomi.HostSystem mStateReporter;

      /// <summary>
      /// The static new hides the inherited NewInstance so callers get this concrete type without
      /// casting. The cast throws if DataObject.New returns any other type.
      /// </summary>
      public static new Cluster.DasFdmHostState NewInstance()
      {
         return (Cluster.DasFdmHostState)DataObject.New(typeof(Cluster.DasFdmHostState));
      }

      [FilteredAs("state")]
      public System.String State
      {
        get { return mState; }
        set { mState = value; }
      }

      [FilteredAs("stateReporter")]
      [Optional]
      public Vmomi.HostSystem StateReporter
      {
        get { return mStateReporter; }
        set { mStateReporter = value; }
      }
   }

   /// <summary>
   /// Typed list of DasFdmHostState records.
   /// </summary>
   [Serializable]
   public class DasFdmHostStateArray : ArrayObject
   {
      public DasFdmHostStateArray() {}
      public DasFdmHostStateArray(int capacity)
         : base(capacity)
      {
      }
      public DasFdmHostStateArray(Cluster.DasFdmHostState [] c)
         : base(c) { }
      public static implicit operator DasFdmHostStateArray
         (Cluster.DasFdmHostState [] rhs)
      {
         return new DasFdmHostStateArray(rhs);
      }
      public new Cluster.DasFdmHostState this[int index]
      {
         get { return (Cluster.DasFdmHostState)GetElement(index); }
      }
      public void Append(Cluster.DasFdmHostState item)
      {
         // The explicit base call is what keeps this from recursing. A bare Append(item) would
         // bind to this typed overload again, because the derived method is the better match for a
         // DasFdmHostState argument.
         base.Append(item);
      }
      public void Insert(int index, Cluster.DasFdmHostState val)
      {
         // Explicit base call for the same reason as in Append.
         base.Insert(index, val);
      }
      public void Remove(Cluster.DasFdmHostState item)
      {
         // Explicit base call for the same reason as in Append.
         base.Remove(item);
      }
   }

   /// <summary>
   /// Record with no fields of its own. Apart from NewInstance, everything it holds comes from
   /// DynamicData.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [Serializable]
   public class DasHostInfo : DynamicData
   {

      public static new Cluster.DasHostInfo NewInstance()
      {
         return (Cluster.DasHostInfo)DataObject.New(typeof(Cluster.DasHostInfo));
      }
   }

   /// <summary>
   /// Typed list of DasHostInfo records, using the same base-forwarding pattern.
   /// </summary>
   [Serializable]
   public class DasHostInfoArray : ArrayObject
   {
      public DasHostInfoArray() {}
      public DasHostInfoArray(int capacity)
         : base(capacity)
      {
      }
      public DasHostInfoArray(Cluster.DasHostInfo [] c)
         : base(c) { }
      public static implicit operator DasHostInfoArray
         (Cluster.DasHostInfo [] rhs)
      {
         return new DasHostInfoArray(rhs);
      }
      public new Cluster.DasHostInfo this[int index]
      {
         get { return (Cluster.DasHostInfo)GetElement(index); }
      }
      public void Append(Cluster.DasHostInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DasHostInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DasHostInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Pairs a host reference with an optional integer rating.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [Serializable]
   public class DasHostRecommendation : DynamicData
   {
      /// <summary>
      /// Null means no rating was given, which is distinct from a rating of 0.
      /// </summary>
      protected System.Nullable<System.Int32> mDrsRating = null;
      /// <summary>
      /// Host has no Optional attribute, unlike DrsRating, but nothing here enforces that it is
      /// set.
      /// </summary>
      protected Vmomi.HostSystem mHost;

      public static new Cluster.DasHostRecommendation NewInstance()
      {
         return (Cluster.DasHostRecommendation)DataObject.New(typeof(Cluster.DasHostRecommendation));
      }

      [FilteredAs("host")]
      public Vmomi.HostSystem Host
      {
        get { return mHost; }
        set { mHost = value; }
      }

      [Optional]
      [FilteredAs("drsRating")]
      public System.Nullable<System.Int32> DrsRating
      {
        get { return mDrsRating; }
        set { mDrsRating = value; }
      }
   }

   /// <summary>
   /// Typed list of DasHostRecommendation records.
   /// </summary>
   [Serializable]
   public class DasHostRecommendationArray : ArrayObject
   {
      public DasHostRecommendationArray() {}
      public DasHostRecommendationArray(int capacity)
         : base(capacity)
      {
      }
      public DasHostRecommendationArray(Cluster.DasHostRecommendation [] c)
         : base(c) { }
      public static implicit operator DasHostRecommendationArray
         (Cluster.DasHostRecommendation [] rhs)
      {
         return new DasHostRecommendationArray(rhs);
      }
      public new Cluster.DasHostRecommendation this[int index]
      {
         get { return (Cluster.DasHostRecommendation)GetElement(index); }
      }
      public void Append(Cluster.DasHostRecommendation item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DasHostRecommendation val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DasHostRecommendation item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Per-virtual-machine settings keyed by a VirtualMachine reference. The restart priority is
   /// held as a nullable enum, and the newer settings sit in a nested DasVmSettings.
   /// </summary>
   [VmodlVersion("vim.version.version1")]
   [Serializable]
   public class DasVmConfigInfo : DynamicData
   {

      /// <summary>
      /// The members take their underlying values from their order: Disabled 0, Low 1, Medium 2,
      /// High 3. Reordering or inserting members changes those numbers.
      /// </summary>
      public enum Priority
      {
         Disabled,
         Low,
         Medium,
         High,
      }
      /// <summary>
      /// Null until set, so "not specified" stays distinct from Disabled, whose underlying value is
      /// 0.
      /// </summary>
      protected Cluster.DasVmConfigInfo.Priority? mRestartPriority = null;
      /// <summary>
      /// Three states: null when unset, true, or false.
      /// </summary>
      protected System.Nullable<System.Boolean> mPowerOffOnIsolation = null;
      /// <summary>
      /// The global:: qualifier resolves the type from the root namespace rather than relative to
      /// the enclosing Vmomi.Cluster namespace.
      /// </summary>
      protected global::Vmomi.VirtualMachine mKey;
      protected Cluster.DasVmSettings mDasSettings;

      public static new Cluster.DasVmConfigInfo NewInstance()
      {
         return (Cluster.DasVmConfigInfo)DataObject.New(typeof(Cluster.DasVmConfigInfo));
      }

      [FilteredAs("key")]
      public global::Vmomi.VirtualMachine Key
      {
        get { return mKey; }
        set { mKey = value; }
      }

      [Optional]
      [FilteredAs("restartPriority")]
      public Cluster.DasVmConfigInfo.Priority? RestartPriority
      {
        get { return mRestartPriority; }
        set { mRestartPriority = value; }
      }

      [FilteredAs("powerOffOnIsolation")]
      [Optional]
      public System.Nullable<System.Boolean> PowerOffOnIsolation
      {
        get { return mPowerOffOnIsolation; }
        set { mPowerOffOnIsolation = value; }
      }

      /// <summary>
      /// This property carries a later version tag than its class: version2 on the property,
      /// version1 on the class.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("dasSettings")]
      public Cluster.DasVmSettings DasSettings
      {
        get { return mDasSettings; }
        set { mDasSettings = value; }
      }

      /// <summary>
      /// List of boxed Priority values. The typed members box each value through the object cast,
      /// and the indexer unboxes it again.
      /// </summary>
      [Serializable]
      public class PriorityArray : ArrayObject
      {
         public PriorityArray() {}
         public PriorityArray(int capacity)
            : base(capacity)
         {
         }
         public PriorityArray(DasVmConfigInfo.Priority [] c)
            : base(c) { }
         public static implicit operator PriorityArray
            (DasVmConfigInfo.Priority [] rhs)
         {
            return new PriorityArray(rhs);
         }
         public new DasVmConfigInfo.Priority this[int index]
         {
            // Unboxing throws InvalidCastException if the stored element is null, a reference
            // object, or a boxed value whose type cannot be unboxed to Priority.
            get { return (DasVmConfigInfo.Priority)GetElement(index); }
         }
         public void Append(DasVmConfigInfo.Priority item)
         {
            // The object cast boxes the enum and routes the call to the inherited Append instead
            // of this overload.
            Append((object)item);
         }
         public void Insert(int index, DasVmConfigInfo.Priority val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasVmConfigInfo.Priority item)
         {
            Remove((object)item);
         }
      }
   }

   /// <summary>
   /// Typed list of DasVmConfigInfo records.
   /// </summary>
   [Serializable]
   public class DasVmConfigInfoArray : ArrayObject
   {
      public DasVmConfigInfoArray() {}
      public DasVmConfigInfoArray(int capacity)
         : base(capacity)
      {
      }
      public DasVmConfigInfoArray(Cluster.DasVmConfigInfo [] c)
         : base(c) { }
      public static implicit operator DasVmConfigInfoArray
         (Cluster.DasVmConfigInfo [] rhs)
      {
         return new DasVmConfigInfoArray(rhs);
      }
      public new Cluster.DasVmConfigInfo this[int index]
      {
         get { return (Cluster.DasVmConfigInfo)GetElement(index); }
      }
      public void Append(Cluster.DasVmConfigInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DasVmConfigInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DasVmConfigInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// VM settings whose restart priority and isolation response are stored as strings. The nested
   /// enums of the same names are not used by these fields.
   /// </summary>
   [VmodlVersion("vim.version.version2")]
   [Serializable]
   public class DasVmSettings : DynamicData
   {

      /// <summary>
      /// The first four members match DasVmConfigInfo.Priority by position, both running from
      /// Disabled 0 to High 3. ClusterRestartPriority adds a fifth value, 4, that the other enum
      /// lacks.
      /// </summary>
      public enum RestartPriority
      {
         Disabled,
         Low,
         Medium,
         High,
         ClusterRestartPriority,
      }

      /// <summary>
      /// Underlying values follow declaration order: None 0, PowerOff 1, Shutdown 2,
      /// ClusterIsolationResponse 3.
      /// </summary>
      public enum IsolationResponse
      {
         None,
         PowerOff,
         Shutdown,
         ClusterIsolationResponse,
      }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member with the same name as a
      /// nested type in its class, and RestartPriority is already the enum. Without an initializer
      /// the field starts as null.
      /// </summary>
      protected System.String mRestartPriority_;
      /// <summary>
      /// Underscored for the same reason, since IsolationResponse names the nested enum. It also
      /// starts as null.
      /// </summary>
      protected System.String mIsolationResponse_;
      protected Cluster.VmToolsMonitoringSettings mVmToolsMonitoringSettings;

      public static new Cluster.DasVmSettings NewInstance()
      {
         return (Cluster.DasVmSettings)DataObject.New(typeof(Cluster.DasVmSettings));
      }

      /// <summary>
      /// Typed as string, not as the RestartPriority enum, so any text can be assigned. Nothing
      /// here checks it against the enum member names.
      /// </summary>
      [FilteredAs("restartPriority")]
      [Optional]
      public System.String RestartPriority_
      {
        get { return mRestartPriority_; }
        set { mRestartPriority_ = value; }
      }

      [Optional]
      [FilteredAs("isolationResponse")]
      public System.String IsolationResponse_
      {
        get { return mIsolationResponse_; }
        set { mIsolationResponse_ = value; }
      }

      /// <summary>
      /// Tagged version5, later than the version2 on the class.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("vmToolsMonitoringSettings")]
      public Cluster.VmToolsMonitoringSettings VmToolsMonitoringSettings
      {
        get { return mVmToolsMonitoringSettings; }
        set { mVmToolsMonitoringSettings = value; }
      }

      /// <summary>
      /// List of boxed RestartPriority enum values. It holds enums, while the RestartPriority_
      /// property above holds a string.
      /// </summary>
      [Serializable]
      public class RestartPriorityArray : ArrayObject
      {
         public RestartPriorityArray() {}
         public RestartPriorityArray(int capacity)
            : base(capacity)
         {
         }
         public RestartPriorityArray(DasVmSettings.RestartPriority [] c)
            : base(c) { }
         public static implicit operator RestartPriorityArray
            (DasVmSettings.RestartPriority [] rhs)
         {
            return new RestartPriorityArray(rhs);
         }
         public new DasVmSettings.RestartPriority this[int index]
         {
            get { return (DasVmSettings.RestartPriority)GetElement(index); }
         }
         public void Append(DasVmSettings.RestartPriority item)
         {
            // The object cast boxes the value and selects the inherited Append, avoiding recursion
            // into this overload.
            Append((object)item);
         }
         public void Insert(int index, DasVmSettings.RestartPriority val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasVmSettings.RestartPriority item)
         {
            Remove((object)item);
         }
      }

      /// <summary>
      /// List of boxed IsolationResponse values, following the same boxing pattern as
      /// RestartPriorityArray.
      /// </summary>
      [Serializable]
      public class IsolationResponseArray : ArrayObject
      {
         public IsolationResponseArray() {}
         public IsolationResponseArray(int capacity)
            : base(capacity)
         {
         }
         public IsolationResponseArray(DasVmSettings.IsolationResponse [] c)
            : base(c) { }
         public static implicit operator IsolationResponseArray
            (DasVmSettings.IsolationResponse [] rhs)
         {
            return new IsolationResponseArray(rhs);
         }
         public new DasVmSettings.IsolationResponse this[int index]
         {
            // Unboxes to IsolationResponse. Throws InvalidCastException if the element cannot be
            // unboxed to that enum.
            get { return (DasVmSettings.IsolationResponse)GetElement(index); }
         }
         public void Append(DasVmSettings.IsolationResponse item)
         {
            Append((object)item);
         }
         public void Insert(int index, DasVmSettings.IsolationResponse val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DasVmSettings.IsolationResponse item)
         {
            Remove((object)item);
         }
      }
   }

   /// <summary>
   /// Typed list of DasVmSettings records.
   /// </summary>
   [Serializable]
   public class DasVmSettingsArray : ArrayObject
   {
      public DasVmSettingsArray() {}
      public DasVmSettingsArray(int capacity)
         : base(capacity)
      {
      }
      public DasVmSettingsArray(Cluster.DasVmSettings [] c)
         : base(c) { }
      public static implicit operator DasVmSettingsArray
         (Cluster.DasVmSettings [] rhs)
      {
         return new DasVmSettingsArray(rhs);
      }
      public new Cluster.DasVmSettings this[int index]
      {
         get { return (Cluster.DasVmSettings)GetElement(index); }
      }
      public void Append(Cluster.DasVmSettings item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DasVmSettings val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DasVmSettings item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Groups a reason string with a list of per-VM fault entries. The nested FaultsByVm and
   /// FaultsByVirtualDisk types describe those entries.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [Serializable]
   public class DrsFaults : DynamicData
   {
      /// <summary>
      /// Defaults to "", so an unset Reason reads as an empty string.
      /// </summary>
      protected System.String mReason = "";
      /// <summary>
      /// The property name ends in an underscore because FaultsByVm already names a nested class in
      /// DrsFaults. The list itself starts as null until assigned.
      /// </summary>
      protected Cluster.DrsFaults.FaultsByVmArray mFaultsByVm_;

      public static new Cluster.DrsFaults NewInstance()
      {
         return (Cluster.DrsFaults)DataObject.New(typeof(Cluster.DrsFaults));
      }

      [FilteredAs("reason")]
      public System.String Reason
      {
        get { return mReason; }
        set { mReason = value; }
      }

      [FilteredAs("faultsByVm")]
      public Cluster.DrsFaults.FaultsByVmArray FaultsByVm_
      {
        get { return mFaultsByVm_; }
        set { mFaultsByVm_ = value; }
      }

      /// <summary>
      /// One fault entry, holding an optional VM reference and a list of method faults.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class FaultsByVm : DynamicData
      {
         /// <summary>
         /// Null until assigned. The Fault property carries no Optional attribute.
         /// </summary>
         protected VirtualInfrastructure.MethodFaultArray mFault;
         protected global::Vmomi.VirtualMachine mVm;

         public static new Cluster.DrsFaults.FaultsByVm NewInstance()
         {
            return (Cluster.DrsFaults.FaultsByVm)DataObject.New(typeof
               (Cluster.DrsFaults.FaultsByVm));
         }

         [Optional]
         [FilteredAs("vm")]
         public global::Vmomi.VirtualMachine Vm
         {
           get { return mVm; }
           set { mVm = value; }
         }

         [FilteredAs("fault")]
         public VirtualInfrastructure.MethodFaultArray Fault
         {
           get { return mFault; }
           set { mFault = value; }
         }
      }

      /// <summary>
      /// Derives from FaultsByVm, so it carries Vm and Fault as well as its own optional Disk.
      /// </summary>
      [VmodlVersion("vim.version.version7")]
      [Serializable]
      public class FaultsByVirtualDisk : Cluster.DrsFaults.FaultsByVm
      {
         /// <summary>
         /// Null until set. A disk entry without a disk still has the inherited VM and fault
         /// fields.
         /// </summary>
         protected Vmomi.Vm.Device.VirtualDiskId mDisk;

         public static new Cluster.DrsFaults.FaultsByVirtualDisk NewInstance()
         {
            return (Cluster.DrsFaults.FaultsByVirtualDisk)DataObject.New(typeof(Cluster.DrsFaults.FaultsByVirtualDisk));
         }

         [Optional]
         [FilteredAs("disk")]
         public Vmomi.Vm.Device.VirtualDiskId Disk
         {
           get { return mDisk; }
           set { mDisk = value; }
         }
      }

      /// <summary>
      /// Typed list of FaultsByVm entries. Because Append takes the base entry type,
      /// FaultsByVirtualDisk instances can be stored here too, and the indexer returns them typed
      /// as FaultsByVm.
      /// </summary>
      [Serializable]
      public class FaultsByVmArray : ArrayObject
      {
         public FaultsByVmArray() {}
         public FaultsByVmArray(int capacity)
            : base(capacity)
         {
         }
         public FaultsByVmArray(DrsFaults.FaultsByVm [] c)
            : base(c) { }
         public static implicit operator FaultsByVmArray
            (DrsFaults.FaultsByVm [] rhs)
         {
            return new FaultsByVmArray(rhs);
         }
         public new DrsFaults.FaultsByVm this[int index]
         {
            // The cast succeeds for FaultsByVirtualDisk elements as well, since that type derives
            // from FaultsByVm. Callers must downcast to reach Disk.
            get { return (DrsFaults.FaultsByVm)GetElement(index); }
         }
         public void Append(DrsFaults.FaultsByVm item)
         {
            base.Append(item);
         }
         public void Insert(int index, DrsFaults.FaultsByVm val)
         {
            base.Insert(index, val);
         }
         public void Remove(DrsFaults.FaultsByVm item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// List limited to the disk-level subtype. Its indexer cast throws for a plain FaultsByVm
      /// element.
      /// </summary>
      [Serializable]
      public class FaultsByVirtualDiskArray : ArrayObject
      {
         public FaultsByVirtualDiskArray() {}
         public FaultsByVirtualDiskArray(int capacity)
            : base(capacity)
         {
         }
         public FaultsByVirtualDiskArray(DrsFaults.FaultsByVirtualDisk [] c)
            : base(c) { }
         public static implicit operator FaultsByVirtualDiskArray
            (DrsFaults.FaultsByVirtualDisk [] rhs)
         {
            return new FaultsByVirtualDiskArray(rhs);
         }
         public new DrsFaults.FaultsByVirtualDisk this[int index]
         {
            get { return (DrsFaults.FaultsByVirtualDisk)GetElement(index); }
         }
         public void Append(DrsFaults.FaultsByVirtualDisk item)
         {
            base.Append(item);
         }
         public void Insert(int index, DrsFaults.FaultsByVirtualDisk val)
         {
            base.Insert(index, val);
         }
         public void Remove(DrsFaults.FaultsByVirtualDisk item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Typed list of DrsFaults records.
   /// </summary>
   [Serializable]
   public class DrsFaultsArray : ArrayObject
   {
      public DrsFaultsArray() {}
      public DrsFaultsArray(int capacity)
         : base(capacity)
      {
      }
      public DrsFaultsArray(Cluster.DrsFaults [] c)
         : base(c) { }
      public static implicit operator DrsFaultsArray
         (Cluster.DrsFaults [] rhs)
      {
         return new DrsFaultsArray(rhs);
      }
      public new Cluster.DrsFaults this[int index]
      {
         get { return (Cluster.DrsFaults)GetElement(index); }
      }
      public void Append(Cluster.DrsFaults item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DrsFaults val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DrsFaults item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// One VM move from a source host to a destination host. It records a timestamp, optional
   /// overall load figures, and optional load figures for each side.
   /// </summary>
   [VmodlVersion("vim.version.version1")]
   [Serializable]
   public class DrsMigration : DynamicData, Identifiable
   {
      /// <summary>
      /// Defaults to an empty string, so an unset key reads as "" rather than null.
      /// </summary>
      protected System.String mKey = "";
      /// <summary>
      /// DateTime.Now is evaluated each time an instance is constructed, so an unset Time holds the
      /// local creation time rather than a fixed default.
      /// </summary>
      protected System.DateTime mTime = System.DateTime.Now;
      /// <summary>
      /// CPU loads use Int32 while memory loads use Int64. Null on any of these fields means the
      /// value was not supplied, which is distinct from a load of 0.
      /// </summary>
      protected System.Nullable<System.Int32> mCpuLoad = null;
      protected System.Nullable<System.Int64> mMemoryLoad = null;
      protected global::Vmomi.VirtualMachine mVm;
      /// <summary>
      /// Source and Destination carry no Optional attribute, but both start as null until assigned.
      /// </summary>
      protected Vmomi.HostSystem mSource;
      protected System.Nullable<System.Int32> mSourceCpuLoad = null;
      protected System.Nullable<System.Int64> mSourceMemoryLoad = null;
      protected Vmomi.HostSystem mDestination;
      protected System.Nullable<System.Int32> mDestinationCpuLoad = null;
      protected System.Nullable<System.Int64> mDestinationMemoryLoad = null;

      public static new Cluster.DrsMigration NewInstance()
      {
         return (Cluster.DrsMigration)DataObject.New(typeof(Cluster.DrsMigration));
      }

      [FilteredAs("key")]
      public System.String Key
      {
        get { return mKey; }
        set { mKey = value; }
      }

      [FilteredAs("time")]
      public System.DateTime Time
      {
        get { return mTime; }
        set { mTime = value; }
      }

      [FilteredAs("vm")]
      public global::Vmomi.VirtualMachine Vm
      {
        get { return mVm; }
        set { mVm = value; }
      }

      [Optional]
      [FilteredAs("cpuLoad")]
      public System.Nullable<System.Int32> CpuLoad
      {
        get { return mCpuLoad; }
        set { mCpuLoad = value; }
      }

      [Optional]
      [FilteredAs("memoryLoad")]
      public System.Nullable<System.Int64> MemoryLoad
      {
        get { return mMemoryLoad; }
        set { mMemoryLoad = value; }
      }

      [FilteredAs("source")]
      public Vmomi.HostSystem Source
      {
        get { return mSource; }
        set { mSource = value; }
      }

      [FilteredAs("sourceCpuLoad")]
      [Optional]
      public System.Nullable<System.Int32> SourceCpuLoad
      {
        get { return mSourceCpuLoad; }
        set { mSourceCpuLoad = value; }
      }

      [Optional]
      [FilteredAs("sourceMemoryLoad")]
      public System.Nullable<System.Int64> SourceMemoryLoad
      {
        get { return mSourceMemoryLoad; }
        set { mSourceMemoryLoad = value; }
      }

      [FilteredAs("destination")]
      public Vmomi.HostSystem Destination
      {
        get { return mDestination; }
        set { mDestination = value; }
      }

      [Optional]
      [FilteredAs("destinationCpuLoad")]
      public System.Nullable<System.Int32> DestinationCpuLoad
      {
        get { return mDestinationCpuLoad; }
        set { mDestinationCpuLoad = value; }
      }

      [Optional]
      [FilteredAs("destinationMemoryLoad")]
      public System.Nullable<System.Int64> DestinationMemoryLoad
      {
        get { return mDestinationMemoryLoad; }
        set { mDestinationMemoryLoad = value; }
      }
   }

   [Serializable]
   public class DrsMigrationArray : ArrayObject
   {
      public DrsMigrationArray() {}
      public DrsMigrationArray(int capacity)
         : base(capacity)
      {
      }
      public DrsMigrationArray(Cluster.DrsMigration [] c)
         : base(c) { }
      public static implicit operator DrsMigrationArray
         (Cluster.DrsMigration [] rhs)
      {
         return new DrsMigrationArray(rhs);
      }
      public new Cluster.DrsMigration this[int index]
      {
         get { return (Cluster.DrsMigration)GetElement(index); }
      }
      public void Append(Cluster.DrsMigration item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DrsMigration val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DrsMigration item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Groups an identifying key, an integer rating, reason text and a list of migrations.
   /// </summary>
   [VmodlVersion("vim.version.version1")]
   [Serializable]
   public class DrsRecommendation : DynamicData, Identifiable
   {

      /// <summary>
      /// Underlying values follow order: FairnessCpuAvg 0 through HostMaint 4. The Reason field
      /// below is a string, not this enum.
      /// </summary>
      public enum ReasonCode
      {
         FairnessCpuAvg,
         FairnessMemAvg,
         JointAffin,
         AntiAffin,
         HostMaint,
      }
      protected System.String mKey = "";
      /// <summary>
      /// Starts at -1, so reading Rating before it is set returns -1 rather than 0.
      /// </summary>
      protected System.Int32 mRating = -1;
      /// <summary>
      /// Reason and ReasonText both default to "", so neither reads as null when unset.
      /// </summary>
      protected System.String mReason = "";
      protected System.String mReasonText = "";
      /// <summary>
      /// Null until assigned. An empty list and a missing list are different states.
      /// </summary>
      protected Cluster.DrsMigrationArray mMigrationList;

      public static new Cluster.DrsRecommendation NewInstance()
      {
         return (Cluster.DrsRecommendation)DataObject.New(typeof(Cluster.DrsRecommendation));
      }

      [FilteredAs("key")]
      public System.String Key
      {
        get { return mKey; }
        set { mKey = value; }
      }

      [FilteredAs("rating")]
      public System.Int32 Rating
      {
        get { return mRating; }
        set { mRating = value; }
      }

      [FilteredAs("reason")]
      public System.String Reason
      {
        get { return mReason; }
        set { mReason = value; }
      }

      [FilteredAs("reasonText")]
      public System.String ReasonText
      {
        get { return mReasonText; }
        set { mReasonText = value; }
      }

      [FilteredAs("migrationList")]
      public Cluster.DrsMigrationArray MigrationList
      {
        get { return mMigrationList; }
        set { mMigrationList = value; }
      }

      /// <summary>
      /// List of boxed ReasonCode values, following the same object-cast pattern as the other enum
      /// lists.
      /// </summary>
      [Serializable]
      public class ReasonCodeArray : ArrayObject
      {
         public ReasonCodeArray() {}
         public ReasonCodeArray(int capacity)
            : base(capacity)
         {
         }
         public ReasonCodeArray(DrsRecommendation.ReasonCode [] c)
            : base(c) { }
         public static implicit operator ReasonCodeArray
            (DrsRecommendation.ReasonCode [] rhs)
         {
            return new ReasonCodeArray(rhs);
         }
         public new DrsRecommendation.ReasonCode this[int index]
         {
            // Unboxes each element to ReasonCode. Throws InvalidCastException if the element
            // cannot be unboxed to that enum.
            get { return (DrsRecommendation.ReasonCode)GetElement(index); }
         }
         public void Append(DrsRecommendation.ReasonCode item)
         {
            Append((object)item);
         }
         public void Insert(int index, DrsRecommendation.ReasonCode val)
         {
            Insert(index, (object)val);
         }
         public void Remove(DrsRecommendation.ReasonCode item)
         {
            Remove((object)item);
         }
      }
   }

   /// <summary>
   /// Typed list of DrsRecommendation records.
   /// </summary>
   [Serializable]
   public class DrsRecommendationArray : ArrayObject
   {
      public DrsRecommendationArray() {}
      public DrsRecommendationArray(int capacity)
         : base(capacity)
      {
      }
      public DrsRecommendationArray(Cluster.DrsRecommendation [] c)
         : base(c) { }
      public static implicit operator DrsRecommendationArray
         (Cluster.DrsRecommendation [] rhs)
      {
         return new DrsRecommendationArray(rhs);
      }
      public new Cluster.DrsRecommendation this[int index]
      {
         get { return (Cluster.DrsRecommendation)GetElement(index); }
      }
      public void Append(Cluster.DrsRecommendation item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.DrsRecommendation val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.DrsRecommendation item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Result carrying an optional list of recommendations and an optional DrsFaults. Either, both
   /// or neither may be set.
   /// </summary>
   [VmodlVersion("vim.version.version7")]
   [Serializable]
   public class EnterMaintenanceResult : DynamicData
   {
      /// <summary>
      /// RecommendationArray is a separate type from the DrsRecommendationArray in this file.
      /// </summary>
      protected Cluster.RecommendationArray mRecommendations;
      protected Cluster.DrsFaults mFault;

      public static new Cluster.EnterMaintenanceResult NewInstance()
      {
         return (Cluster.EnterMaintenanceResult)DataObject.New(typeof(Cluster.EnterMaintenanceResult));
      }

      [FilteredAs("recommendations")]
      [Optional]
      public Cluster.RecommendationArray Recommendations
      {
        get { return mRecommendations; }
        set { mRecommendations = value; }
      }

      [Optional]
      [FilteredAs("fault")]
      public Cluster.DrsFaults Fault
      {
        get { return mFault; }
        set { mFault = value; }
      }
   }

   /// <summary>
   /// Typed list of EnterMaintenanceResult records.
   /// </summary>
   [Serializable]
   public class EnterMaintenanceResultArray : ArrayObject
   {
      public EnterMaintenanceResultArray() {}
      public EnterMaintenanceResultArray(int capacity)
         : base(capacity)
      {
      }
      public EnterMaintenanceResultArray(Cluster.EnterMaintenanceResult [] c)
         : base(c) { }
      public static implicit operator EnterMaintenanceResultArray
         (Cluster.EnterMaintenanceResult [] rhs)
      {
         return new EnterMaintenanceResultArray(rhs);
      }
      public new Cluster.EnterMaintenanceResult this[int index]
      {
         get { return (Cluster.EnterMaintenanceResult)GetElement(index); }
      }
      public void Append(Cluster.EnterMaintenanceResult item)
      {
         base.Append(item);
      }
      public void Insert(int index, Cluster.EnterMaintenanceResult val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.EnterMaintenanceResult item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Subclass of DasAdmissionControlPolicy that adds an optional list of host references.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [Serializable]
   public class FailoverHostAdmissionControlPolicy : DasAdmissionControlPolicy
   {
      /// <summary>
      /// Null until assigned. An empty HostSystemArray is a separate state from an unset one.
      /// </summary>
      protected Vmomi.HostSystemArray mFailoverHosts;

      /// <summary>
      /// Hides the inherited NewInstance so callers get the concrete policy type. The cast throws
      /// if DataObject.New returns anything else.
      /// </summary>
      public static new Cluster.FailoverHostAdmissionControlPolicy NewInstance
         ()
      {
         return (Cluster.FailoverHostAdmissionControlPolicy)DataObject.New
            (typeof(Cluster.FailoverHostAdmissionControlPolicy));
      }

      [FilteredAs("failoverHosts")]
      [Optional]
      public Vmomi.HostSystemArray FailoverHosts
      {
        get { return mFailoverHosts; }
        set { mFailoverHosts = value; }
      }
   }

   /// <summary>
   /// Typed list of FailoverHostAdmissionControlPolicy records.
   /// </summary>
   [Serializable]
   public class FailoverHostAdmissionControlPolicyArray : ArrayObject
   {
      public FailoverHostAdmissionControlPolicyArray() {}
      public FailoverHostAdmissionControlPolicyArray(int capacity)
         : base(capacity)
      {
      }
      public FailoverHostAdmissionControlPolicyArray(Cluster.FailoverHostAdmissionControlPolicy [] c)
         : base(c) { }
      public static implicit operator FailoverHostAdmissionControlPolicyArray
         (Cluster.FailoverHostAdmissionControlPolicy [] rhs)
      {
         return new FailoverHostAdmissionControlPolicyArray(rhs);
      }
      public new Cluster.FailoverHostAdmissionControlPolicy this[int index]
      {
         // Throws InvalidCastException if the element is not this policy type, including when it
         // is only the base DasAdmissionControlPolicy.
         get { return (Cluster.FailoverHostAdmissionControlPolicy)GetElement
            (index); }
      }
      public void Append(Cluster.FailoverHostAdmissionControlPolicy item)
      {
         // The explicit base call avoids recursing into this typed overload.
         base.Append(item);
      }
      public void Insert(int index, Cluster.FailoverHostAdmissionControlPolicy
         val)
      {
         base.Insert(index, val);
      }
      public void Remove(Cluster.FailoverHostAdmissionControlPolicy item)
      {
         base.Remove(item);
      }
   }
}
