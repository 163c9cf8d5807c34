/*
 * Client-side proxy for a remote stats manager, together with the data objects and typed arrays
 * its calls carry. Each remote method puts its arguments in an object array in declared order. It
 * then hands them, with a MetaTypes descriptor, to InvokeMethod; the two property readers go
 * through InvokePropertyGet instead. Synchronous forms cast the returned object to the expected
 * array type, and asynchronous forms pass a handler along and return the invocation object.
 * Configuration calls send arrays of WorkloadCharacterization or DatastoreCorrelationSpec, while
 * queries return WorkloadCharacterizationArray or DatastoreArray. The data classes hold only their
 * own fields, so no state is shared between calls on the proxy side.
 */
namespace Vmomi
{
using System;
using VirtualInfrastructure;
using VmomiSupport;

/// <summary>
/// The proxy itself; its constructor is protected internal, so code outside this assembly cannot
/// create one with new unless it derives from it.
/// </summary>
[VmodlVersion("vim.version.version7")]
[Serializable]
public class DrsStatsManager : ManagedObject {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class WorkloadCharacterization : DynamicData {
      /// <summary>
      /// Obtains the object from DataObject.New for this exact type and casts it back; every
      /// NewInstance below follows the same pattern.
      /// </summary>
      public static WorkloadCharacterization NewInstance() {
         return (WorkloadCharacterization)(DataObject.New(typeof(WorkloadCharacterization)));
      }
      protected Datastore mKey;
      /// <summary>
      /// The FilteredAs string is a separate literal, so renaming the C# property leaves this name
      /// unchanged; every other property here works the same way.
      /// </summary>
      [FilteredAs("key")]
      public Datastore Key {
         set {
            mKey = value;
         }
         get {
            return mKey;
         }
      }
      /// <summary>
      /// Like the other double fields here, this defaults to 0.0 until set, so an unset figure
      /// cannot be told apart from a stored zero.
      /// </summary>
      protected double mOutstandingIo;
      [FilteredAs("outstandingIo")]
      public double OutstandingIo {
         set {
            mOutstandingIo = value;
         }
         get {
            return mOutstandingIo;
         }
      }
      protected double mIoSize;
      [FilteredAs("ioSize")]
      public double IoSize {
         set {
            mIoSize = value;
         }
         get {
            return mIoSize;
         }
      }
      protected double mReadPercent;
      [FilteredAs("readPercent")]
      public double ReadPercent {
         set {
            mReadPercent = value;
         }
         get {
            return mReadPercent;
         }
      }
      protected double mRandomPercent;
      [FilteredAs("randomPercent")]
      public double RandomPercent {
         set {
            mRandomPercent = value;
         }
         get {
            return mRandomPercent;
         }
      }
   }

   [Serializable]
   public class WorkloadCharacterizationArray : ArrayObject {
      public WorkloadCharacterizationArray() {}
      public WorkloadCharacterizationArray(int capacity) : base(capacity) {}
      public WorkloadCharacterizationArray(WorkloadCharacterization[] c) : base(c) {}
      /// <summary>
      /// Lets a plain WorkloadCharacterization[] be passed wherever this wrapper is expected, for
      /// example straight into ConfigureWorkloadCharacterization.
      /// </summary>
      public static implicit operator WorkloadCharacterizationArray(WorkloadCharacterization[] rhs) {
         return new WorkloadCharacterizationArray(rhs);
      }

      public WorkloadCharacterization this[int index] {
         get { return (WorkloadCharacterization)(GetElement(index)); }
      }

      public void Append(WorkloadCharacterization item) {
         base.Append(item);
      }

      public void Insert(int index, WorkloadCharacterization val) {
         base.Insert(index, val);
      }

      public void Remove(WorkloadCharacterization item) {
         base.Remove(item);
      }

   }
   /// <summary>
   /// Workload record for one datastore, read back through the injectorWorkload property. It also
   /// nests its own CorrelationState enum, the DatastoreCorrelation type and their arrays.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class InjectorWorkload : DynamicData {
      /// <summary>
      /// Without explicit values, Correlated is 0 and Uncorrelated is 1, so a field of this type
      /// that was never set reads Correlated.
      /// </summary>
      public enum CorrelationState {
         Correlated,
         Uncorrelated
      }
      [Serializable]
      public class CorrelationStateArray : ArrayObject {
         public CorrelationStateArray() {}
         public CorrelationStateArray(int capacity) : base(capacity) {}
         public CorrelationStateArray(CorrelationState[] c) : base(c) {}
         public static implicit operator CorrelationStateArray(CorrelationState[] rhs) {
            return new CorrelationStateArray(rhs);
         }

