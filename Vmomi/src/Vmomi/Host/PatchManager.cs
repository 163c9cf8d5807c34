/*
 * Client proxy for a host patch manager. Each operation packs its arguments into an object array
 * in parameter order and passes it to the inherited InvokeMethod, together with that operation's
 * method descriptor from VmomiSupport.MetaTypes. Every operation has a blocking form, which casts
 * the reply to Task, and an asynchronous form, which also takes a MethodInvocationReturnHandler
 * and returns the MethodInvocation. The nested DynamicData classes carry patch results, per-patch
 * status, repository locators and operation options. Each of them is created through
 * DataObject.New and has a typed ArrayObject wrapper.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// The proxy declares no fields of its own, and the stubs do no checking of their own, so any
   /// validation happens in InvokeMethod or beyond. Scan and Install carry no VmodlVersion
   /// attribute and take a Locator. The version5 operations take URL arrays and an optional
   /// PatchManagerOperationSpec instead.
   /// </summary>
   [System.Serializable][VmodlVersion("vim.version.version1")]
   public class PatchManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Blocking check that requires System.Read. All three parameters are marked Optional, and a
      /// null value is put into the argument array unchanged.
      /// </summary>
      [VmodlVersion("vim.version.version5")][RequiresPrivilege("System.Read")]
      public Task Check(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec) {
         // Nothing in an object[] names its slots, so this order (metaUrls, bundleUrls, spec) is
         // the only thing that ties each value to its parameter. Swapping the two URL arrays would
         // still compile but would send each to the wrong parameter.
         object[] c = new object[] { metaUrls, bundleUrls, spec, };
         // The descriptor constant is what selects the remote operation. A stub copied from
         // another one with this constant left unchanged would compile and call the wrong
         // operation.
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Check, c);
         // This is a direct cast: a null reply comes back as null, and a reply of any other type
         // throws InvalidCastException here.
         return (Task) o;
      }
      /// <summary>
      /// Asynchronous twin of Check. The handler h is passed to InvokeMethod separately rather than
      /// packed into the array. The MethodInvocation is returned as is instead of being cast to
      /// Task.
      /// </summary>
      [VmodlVersion("vim.version.version5")][Async][RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation Check(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Built the same way as the blocking form, so both overloads send the same three
         // positional arguments.
         object[] c = new object[] { metaUrls, bundleUrls, spec, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Check, c);
      }
      /// <summary>
      /// Unlike ScanV2, this takes one required Locator naming the repository, plus an optional
      /// updateID string array.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Task Scan(
         PatchManager.Locator repository,
         [Optional] VirtualInfrastructure.StringArray updateID) {
         // Two slots with repository first; updateID may be null.
         object[] c = new object[] { repository, updateID, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Scan, c);
         return (Task) o;
      }
      /// <summary>
      /// Handler-based form of Scan; it returns whatever MethodInvocation InvokeMethod produces for
      /// this call.
      /// </summary>
      [Async][RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation Scan(
         PatchManager.Locator repository,
         [Optional] VirtualInfrastructure.StringArray updateID,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { repository, updateID, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Scan, c);
      }
      /// <summary>
      /// Same argument shape as Check (three optional slots) but bound to the ScanV2 descriptor.
      /// </summary>
      [VmodlVersion("vim.version.version5")][RequiresPrivilege("System.Read")]
      public Task ScanV2(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec) {
         object[] c = new object[] { metaUrls, bundleUrls, spec, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.ScanV2, c);
         return (Task) o;
      }
      /// <summary>
      /// Only the descriptor distinguishes this from the asynchronous Check.
      /// </summary>
      [VmodlVersion("vim.version.version5")][Async][RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation ScanV2(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { metaUrls, bundleUrls, spec, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.ScanV2, c);
      }
      /// <summary>
      /// Stage requires Host.Config.Patch rather than System.Read. It adds a vibUrls array between
      /// bundleUrls and spec.
      /// </summary>
      [VmodlVersion("vim.version.version5")][RequiresPrivilege("Host.Config.Patch")]
      public Task Stage(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] VirtualInfrastructure.StringArray vibUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec) {
         // Four slots in the order metaUrls, bundleUrls, vibUrls, spec. An all-null call still
         // sends a four-element array of nulls.
         object[] c = new object[] { metaUrls, bundleUrls, vibUrls, spec, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Stage, c);
         return (Task) o;
      }
      /// <summary>
      /// Asynchronous Stage with the same four packed arguments; h stays outside the array.
      /// </summary>
      [VmodlVersion("vim.version.version5")][Async][RequiresPrivilege("Host.Config.Patch")]
      public VirtualInfrastructure.MethodInvocation Stage(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] VirtualInfrastructure.StringArray vibUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { metaUrls, bundleUrls, vibUrls, spec, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Stage, c);
      }
      /// <summary>
      /// Install takes a Locator and a single updateID string rather than an array, plus an
      /// optional nullable force flag.
      /// </summary>
      [RequiresPrivilege("Host.Config.Patch")]
      public Task Install(PatchManager.Locator repository, string updateID,
         [Optional] bool? force) {
         // Boxing a bool? that has no value yields a null reference, so an omitted force travels
         // as null rather than false. True and false box to ordinary bool objects.
         object[] c = new object[] { repository, updateID, force, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Install, c);
         return (Task) o;
      }
      /// <summary>
      /// Handler overload of Install; it packs the same three arguments as the blocking form.
      /// </summary>
      [Async][RequiresPrivilege("Host.Config.Patch")]
      public VirtualInfrastructure.MethodInvocation Install(PatchManager.Locator repository,
         string updateID,
         [Optional] bool? force,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { repository, updateID, force, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Install, c);
      }
      /// <summary>
      /// InstallV2 has the same argument shape and privilege as Stage and differs only in the
      /// descriptor it sends.
      /// </summary>
      [VmodlVersion("vim.version.version5")][RequiresPrivilege("Host.Config.Patch")]
      public Task InstallV2(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] VirtualInfrastructure.StringArray vibUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec) {
         // Keeps the Stage slot order, so the two can share calling code on the caller's side.
         object[] c = new object[] { metaUrls, bundleUrls, vibUrls, spec, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.InstallV2, c);
         return (Task) o;
      }
      /// <summary>
      /// Asynchronous InstallV2 with an argument array identical to the blocking form.
      /// </summary>
      [VmodlVersion("vim.version.version5")][Async][RequiresPrivilege("Host.Config.Patch")]
      public VirtualInfrastructure.MethodInvocation InstallV2(
         [Optional] VirtualInfrastructure.StringArray metaUrls,
         [Optional] VirtualInfrastructure.StringArray bundleUrls,
         [Optional] VirtualInfrastructure.StringArray vibUrls,
         [Optional] PatchManager.PatchManagerOperationSpec spec,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { metaUrls, bundleUrls, vibUrls, spec, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.InstallV2, c);
      }
      /// <summary>
      /// Uninstall identifies patches by bulletinIds instead of URLs and requires
      /// Host.Config.Patch.
      /// </summary>
      [VmodlVersion("vim.version.version5")][RequiresPrivilege("Host.Config.Patch")]
      public Task Uninstall(
         [Optional] VirtualInfrastructure.StringArray bulletinIds,
         [Optional] PatchManager.PatchManagerOperationSpec spec) {
         // Two slots: bulletinIds, then spec.
         object[] c = new object[] { bulletinIds, spec, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Uninstall, c);
         return (Task) o;
      }
      /// <summary>
      /// Handler form of Uninstall with the same two packed arguments.
      /// </summary>
      [VmodlVersion("vim.version.version5")][Async][RequiresPrivilege("Host.Config.Patch")]
      public VirtualInfrastructure.MethodInvocation Uninstall(
         [Optional] VirtualInfrastructure.StringArray bulletinIds,
         [Optional] PatchManager.PatchManagerOperationSpec spec,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { bulletinIds, spec, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Uninstall, c);
      }
      /// <summary>
      /// Query takes only the optional spec and requires System.Read.
      /// </summary>
      [VmodlVersion("vim.version.version5")][RequiresPrivilege("System.Read")]
      public Task Query([Optional] PatchManager.PatchManagerOperationSpec spec) {
         // A single argument still goes into an array, because InvokeMethod takes the arguments as
         // one object[]. A null spec gives a one-element array holding null, not a null array.
         object[] c = new object[] { spec, };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Query, c);
         return (Task) o;
      }
      /// <summary>
      /// Handler form of Query.
      /// </summary>
      [VmodlVersion("vim.version.version5")][Async][RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation Query(
         [Optional] PatchManager.PatchManagerOperationSpec spec,
         VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] c = new object[] { spec, };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Query, c);
      }
      /// <summary>
      /// protected internal makes this constructor reachable only from this assembly or from
      /// subclasses, so outside callers cannot construct a PatchManager with new.
      /// </summary>
      protected internal PatchManager() : base() {}

      /// <summary>
      /// Result is marked version5, while Status and Locator are version1. It holds a required
      /// Version string, an optional StatusArray and an optional XmlResult string.
      /// </summary>
      [System.Serializable][VmodlVersion("vim.version.version5")]
      public class Result : DynamicData {
         protected PatchManager.StatusArray mStatus;
         /// <summary>
         /// NewInstance creates the object through DataObject.New with the runtime type and casts
         /// the result. A returned object of another type would throw InvalidCastException here.
         /// </summary>
         public static PatchManager.Result NewInstance() {
            return (PatchManager.Result) DataObject.New(typeof(PatchManager.Result));
         }
         /// <summary>
         /// FilteredAs names follow the camel-case form of each property name.
         /// </summary>
         [FilteredAs("version")]
         public string Version {
            get { return mVersion; }
            set { mVersion = value; }
         }
         [Optional][FilteredAs("status")]
         public PatchManager.StatusArray Status {
            get { return mStatus; }
            set { mStatus = value; }
         }
         [FilteredAs("xmlResult")][Optional]
         public string XmlResult {
            get { return mXmlResult; }
            set { mXmlResult = value; }
         }
         /// <summary>
         /// The required Version starts as an empty string rather than null, while the optional
         /// mStatus and mXmlResult start null.
         /// </summary>
         protected string mVersion = "";
         protected string mXmlResult;
      }
      /// <summary>
      /// Typed wrapper over ArrayObject. The constructors forward to the base, the indexer hides
      /// the base indexer with a read-only typed getter, and Append, Insert and Remove forward with
      /// the element type checked at compile time.
      /// </summary>
      [System.Serializable()]
      public class ResultArray : ArrayObject {
         public ResultArray() : base() {}
         public ResultArray(int capacity) : base(capacity) {}
         public ResultArray(PatchManager.Result[] c) : base(c) {}
         /// <summary>
         /// Lets a plain Result[] be passed wherever a ResultArray is expected; each conversion
         /// builds a new wrapper through the array constructor.
         /// </summary>
         public static implicit operator PatchManager.ResultArray (PatchManager.Result[] rhs) { return new PatchManager.ResultArray(rhs); }
         public new PatchManager.Result this[int index] {
            // Throws InvalidCastException if the element at index is not a Result, for example one
            // stored through the base class's untyped members; a null element comes back as null.
            get { return (PatchManager.Result) GetElement(index); }
         }
         public void Append(PatchManager.Result item) { base.Append(item); }
         public void Insert(int index, PatchManager.Result val) { base.Insert(index, val); }
         public void Remove(PatchManager.Result item) { base.Remove(item); }
      }
      /// <summary>
      /// All five bool fields default to false. A Status whose flags were never set therefore
      /// reports not applicable, not installed and no restart, reconnect or VM power-off required.
      /// </summary>
      [System.Serializable()][VmodlVersion("vim.version.version1")]
      public class Status : DynamicData {
         protected bool mApplicable;
         /// <summary>
         /// Members with a trailing underscore keep it in C#, but their FilteredAs names drop it;
         /// for example, Reason_ maps to "reason" and PrerequisitePatch_ to "prerequisitePatch".
         /// </summary>
         protected VirtualInfrastructure.StringArray mReason_;
         protected string mIntegrity_;
         protected bool mInstalled;
         protected VirtualInfrastructure.StringArray mInstallState_;
         protected PatchManager.Status.PrerequisitePatchArray mPrerequisitePatch_;
         protected bool mRestartRequired;
         protected bool mReconnectRequired;
         protected bool mVmOffRequired;
         /// <summary>
         /// Optional, so it stays null unless the server or the caller fills it.
         /// </summary>
         protected VirtualInfrastructure.StringArray mSupersededPatchIds;
         public static PatchManager.Status NewInstance() {
            return (PatchManager.Status) DataObject.New(typeof(PatchManager.Status));
         }
         [FilteredAs("id")]
         public string Id {
            get { return mId; }
            set { mId = value; }
         }
         [FilteredAs("applicable")]
         public bool Applicable {
            get { return mApplicable; }
            set { mApplicable = value; }
         }
         [Optional][FilteredAs("reason")]
         public VirtualInfrastructure.StringArray Reason_ {
            get { return mReason_; }
            set { mReason_ = value; }
         }
         [Optional][FilteredAs("integrity")]
         public string Integrity_ {
            get { return mIntegrity_; }
            set { mIntegrity_ = value; }
         }
         [FilteredAs("installed")]
         public bool Installed {
            get { return mInstalled; }
            set { mInstalled = value; }
         }
         [Optional][FilteredAs("installState")]
         public VirtualInfrastructure.StringArray InstallState_ {
            get { return mInstallState_; }
            set { mInstallState_ = value; }
         }
         [Optional][FilteredAs("prerequisitePatch")]
         public PatchManager.Status.PrerequisitePatchArray PrerequisitePatch_ {
            get { return mPrerequisitePatch_; }
            set { mPrerequisitePatch_ = value; }
         }
         [FilteredAs("restartRequired")]
         public bool RestartRequired {
            get { return mRestartRequired; }
            set { mRestartRequired = value; }
         }
         [FilteredAs("reconnectRequired")]
         public bool ReconnectRequired {
            get { return mReconnectRequired; }
            set { mReconnectRequired = value; }
         }
         [FilteredAs("vmOffRequired")]
         public bool VmOffRequired {
            get { return mVmOffRequired; }
            set { mVmOffRequired = value; }
         }
         [Optional][FilteredAs("supersededPatchIds")]
         public VirtualInfrastructure.StringArray SupersededPatchIds {
            get { return mSupersededPatchIds; }
            set { mSupersededPatchIds = value; }
         }
         /// <summary>
         /// Id starts as an empty string, unlike the optional reference fields above, which start
         /// null.
         /// </summary>
         protected string mId = "";

         /// <summary>
         /// ReasonArray, IntegrityArray and InstallStateArray hold enum values, so elements are
         /// boxed on the way in and unboxed by the indexer.
         /// </summary>
         [System.Serializable()]
         public class ReasonArray : ArrayObject {
            public ReasonArray() : base() {}
            public ReasonArray(int capacity) : base(capacity) {}
            public ReasonArray(PatchManager.Status.Reason[] c) : base(c) {}
            public static implicit operator PatchManager.Status.ReasonArray (PatchManager.Status.Reason[] rhs) { return new PatchManager.Status.ReasonArray(rhs); }
            public new PatchManager.Status.Reason this[int index] {
               // This is an unboxing cast. A null element throws NullReferenceException, and a
               // boxed value of an unrelated type throws InvalidCastException.
               get { return (PatchManager.Status.Reason) GetElement(index); }
            }
            /// <summary>
            /// The cast to object stops this call from resolving to this same method. A typed
            /// argument would pick this overload again and recurse without end, while an object
            /// argument fits only an overload that takes object.
            /// </summary>
            public void Append(PatchManager.Status.Reason item) { Append((object) item); }
            public void Insert(int index, PatchManager.Status.Reason val) { Insert(index, (object) val); }
            public void Remove(PatchManager.Status.Reason item) { Remove((object) item); }
         }
         [System.Serializable()]
         public class IntegrityArray : ArrayObject {
            public IntegrityArray() : base() {}
            public IntegrityArray(int capacity) : base(capacity) {}
            public IntegrityArray(PatchManager.Status.Integrity[] c) : base(c) {}
            public static implicit operator PatchManager.Status.IntegrityArray (PatchManager.Status.Integrity[] rhs) { return new PatchManager.Status.IntegrityArray(rhs); }
            public new PatchManager.Status.Integrity this[int index] {
               get { return (PatchManager.Status.Integrity) GetElement(index); }
            }
            /// <summary>
            /// Same object cast as in ReasonArray, for the same reason.
            /// </summary>
            public void Append(PatchManager.Status.Integrity item) { Append((object) item); }
            public void Insert(int index, PatchManager.Status.Integrity val) { Insert(index, (object) val); }
            public void Remove(PatchManager.Status.Integrity item) { Remove((object) item); }
         }
         [System.Serializable()]
         public class InstallStateArray : ArrayObject {
            public InstallStateArray() : base() {}
            public InstallStateArray(int capacity) : base(capacity) {}
            public InstallStateArray(PatchManager.Status.InstallState[] c) : base(c) {}
            public static implicit operator PatchManager.Status.InstallStateArray (PatchManager.Status.InstallState[] rhs) { return new PatchManager.Status.InstallStateArray(rhs); }
            public new PatchManager.Status.InstallState this[int index] {
               get { return (PatchManager.Status.InstallState) GetElement(index); }
            }
            /// <summary>
            /// Same object cast as in ReasonArray, for the same reason.
            /// </summary>
            public void Append(PatchManager.Status.InstallState item) { Append((object) item); }
            public void Insert(int index, PatchManager.Status.InstallState val) { Insert(index, (object) val); }
            public void Remove(PatchManager.Status.InstallState item) { Remove((object) item); }
         }
         /// <summary>
         /// Prerequisite entry with a required Id, empty by default, and an optional InstallState
         /// string array.
         /// </summary>
         [System.Serializable()][VmodlVersion("vim.version.version1")]
         public class PrerequisitePatch : DynamicData {
            protected VirtualInfrastructure.StringArray mInstallState;
            public static PatchManager.Status.PrerequisitePatch NewInstance() {
               return (PatchManager.Status.PrerequisitePatch) DataObject.New(typeof(PatchManager.Status.PrerequisitePatch));
            }
            [FilteredAs("id")]
            public string Id {
               get { return mId; }
               set { mId = value; }
            }
            [Optional][FilteredAs("installState")]
            public VirtualInfrastructure.StringArray InstallState {
               get { return mInstallState; }
               set { mInstallState = value; }
            }
            protected string mId = "";
         }
         [System.Serializable()]
         public class PrerequisitePatchArray : ArrayObject {
            public PrerequisitePatchArray() : base() {}
            public PrerequisitePatchArray(int capacity) : base(capacity) {}
            public PrerequisitePatchArray(PatchManager.Status.PrerequisitePatch[] c) : base(c) {}
            public static implicit operator PatchManager.Status.PrerequisitePatchArray (PatchManager.Status.PrerequisitePatch[] rhs) { return new PatchManager.Status.PrerequisitePatchArray(rhs); }
            public new PatchManager.Status.PrerequisitePatch this[int index] {
               get { return (PatchManager.Status.PrerequisitePatch) GetElement(index); }
            }
            /// <summary>
            /// The element is a reference type, so these calls name base explicitly instead of
            /// using the object cast the enum arrays need.
            /// </summary>
            public void Append(PatchManager.Status.PrerequisitePatch item) { base.Append(item); }
            public void Insert(int index, PatchManager.Status.PrerequisitePatch val) { base.Insert(index, val); }
            public void Remove(PatchManager.Status.PrerequisitePatch item) { base.Remove(item); }
         }

         /// <summary>
         /// Member order fixes each enum member's integer value, starting at zero. Reordering or
         /// inserting a member would change the number each name stands for.
         /// </summary>
         public enum Reason {
            Obsoleted, MissingPatch, MissingLib, HasDependentPatch,
            ConflictPatch, ConflictLib,
         }
         /// <summary>
         /// Values are numbered from zero in declaration order, so Validated is 0 and
         /// ValidationError is 6.
         /// </summary>
         public enum Integrity {
            Validated, KeyNotFound, KeyRevoked, KeyExpired, DigestMismatch,
            NotEnoughSignatures, ValidationError,
         }
         /// <summary>
         /// HostRestarted is 0 and ImageActive is 1.
         /// </summary>
         public enum InstallState {
            HostRestarted, ImageActive,
         }
      }
      /// <summary>
      /// Element type of Result.Status; it uses the same forwarding pattern as the other wrappers.
      /// </summary>
      [System.Serializable()]
      public class StatusArray : ArrayObject {
         public StatusArray() : base() {}
         public StatusArray(int capacity) : base(capacity) {}
         public StatusArray(PatchManager.Status[] c) : base(c) {}
         public static implicit operator PatchManager.StatusArray (PatchManager.Status[] rhs) { return new PatchManager.StatusArray(rhs); }
         public new PatchManager.Status this[int index] {
            get { return (PatchManager.Status) GetElement(index); }
         }
         public void Append(PatchManager.Status item) { base.Append(item); }
         public void Insert(int index, PatchManager.Status val) { base.Insert(index, val); }
         public void Remove(PatchManager.Status item) { base.Remove(item); }
      }
      /// <summary>
      /// Repository locator: Url is required and starts empty, and Proxy is optional and starts
      /// null.
      /// </summary>
      [System.Serializable()][VmodlVersion("vim.version.version1")]
      public class Locator : DynamicData {
         protected string mProxy;
         public static PatchManager.Locator NewInstance() {
            return (PatchManager.Locator) DataObject.New(typeof(PatchManager.Locator));
         }
         [FilteredAs("url")]
         public string Url {
            get { return mUrl; }
            set { mUrl = value; }
         }
         [Optional][FilteredAs("proxy")]
         public string Proxy {
            get { return mProxy; }
            set { mProxy = value; }
         }
         protected string mUrl = "";
      }
      /// <summary>
      /// Typed list of Locator objects; the indexer cast throws InvalidCastException on a foreign
      /// element.
      /// </summary>
      [System.Serializable()]
      public class LocatorArray : ArrayObject {
         public LocatorArray() : base() {}
         public LocatorArray(int capacity) : base(capacity) {}
         public LocatorArray(PatchManager.Locator[] c) : base(c) {}
         public static implicit operator PatchManager.LocatorArray (PatchManager.Locator[] rhs) { return new PatchManager.LocatorArray(rhs); }
         public new PatchManager.Locator this[int index] {
            get { return (PatchManager.Locator) GetElement(index); }
         }
         public void Append(PatchManager.Locator item) { base.Append(item); }
         public void Insert(int index, PatchManager.Locator val) { base.Insert(index, val); }
         public void Remove(PatchManager.Locator item) { base.Remove(item); }
      }
      /// <summary>
      /// Options taken by the version5 operations; every property is Optional and starts null. Port
      /// is a nullable int, so an unset port can be told apart from port 0.
      /// </summary>
      [System.Serializable()][VmodlVersion("vim.version.version5")]
      public class PatchManagerOperationSpec : DynamicData {
         protected System.Nullable<int> mPort = null;
         protected string mProxy;
         protected string mUserName;
         protected string mPassword;
         protected string mCmdOption;
         public static PatchManager.PatchManagerOperationSpec NewInstance() {
            return (PatchManager.PatchManagerOperationSpec) DataObject.New(typeof(PatchManager.PatchManagerOperationSpec));
         }
         [Optional][FilteredAs("proxy")]
         public string Proxy {
            get { return mProxy; }
            set { mProxy = value; }
         }
         /// <summary>
         /// Only Port is a value type here; the nullable wrapper gives it the same unset state as
         /// the string properties.
         /// </summary>
         [FilteredAs("port")][Optional]
         public System.Nullable<int> Port {
            get { return mPort; }
            set { mPort = value; }
         }
         [Optional][FilteredAs("userName")]
         public string UserName {
            get { return mUserName; }
            set { mUserName = value; }
         }
         [Optional][FilteredAs("password")]
         public string Password {
            get { return mPassword; }
            set { mPassword = value; }
         }
         [Optional][FilteredAs("cmdOption")]
         public string CmdOption {
            get { return mCmdOption; }
            set { mCmdOption = value; }
         }
      }
      /// <summary>
      /// Typed list of operation specs; it uses the same forwarding pattern as the other wrappers.
      /// </summary>
      [System.Serializable()]
      public class PatchManagerOperationSpecArray : ArrayObject {
         public PatchManagerOperationSpecArray() : base() {}
         public PatchManagerOperationSpecArray(int capacity) : base(capacity) {}
         public PatchManagerOperationSpecArray(PatchManager.PatchManagerOperationSpec[] c) : base(c) {}
         public static implicit operator PatchManager.PatchManagerOperationSpecArray (PatchManager.PatchManagerOperationSpec[] rhs) { return new PatchManager.PatchManagerOperationSpecArray(rhs); }
         public new PatchManager.PatchManagerOperationSpec this[int index] {
            get { return (PatchManager.PatchManagerOperationSpec) GetElement(index); }
         }
         public void Append(PatchManager.PatchManagerOperationSpec item) { base.Append(item); }
         public void Insert(int index, PatchManager.PatchManagerOperationSpec val) { base.Insert(index, val); }
         public void Remove(PatchManager.PatchManagerOperationSpec item) { base.Remove(item); }
      }
   }
   /// <summary>
   /// Wrapper for PatchManager references, declared at namespace level rather than nested. Its
   /// members forward to ArrayObject the same way.
   /// </summary>
   [System.Serializable()]
   public class PatchManagerArray : ArrayObject {
      public PatchManagerArray() : base() {}
      public PatchManagerArray(int capacity) : base(capacity) {}
      public PatchManagerArray(PatchManager[] c) : base(c) {}
      public static implicit operator PatchManagerArray (PatchManager[] rhs) { return new PatchManagerArray(rhs); }
      /// <summary>
      /// The cast throws InvalidCastException if the stored element is not a PatchManager.
      /// </summary>
      public new PatchManager this[int index] {
         get { return (PatchManager) GetElement(index); }
      }
      public void Append(PatchManager item) { base.Append(item); }
      public void Insert(int index, PatchManager val) { base.Insert(index, val); }
      public void Remove(PatchManager item) { base.Remove(item); }
   }
}
