/*
 * Client-side proxy for a remote managed object, plus the data and array types it sends and
 * receives. Each remote operation comes as a pair of overloads. The blocking overload packs its
 * arguments into an object array in declared order, passes it with a static descriptor from
 * VmomiSupport.MetaTypes to the inherited InvokeMethod or InvokePropertyGet, and casts the
 * returned object to the declared type. The overload that takes a return handler passes the same
 * descriptor and array but returns the invocation object instead of a result. The nested data
 * classes hold plain settable fields, and each nested array class wraps ArrayObject with typed
 * access to one element type.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
public class DrsStatsManager : VirtualInfrastructure.ManagedObject {
   /// <summary>
   /// Blocking read of the injectorWorkload property; the accessor attribute ties this method to
   /// that property name, and the async overload below reads the same property path.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("injectorWorkload")]
   public Vmomi.DrsStatsManager.InjectorWorkloadArray GetInjectorWorkload() {
      // The descriptor names the property path, and the framework hands the value back typed as
      // object.
      object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.PropertyPath.InjectorWorkload_);
      // Explicit cast: a null result stays null, while a value of any other type throws
      // InvalidCastException here rather than later at the caller.
      return (Vmomi.DrsStatsManager.InjectorWorkloadArray)ret;
   }

   /// <summary>
   /// Non-blocking form: no cast happens here, the result goes to handler h, and the caller gets
   /// the PropertyInvocation that stands for the pending read.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("injectorWorkload")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.PropertyInvocation GetInjectorWorkload(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.PropertyPath.InjectorWorkload_);
   }

   /// <summary>
   /// Sends a whole WorkloadCharacterizationArray in one call and returns nothing; the parameter is
   /// marked optional, and whatever is passed, null included, goes into the argument array
   /// unchanged.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   public void ConfigureWorkloadCharacterization([VirtualInfrastructure.OptionalAttribute()] Vmomi.DrsStatsManager.WorkloadCharacterizationArray param) {
      // The array is positional, with one slot per declared parameter in signature order, as every
      // method in this class builds it.
      object[] param_array = new object[] {param};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureWorkloadCharacterization, param_array);
      return;
   }

   /// <summary>
   /// Same call as above without blocking; h receives completion, and the returned MethodInvocation
   /// stands for the pending call.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation ConfigureWorkloadCharacterization([VirtualInfrastructure.OptionalAttribute()] Vmomi.DrsStatsManager.WorkloadCharacterizationArray param, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {param};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureWorkloadCharacterization, param_array);
   }
   /// <summary>
   /// Returns the characterization array for the given host; host is optional and is placed in the
   /// array as given, so a null host is sent as a null argument.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   public Vmomi.DrsStatsManager.WorkloadCharacterizationArray QueryWorkloadCharacterization([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host) {
      object[] param_array = new object[] {host};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryWorkloadCharacterization, param_array);
      // A null reply passes through the cast as null, so callers that index the result need a null
      // check first.
      return (Vmomi.DrsStatsManager.WorkloadCharacterizationArray)ret;
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryWorkloadCharacterization([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {host};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryWorkloadCharacterization, param_array);
   }

   /// <summary>
   /// Takes the pairs as a DatastoreCorrelationSpecArray; each spec holds an int key and a
   /// datastore reference, see DatastoreCorrelationSpec below.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   public void ConfigureCorrelationDetector([VirtualInfrastructure.OptionalAttribute()] Vmomi.DrsStatsManager.DatastoreCorrelationSpecArray pair) {
      object[] param_array = new object[] {pair};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureCorrelationDetector, param_array);
      return;
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation ConfigureCorrelationDetector([VirtualInfrastructure.OptionalAttribute()] Vmomi.DrsStatsManager.DatastoreCorrelationSpecArray pair, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {pair};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.ConfigureCorrelationDetector, param_array);
   }
   /// <summary>
   /// Unlike the other methods here, datastore carries no OptionalAttribute; the reply is cast to a
   /// DatastoreArray.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   public Vmomi.DatastoreArray QueryCorrelationResult(Vmomi.Datastore datastore) {
      object[] param_array = new object[] {datastore};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryCorrelationResult, param_array);
      return (Vmomi.DatastoreArray)ret;
   }

   /// <summary>
   /// Async counterpart that uses the same descriptor and argument array, with the result going to
   /// h.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Datastore.Config")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryCorrelationResult(Vmomi.Datastore datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {datastore};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.QueryCorrelationResult, param_array);
   }
   /// <summary>Initialize a newly created instance. Should only be called by this framework.</summary>
   protected internal DrsStatsManager() { }

   /// <summary>
   /// Data object keyed by a datastore reference and carrying four doubles; its version attribute
   /// differs from the one on the manager class.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class WorkloadCharacterization : Vmomi.DynamicData {

      /// <summary>
      /// Reference to a datastore; null until set, and the setter stores any value without checks.
      /// </summary>
      protected Vmomi.Datastore mKey;
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public Vmomi.Datastore Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      /// <summary>
      /// Like the three doubles after it, this starts at 0.0 and the setter has no range check, so
      /// any double, NaN included, is kept as given.
      /// </summary>
      protected double mOutstandingIo;
      [VirtualInfrastructure.FilteredAsAttribute("outstandingIo")]
      public double OutstandingIo {
         get {
            return mOutstandingIo;
         }
         set {
            mOutstandingIo = value;
         }
      }

      protected double mIoSize;
      [VirtualInfrastructure.FilteredAsAttribute("ioSize")]
      public double IoSize {
         get {
            return mIoSize;
         }
         set {
            mIoSize = value;
         }
      }

      protected double mReadPercent;
      [VirtualInfrastructure.FilteredAsAttribute("readPercent")]
      public double ReadPercent {
         get {
            return mReadPercent;
         }
         set {
            mReadPercent = value;
         }
      }

      protected double mRandomPercent;
      [VirtualInfrastructure.FilteredAsAttribute("randomPercent")]
      public double RandomPercent {
         get {
            return mRandomPercent;
         }
         set {
            mRandomPercent = value;
         }
      }
      /// <summary>
      /// Hides the base NewInstance with new, builds the object through DataObject.New from its
      /// Type, then casts; call it on this class to get the derived type back.
      /// </summary>
      public static new Vmomi.DrsStatsManager.WorkloadCharacterization NewInstance() {
         return (DrsStatsManager.WorkloadCharacterization)VirtualInfrastructure.DataObject.New(typeof(Vmomi.DrsStatsManager.WorkloadCharacterization));
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject; the members below narrow the element type and hide base
   /// members with new, so calls through a base-typed reference reach the untyped base members
   /// instead.
   /// </summary>
   [System.Serializable]
   public class WorkloadCharacterizationArray : VirtualInfrastructure.ArrayObject {
      public WorkloadCharacterizationArray() { }

      public WorkloadCharacterizationArray(int capacity) : base(capacity) { }

      public WorkloadCharacterizationArray(Vmomi.DrsStatsManager.WorkloadCharacterization[] c) : base(c) { }
      /// <summary>
      /// Lets a plain WorkloadCharacterization[] be passed where this array is expected, for
      /// example to ConfigureWorkloadCharacterization, by wrapping it with the collection
      /// constructor.
      /// </summary>
      public static implicit operator Vmomi.DrsStatsManager.WorkloadCharacterizationArray(Vmomi.DrsStatsManager.WorkloadCharacterization[] rhs) {
         return new Vmomi.DrsStatsManager.WorkloadCharacterizationArray(rhs);
      }
      /// <summary>
      /// Get-only typed indexer that casts the object from GetElement, so an element of another
      /// type stored through the base class throws InvalidCastException on read.
      /// </summary>
      public new Vmomi.DrsStatsManager.WorkloadCharacterization this[int index] {
         get {
            return (DrsStatsManager.WorkloadCharacterization)GetElement(index);
         }
      }

      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type and forward to ArrayObject, which
      /// holds the storage.
      /// </summary>
      public new void Append(Vmomi.DrsStatsManager.WorkloadCharacterization item) {
         base.Append(item);
      }

      public new void Insert(int index, Vmomi.DrsStatsManager.WorkloadCharacterization val) {
         base.Insert(index, val);
      }
      public new void Remove(Vmomi.DrsStatsManager.WorkloadCharacterization item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Data object keyed by a datastore with seven stored doubles; it is the element type of the
   /// array returned by the injectorWorkload property.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class InjectorWorkload : Vmomi.DynamicData {

      protected Vmomi.Datastore mKey;
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public Vmomi.Datastore Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      /// <summary>
      /// Slope1, Intercept1, Slope2, Intercept2, InflectionPoint, WriteSlope and WriteIntercept are
      /// independent fields: nothing here relates them or checks their values, and each starts at
      /// 0.0.
      /// </summary>
      protected double mSlope1;
      [VirtualInfrastructure.FilteredAsAttribute("slope1")]
      public double Slope1 {
         get {
            return mSlope1;
         }
         set {
            mSlope1 = value;
         }
      }

      protected double mIntercept1;
      [VirtualInfrastructure.FilteredAsAttribute("intercept1")]
      public double Intercept1 {
         get {
            return mIntercept1;
         }
         set {
            mIntercept1 = value;
         }
      }

      protected double mSlope2;
      [VirtualInfrastructure.FilteredAsAttribute("slope2")]
      public double Slope2 {
         get {
            return mSlope2;
         }
         set {
            mSlope2 = value;
         }
      }

      protected double mIntercept2;
      [VirtualInfrastructure.FilteredAsAttribute("intercept2")]
      public double Intercept2 {
         get {
            return mIntercept2;
         }
         set {
            mIntercept2 = value;
         }
      }

      protected double mInflectionPoint;
      [VirtualInfrastructure.FilteredAsAttribute("inflectionPoint")]
      public double InflectionPoint {
         get {
            return mInflectionPoint;
         }
         set {
            mInflectionPoint = value;
         }
      }

      protected double mWriteSlope;
      [VirtualInfrastructure.FilteredAsAttribute("writeSlope")]
      public double WriteSlope {
         get {
            return mWriteSlope;
         }
         set {
            mWriteSlope = value;
         }
      }

      protected double mWriteIntercept;
      [VirtualInfrastructure.FilteredAsAttribute("writeIntercept")]
      public double WriteIntercept {
         get {
            return mWriteIntercept;
         }
         set {
            mWriteIntercept = value;
         }
      }
      /// <summary>
      /// Creates the instance through DataObject.New with this exact type and casts the result.
      /// </summary>
      public static new Vmomi.DrsStatsManager.InjectorWorkload NewInstance() {
         return (DrsStatsManager.InjectorWorkload)VirtualInfrastructure.DataObject.New(typeof(Vmomi.DrsStatsManager.InjectorWorkload));
      }
   }

   /// <summary>
   /// Typed array returned by GetInjectorWorkload, built on the same pattern as
   /// WorkloadCharacterizationArray, including the implicit conversion from a plain array.
   /// </summary>
   [System.Serializable]
   public class InjectorWorkloadArray : VirtualInfrastructure.ArrayObject {
      public InjectorWorkloadArray() { }

      public InjectorWorkloadArray(int capacity) : base(capacity) { }

      public InjectorWorkloadArray(Vmomi.DrsStatsManager.InjectorWorkload[] c) : base(c) { }
      public static implicit operator Vmomi.DrsStatsManager.InjectorWorkloadArray(Vmomi.DrsStatsManager.InjectorWorkload[] rhs) {
         return new Vmomi.DrsStatsManager.InjectorWorkloadArray(rhs);
      }
      public new Vmomi.DrsStatsManager.InjectorWorkload this[int index] {
         get {
            return (DrsStatsManager.InjectorWorkload)GetElement(index);
         }
      }

      public new void Append(Vmomi.DrsStatsManager.InjectorWorkload item) {
         base.Append(item);
      }

      public new void Insert(int index, Vmomi.DrsStatsManager.InjectorWorkload val) {
         base.Insert(index, val);
      }
      public new void Remove(Vmomi.DrsStatsManager.InjectorWorkload item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Pairs an int key with a datastore reference; arrays of these are what
   /// ConfigureCorrelationDetector takes.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class DatastoreCorrelationSpec : Vmomi.DynamicData {

      /// <summary>
      /// Starts at -1 rather than the int default of 0, so a spec whose key was never set differs
      /// from one whose key was set to 0.
      /// </summary>
      protected int mKey = -1;
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public int Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      protected Vmomi.Datastore mDatastore;
      [VirtualInfrastructure.FilteredAsAttribute("datastore")]
      public Vmomi.Datastore Datastore {
         get {
            return mDatastore;
         }
         set {
            mDatastore = value;
         }
      }
      /// <summary>
      /// Factory that hides the base NewInstance and casts the object DataObject.New creates for
      /// this type.
      /// </summary>
      public static new Vmomi.DrsStatsManager.DatastoreCorrelationSpec NewInstance() {
         return (DrsStatsManager.DatastoreCorrelationSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.DrsStatsManager.DatastoreCorrelationSpec));
      }
   }

   /// <summary>
   /// Typed array for DatastoreCorrelationSpec; a DatastoreCorrelationSpec[] converts to it
   /// implicitly through the operator below.
   /// </summary>
   [System.Serializable]
   public class DatastoreCorrelationSpecArray : VirtualInfrastructure.ArrayObject {
      public DatastoreCorrelationSpecArray() { }

      public DatastoreCorrelationSpecArray(int capacity) : base(capacity) { }

      public DatastoreCorrelationSpecArray(Vmomi.DrsStatsManager.DatastoreCorrelationSpec[] c) : base(c) { }
      public static implicit operator Vmomi.DrsStatsManager.DatastoreCorrelationSpecArray(Vmomi.DrsStatsManager.DatastoreCorrelationSpec[] rhs) {
         return new Vmomi.DrsStatsManager.DatastoreCorrelationSpecArray(rhs);
      }
      /// <summary>
      /// The cast happens on read: the element comes from GetElement as object, so a wrong-typed
      /// element fails here.
      /// </summary>
      public new Vmomi.DrsStatsManager.DatastoreCorrelationSpec this[int index] {
         get {
            return (DrsStatsManager.DatastoreCorrelationSpec)GetElement(index);
         }
      }

      public new void Append(Vmomi.DrsStatsManager.DatastoreCorrelationSpec item) {
         base.Append(item);
      }

      public new void Insert(int index, Vmomi.DrsStatsManager.DatastoreCorrelationSpec val) {
         base.Insert(index, val);
      }
      public new void Remove(Vmomi.DrsStatsManager.DatastoreCorrelationSpec item) {
         base.Remove(item);
      }
   }
   }
}