         public CorrelationState this[int index] {
            get { return (CorrelationState)(GetElement(index)); }
         }

         /// <summary>
         /// The cast to object boxes the value so that overload resolution picks the inherited
         /// object-taking Append. Calling Append(item) here would bind to this method again and
         /// recurse until the stack overflows.
         /// </summary>
         public void Append(CorrelationState item) {
            Append((object)item);
         }

         /// <summary>
         /// Boxes explicitly for the same reason as Append; Remove below does the same.
         /// </summary>
         public void Insert(int index, CorrelationState val) {
            Insert(index, (object)val);
         }

         public void Remove(CorrelationState item) {
            Remove((object)item);
         }

      }
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class DatastoreCorrelation : DynamicData {
         public static DatastoreCorrelation NewInstance() {
            return (DatastoreCorrelation)(DataObject.New(typeof(DatastoreCorrelation)));
         }
         protected Datastore mDatastore;
         [FilteredAs("datastore")]
         public Datastore Datastore {
            set {
               mDatastore = value;
            }
            get {
               return mDatastore;
            }
         }
         protected DrsStatsManager.InjectorWorkload.CorrelationState mState;
         [FilteredAs("state")]
         public DrsStatsManager.InjectorWorkload.CorrelationState State {
            set {
               mState = value;
            }
            get {
               return mState;
            }
         }
      }

      [Serializable]
      public class DatastoreCorrelationArray : ArrayObject {
         public DatastoreCorrelationArray() {}
         public DatastoreCorrelationArray(int capacity) : base(capacity) {}
         public DatastoreCorrelationArray(DatastoreCorrelation[] c) : base(c) {}
         public static implicit operator DatastoreCorrelationArray(DatastoreCorrelation[] rhs) {
            return new DatastoreCorrelationArray(rhs);
         }

         public DatastoreCorrelation this[int index] {
            get { return (DatastoreCorrelation)(GetElement(index)); }
         }

         public void Append(DatastoreCorrelation item) {
            base.Append(item);
         }

         public void Insert(int index, DatastoreCorrelation val) {
            base.Insert(index, val);
         }

         public void Remove(DatastoreCorrelation item) {
            base.Remove(item);
         }

      }

      public static InjectorWorkload NewInstance() {
         return (InjectorWorkload)(DataObject.New(typeof(InjectorWorkload)));
      }
      /// <summary>
      /// The workload is keyed by one Datastore. The doubles that follow are plain stored values
      /// that this class never relates to one another or checks.
      /// </summary>
      protected Datastore mKey;
      [FilteredAs("key")]
      public Datastore Key {
         set {
            mKey = value;
         }
         get {
            return mKey;
         }
      }
      protected double mSlope1;
      [FilteredAs("slope1")]
      public double Slope1 {
         set {
            mSlope1 = value;
         }
         get {
            return mSlope1;
         }
      }
      protected double mIntercept1;
      [FilteredAs("intercept1")]
      public double Intercept1 {
         set {
            mIntercept1 = value;
         }
         get {
            return mIntercept1;
         }
      }
      protected double mSlope2;
      [FilteredAs("slope2")]
      public double Slope2 {
         set {
            mSlope2 = value;
         }
         get {
            return mSlope2;
         }
      }
      protected double mIntercept2;
      [FilteredAs("intercept2")]
      public double Intercept2 {
         set {
            mIntercept2 = value;
         }
         get {
            return mIntercept2;
         }
      }
      protected double mInflectionPoint;
      [FilteredAs("inflectionPoint")]
      public double InflectionPoint {
         set {
            mInflectionPoint = value;
         }
         get {
            return mInflectionPoint;
         }
      }
      protected double mWriteSlope;
      [FilteredAs("writeSlope")]
      public double WriteSlope {
         set {
            mWriteSlope = value;
         }
         get {
            return mWriteSlope;
         }
      }
      protected double mWriteIntercept;
      [FilteredAs("writeIntercept")]
      public double WriteIntercept {
         set {
            mWriteIntercept = value;
         }
         get {
            return mWriteIntercept;
         }
      }
      /// <summary>
      /// Marked Optional and tagged with a later version than the enclosing class, so it may be
      /// null. Test it before indexing, since indexing a null reference throws.
      /// </summary>
      protected DatastoreCorrelationArray mCorrelation;
      [FilteredAs("correlation")]
      [Optional]
      [VmodlVersion("vim.version.version8")]
      public DatastoreCorrelationArray Correlation {
         set {
            mCorrelation = value;
         }
         get {
            return mCorrelation;
         }
      }
   }

   [Serializable]
   public class InjectorWorkloadArray : ArrayObject {
      public InjectorWorkloadArray() {}
      public InjectorWorkloadArray(int capacity) : base(capacity) {}
      public InjectorWorkloadArray(InjectorWorkload[] c) : base(c) {}
      public static implicit operator InjectorWorkloadArray(InjectorWorkload[] rhs) {
         return new InjectorWorkloadArray(rhs);
      }

      public InjectorWorkload this[int index] {
         get { return (InjectorWorkload)(GetElement(index)); }
      }

      public void Append(InjectorWorkload item) {
         base.Append(item);
      }

      public void Insert(int index, InjectorWorkload val) {
         base.Insert(index, val);
      }

      public void Remove(InjectorWorkload item) {
         base.Remove(item);
      }

   }

   [PropertyAccessor("injectorWorkload")]
   public InjectorWorkloadArray GetInjectorWorkload() {
      object result =  InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.PropertyPath.InjectorWorkload_);
      return (InjectorWorkloadArray)result;
   }


   [PropertyAccessor("injectorWorkload")]
   [Async]
   public PropertyInvocation GetInjectorWorkload(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.PropertyPath.InjectorWorkload_);
   }


   [RequiresPrivilege("Datastore.Config")]
   public void ConfigureWorkloadCharacterization(
      [Optional] WorkloadCharacterizationArray param) {

      // One slot per declared parameter, in declaration order, as in every call below.
      object[] arg = new object[] {
         param
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureWorkloadCharacterization, arg);
   }

   [Async]
   [RequiresPrivilege("Datastore.Config")]
   public MethodInvocation ConfigureWorkloadCharacterization(
      [Optional] WorkloadCharacterizationArray param, MethodInvocationReturnHandler h) {

      object[] arg = new object[] {
         param
      };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureWorkloadCharacterization, arg);
   }


   [RequiresPrivilege("Datastore.Config")]
   public WorkloadCharacterizationArray QueryWorkloadCharacterization(
      [Optional] HostSystem host) {

      object[] arg = new object[] {
         host
      };
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryWorkloadCharacterization, arg);
      return (WorkloadCharacterizationArray)result;
   }

   [Async]
   [RequiresPrivilege("Datastore.Config")]
   public MethodInvocation QueryWorkloadCharacterization(
      [Optional] HostSystem host, MethodInvocationReturnHandler h) {

      object[] arg = new object[] {
         host
      };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryWorkloadCharacterization, arg);
   }


   [RequiresPrivilege("Datastore.Config")]
   public void ConfigureCorrelationDetector(
      [Optional] DatastoreCorrelationSpecArray pair) {

      object[] arg = new object[] {
         pair
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureCorrelationDetector, arg);
   }

   [Async]
   [RequiresPrivilege("Datastore.Config")]
   public MethodInvocation ConfigureCorrelationDetector(
      [Optional] DatastoreCorrelationSpecArray pair, MethodInvocationReturnHandler h) {

      object[] arg = new object[] {
         pair
      };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureCorrelationDetector, arg);
   }


   [RequiresPrivilege("Datastore.Config")]
   public DatastoreArray QueryCorrelationResult(
      Datastore datastore) {

      object[] arg = new object[] {
         datastore
      };
      object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryCorrelationResult, arg);
      return (DatastoreArray)result;
   }

   [RequiresPrivilege("Datastore.Config")]
   [Async]
   public MethodInvocation QueryCorrelationResult(
      Datastore datastore, MethodInvocationReturnHandler h) {

      object[] arg = new object[] {
         datastore
      };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryCorrelationResult, arg);
   }

   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class DatastoreCorrelationSpec : DynamicData {
      public static DatastoreCorrelationSpec NewInstance() {
         return (DatastoreCorrelationSpec)(DataObject.New(typeof(DatastoreCorrelationSpec)));
      }
      /// <summary>
      /// Starts at -1 rather than 0, so a spec whose Key was never assigned reads -1; the setter
      /// accepts any int.
      /// </summary>
      protected int mKey = -1;
      [FilteredAs("key")]
      public int Key {
         set {
            mKey = value;
         }
         get {
            return mKey;
         }
      }
      protected Datastore mDatastore;
      [FilteredAs("datastore")]
      public Datastore Datastore {
         set {
            mDatastore = value;
         }
         get {
            return mDatastore;
         }
      }
   }

   [Serializable]
   public class DatastoreCorrelationSpecArray : ArrayObject {
      public DatastoreCorrelationSpecArray() {}
      public DatastoreCorrelationSpecArray(int capacity) : base(capacity) {}
      public DatastoreCorrelationSpecArray(DatastoreCorrelationSpec[] c) : base(c) {}
      public static implicit operator DatastoreCorrelationSpecArray(DatastoreCorrelationSpec[] rhs) {
         return new DatastoreCorrelationSpecArray(rhs);
      }

      public DatastoreCorrelationSpec this[int index] {
         get { return (DatastoreCorrelationSpec)(GetElement(index)); }
      }

      public void Append(DatastoreCorrelationSpec item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreCorrelationSpec val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreCorrelationSpec item) {
         base.Remove(item);
      }

   }
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class HostIormStatus : DynamicData {
      public static HostIormStatus NewInstance() {
         return (HostIormStatus)(DataObject.New(typeof(HostIormStatus)));
      }
      /// <summary>
      /// Defaults to -1L, so an unset Status reads -1 rather than 0; it is a long holding whatever
      /// value was stored.
      /// </summary>
      protected long mStatus = -1L;
      [FilteredAs("status")]
      public long Status {
         set {
            mStatus = value;
         }
         get {
            return mStatus;
         }
      }
      protected Datastore mKey;
      [FilteredAs("key")]
      public Datastore Key {
         set {
            mKey = value;
         }
         get {
            return mKey;
         }
      }
   }

   [Serializable]
   public class HostIormStatusArray : ArrayObject {
      public HostIormStatusArray() {}
      public HostIormStatusArray(int capacity) : base(capacity) {}
      public HostIormStatusArray(HostIormStatus[] c) : base(c) {}
      public static implicit operator HostIormStatusArray(HostIormStatus[] rhs) {
         return new HostIormStatusArray(rhs);
      }

      public HostIormStatus this[int index] {
         get { return (HostIormStatus)(GetElement(index)); }
      }

      public void Append(HostIormStatus item) {
         base.Append(item);
      }

      public void Insert(int index, HostIormStatus val) {
         base.Insert(index, val);
      }

      public void Remove(HostIormStatus item) {
         base.Remove(item);
      }

   }

   [PropertyAccessor("hostIormStatus")]
   [Optional]
   public HostIormStatusArray GetHostIormStatus() {
      object result =  InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.PropertyPath.HostIormStatus_);
      return (HostIormStatusArray)result;
   }


   [PropertyAccessor("hostIormStatus")]
   [Optional]
   [Async]
   public PropertyInvocation GetHostIormStatus(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.PropertyPath.HostIormStatus_);
   }


   /// <summary>
   /// Protected internal and empty, so the proxy does no setup of its own beyond the base
   /// ManagedObject construction.
   /// </summary>
   protected internal DrsStatsManager() {}
}

[Serializable]
public class DrsStatsManagerArray : ArrayObject {
   public DrsStatsManagerArray() {}
   public DrsStatsManagerArray(int capacity) : base(capacity) {}
   public DrsStatsManagerArray(DrsStatsManager[] c) : base(c) {}
   public static implicit operator DrsStatsManagerArray(DrsStatsManager[] rhs) {
      return new DrsStatsManagerArray(rhs);
   }

   public DrsStatsManager this[int index] {
      get { return (DrsStatsManager)(GetElement(index)); }
   }

   public void Append(DrsStatsManager item) {
      base.Append(item);
   }

   public void Insert(int index, DrsStatsManager val) {
      base.Insert(index, val);
   }

   public void Remove(DrsStatsManager item) {
      base.Remove(item);
   }

}
}
