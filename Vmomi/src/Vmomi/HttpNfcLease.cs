using System;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi;

namespace Vmomi {
   /// <summary>
   /// <para>The <c>HttpNfcLease</c> managed object is a contract between a client and
   ///     server to establish a lifetime for transfers such as the export of virtual
   ///     machines and the import of OVF packages.</para>
   /// <para>When a lease is acquired, a client has ownership of the lease and keeps
   ///     alive that ownership by periodically updating the progress of the
   ///     <c>HttpNfcLease</c>. The client is expected to call
   ///     <c>HttpNfcLease.Progress</c> on a periodic basis. Failure to update the
   ///     progress results in an inactivity timer such that the lease expires if it
   ///     is deemed inactive.</para>
   /// <para>If an export or import operation is not complete, a client can call
   ///     <c>HttpNfcLease.Abort</c>. If a client is done with an import or export
   ///     operation, the client can call <c>HttpNfcLease.Complete</c>.</para>
   /// <para>In cases where a lease has failed, <c>HttpNfcLease.GetError</c> can optionally
   ///     provide a fault to more fully describe the failure.</para>
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class HttpNfcLease : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// <para>Gets the progress of the lease initialization.</para>
      /// </summary>
      [PropertyAccessor("initializeProgress")]
      public int GetInitializeProgress() {
         object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.InitializeProgress);
         // The property is not marked Optional, so this unboxing cast assumes a value came back. A
         // null result would throw NullReferenceException rather than yield 0.
         return (int)result;
      }

      /// <summary>
      /// This is the asynchronous form. It takes a handler and returns the pending invocation
      /// instead of the value. The synchronous and asynchronous overloads share a name and differ
      /// only by the handler parameter.
      /// </summary>
      [Async]
      [PropertyAccessor("initializeProgress")]
      public VirtualInfrastructure.PropertyInvocation GetInitializeProgress(VirtualInfrastructure.PropertyInvocationReturnHandler handler) {
         return InvokePropertyGet(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.InitializeProgress);
      }

      /// <summary>
      /// <para>Gets the information about the lease.</para>
      /// </summary>
      [PropertyAccessor("info")]
      [Optional]
      public HttpNfcLease.Info GetInfo() {
         object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Info_);
         // Info is marked Optional, so the result may be null. Casting null to a reference type
         // passes it through without throwing, so callers must check before reading fields.
         return (HttpNfcLease.Info)result;
      }

      [PropertyAccessor("info")]
      [Async]
      [Optional]
      public VirtualInfrastructure.PropertyInvocation GetInfo(VirtualInfrastructure.PropertyInvocationReturnHandler handler) {
         return InvokePropertyGet(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Info_);
      }

      /// <summary>
      /// <para>Gets the current state of the lease.</para>
      /// </summary>
      [PropertyAccessor("state")]
      public HttpNfcLease.State GetState() {
         object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.State_);
         // Unboxing to State throws NullReferenceException on a null result and
         // InvalidCastException on an incompatible boxed type.
         return (HttpNfcLease.State)result;
      }

      [Async]
      [PropertyAccessor("state")]
      public VirtualInfrastructure.PropertyInvocation GetState(VirtualInfrastructure.PropertyInvocationReturnHandler handler) {
         return InvokePropertyGet(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.State_);
      }

      /// <summary>
      /// <para>Gets the fault describing the failure of the lease, if any.</para>
      /// </summary>
      [PropertyAccessor("error")]
      [Optional]
      public VirtualInfrastructure.MethodFault GetError() {
         object result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Error);
         // When no fault is set, the result is null and the cast passes it through unchanged.
         return (VirtualInfrastructure.MethodFault)result;
      }

      [PropertyAccessor("error")]
      [Optional]
      [Async]
      public VirtualInfrastructure.PropertyInvocation GetError(VirtualInfrastructure.PropertyInvocationReturnHandler handler) {
         return InvokePropertyGet(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.PropertyPath.Error);
      }

      /// <summary>
      /// <para>Gets the manifest entries of the files in the lease.</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      public HttpNfcLease.ManifestEntryArray GetManifest() {
         // The remote method takes no arguments, so an empty array is passed, as in Complete.
         // Where arguments exist, as in Abort and Progress, the array lists them in parameter
         // order.
         object[] args = new object[0];
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.GetManifest, args);
         return (HttpNfcLease.ManifestEntryArray)result;
      }

      [Async]
      [VmodlVersionAttribute("vim.version.version6")]
      public VirtualInfrastructure.MethodInvocation GetManifest(VirtualInfrastructure.MethodInvocationReturnHandler handler) {
         object[] args = new object[0];
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.GetManifest, args);
      }

      /// <summary>
      /// <para>Completes the lease.</para>
      /// </summary>
      public void Complete() {
         object[] args = new object[0];
         // The call returns nothing. According to the class summary, Complete ends a finished
         // transfer, while Abort ends one that is not complete.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.Complete, args);
      }

      /// <summary>
      /// The asynchronous form returns the pending invocation, and completion is reported through
      /// the handler.
      /// </summary>
      [Async]
      public VirtualInfrastructure.MethodInvocation Complete(VirtualInfrastructure.MethodInvocationReturnHandler handler) {
         object[] args = new object[0];
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.Complete, args);
      }

      /// <summary>
      /// <para>Aborts the lease, optionally passing the fault that caused it.</para>
      /// </summary>
      public void Abort([Optional] VirtualInfrastructure.MethodFault fault) {
         // The array keeps its single slot even when fault is null, so the argument stays in its
         // position. Null is accepted because the parameter is Optional.
         object[] args = new object[]{fault};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.Abort, args);
      }

      [Async]
      public VirtualInfrastructure.MethodInvocation Abort([Optional] VirtualInfrastructure.MethodFault fault, VirtualInfrastructure.MethodInvocationReturnHandler handler) {
         object[] args = new object[]{fault};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.Abort, args);
      }

      /// <summary>
      /// <para>Reports the transfer progress in percent and keeps the lease alive.</para>
      /// </summary>
      public void Progress(int percent) {
         // The percent is boxed and sent as given, with no range check here. According to the
         // class summary, calling this periodically is what keeps the lease from expiring for
         // inactivity.
         object[] args = new object[]{percent};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.Progress, args);
      }

      [Async]
      public VirtualInfrastructure.MethodInvocation Progress(int percent, VirtualInfrastructure.MethodInvocationReturnHandler handler) {
         object[] args = new object[]{percent};
         return InvokeMethod(handler, VmomiSupport.MetaTypes.Vmomi.HttpNfcLease.Progress, args);
      }

      /// <summary>
      /// Only this assembly and derived classes can call this constructor, so other code cannot
      /// create a lease proxy with new.
      /// </summary>
      protected internal HttpNfcLease() {}

#region enum State
      /// <summary>
      /// <para>The state of the HTTP NFC connection.</para>
      /// </summary>
      public enum State {
         /// <summary>
         /// Members take the default values 0 to 3 in declaration order, so Initializing is 0 and
         /// Error is 3. Inserting or reordering members changes those numbers for any code that
         /// stores or compares them as integers.
         /// </summary>
         Initializing,
         Ready,
         Done,
         Error
      }

      [Serializable]
      public class StateArray : VirtualInfrastructure.ArrayObject {
         public StateArray() {}
         /// <summary>
         /// The capacity argument is passed straight to the base constructor.
         /// </summary>
         public StateArray(int capacity) : base(capacity) {}

         public StateArray(State[] c) : base (c) {}
         /// <summary>
         /// Each conversion builds a new StateArray from the given State[], so a plain array can be
         /// passed wherever a StateArray is expected.
         /// </summary>
         public static implicit operator StateArray(State[] rhs) {
            return new StateArray(rhs);
         }

         /// <summary>
         /// The new modifier hides the base indexer, so code holding the object as ArrayObject uses
         /// the base element access instead. This indexer only reads, and its cast throws
         /// InvalidCastException if the element is not a State.
         /// </summary>
         new public State this[int index] {
            get {return (State)GetElement(index);}
         }

         public void Append(State item) {
            // The cast to object makes this call bind to the base class's untyped Append. Without
            // it, overload resolution would pick Append(State) again and recurse without end.
            // Insert and Remove below rely on the same cast.
            Append((object)item);
         }

         public void Insert(int index, State val) {
            Insert(index, (object)val);
         }

         public void Remove(State item) {
           Remove((object)item);
         }
      }
#endregion
#region DatastoreLeaseInfo

      /// <summary>
      /// <para>The <c>HttpNfcLeaseDatastoreLeaseInfo</c> structure specifies the
      ///       list of hosts that can access the datastore.</para>
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version6")]
      public class DatastoreLeaseInfo : DynamicData {

         /// <summary>
         /// This field has no initializer, so Hosts reads null until assigned, unlike the string
         /// field below, which starts as "".
         /// </summary>
         protected HostInfoArray mHosts;

         /// <summary>
         /// <para>Creates and initializes a new instance.</para>
         /// </summary>
         /// <returns>
         /// <para>An initialized <c>HttpNfcLeaseDatastoreLeaseInfo</c> object.</para>
         /// </returns>
         public static new DatastoreLeaseInfo NewInstance() {
            // Instances come from DataObject.New rather than a constructor. Because static new
            // hides the base NewInstance, calling it on this type returns a DatastoreLeaseInfo,
            // and the cast relies on New producing an object of the requested type. The other
            // NewInstance methods follow the same pattern.
            return (DatastoreLeaseInfo)VirtualInfrastructure.DataObject.New(typeof(DatastoreLeaseInfo));
         }

         /// <summary>
         /// <para>Datastore identifier.</para>
         /// </summary>
         [FilteredAs("datastoreKey")]
         public string DatastoreKey {
            get {return mDatastoreKey;}
            set {mDatastoreKey = value;}
         }
         /// <summary>
         /// The field starts as "" so an unassigned key reads as an empty string, not null.
         /// </summary>
         protected string mDatastoreKey = "";

         /// <summary>
         /// <para>The list of hosts</para>
         /// </summary>
         [FilteredAs("hosts")]
         public HostInfoArray Hosts {
            get {return mHosts;}
            set {mHosts = value;}
         }
      }

      [Serializable]
      public class DatastoreLeaseInfoArray : VirtualInfrastructure.ArrayObject {
         public DatastoreLeaseInfoArray() {}
         public DatastoreLeaseInfoArray(int capacity) : base(capacity) {}

         public DatastoreLeaseInfoArray(DatastoreLeaseInfo[] c) : base (c) {}
         public static implicit operator DatastoreLeaseInfoArray(DatastoreLeaseInfo[] rhs) {
            return new DatastoreLeaseInfoArray(rhs);
         }

         new public DatastoreLeaseInfo this[int index] {
            get {return (DatastoreLeaseInfo)GetElement(index);}
         }

         new public void Append(DatastoreLeaseInfo item) {
            // Calling through base reaches the base class's Append. An unqualified Append(item)
            // would bind to this overload and recurse without end. Insert and Remove below, and
            // the other typed arrays, rely on the same rule.
            base.Append(item);
         }

         new public void Insert(int index, DatastoreLeaseInfo val) {
            base.Insert(index, val);
         }

         new public void Remove(DatastoreLeaseInfo item) {
           base.Remove(item);
         }
      }
      #endregion
#region HostInfo

      /// <summary>
      /// <para>The <c>HttpNfcLeaseHostInfo</c> structure specifies host URL and SSL thumbprint.</para>
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version6")]
      public class HostInfo : DynamicData {

         /// <summary>
         /// <para>Creates and initializes a new instance.</para>
         /// </summary>
         /// <returns>
         /// <para>An initialized <c>HttpNfcLeaseHostInfo</c> object.</para>
         /// </returns>
         public static new HostInfo NewInstance() {
            return (HostInfo)VirtualInfrastructure.DataObject.New(typeof(HostInfo));
         }

         /// <summary>
         /// <para>Specify the URL if the disk needs to be routed.</para>
         /// </summary>
         [FilteredAs("url")]
         public string Url {
            get {return mUrl;}
            set {mUrl = value;}
         }
         protected string mUrl = "";

         /// <summary>
         /// <para>SSL thumbprint for the datastore of the host.</para>
         /// </summary>
         [FilteredAs("sslThumbprint")]
         public string SslThumbprint {
            get {return mSslThumbprint;}
            set {mSslThumbprint = value;}
         }
         protected string mSslThumbprint = "";
      }

      [Serializable]
      public class HostInfoArray : VirtualInfrastructure.ArrayObject {
         public HostInfoArray() {}
         public HostInfoArray(int capacity) : base(capacity) {}

         public HostInfoArray(HostInfo[] c) : base (c) {}
         public static implicit operator HostInfoArray(HostInfo[] rhs) {
            return new HostInfoArray(rhs);
         }

         new public HostInfo this[int index] {
            get {return (HostInfo)GetElement(index);}
         }

         new public void Append(HostInfo item) {
            base.Append(item);
         }

         new public void Insert(int index, HostInfo val) {
            base.Insert(index, val);
         }

         new public void Remove(HostInfo item) {
           base.Remove(item);
         }
      }
      #endregion
#region Info

      /// <summary>
      /// <para>Data structure to communicate the most common properties of the lease.</para>
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class Info : DynamicData {

         /// <summary>
         /// Lease, Entity, DeviceUrl and HostMap read null until assigned, even though only
         /// DeviceUrl and HostMap are marked Optional.
         /// </summary>
         protected HttpNfcLease mLease;
         protected ManagedEntity mEntity;
         protected DeviceUrlArray mDeviceUrl;
         /// <summary>
         /// These numeric fields start at -1, so a value never assigned reads -1 rather than 0.
         /// </summary>
         protected long mTotalDiskCapacityInKB = -1;
         protected int mLeaseTimeout = -1;
         protected DatastoreLeaseInfoArray mHostMap;

         /// <summary>
         /// <para>Creates and initializes a new instance.</para>
         /// </summary>
         /// <returns>
         /// <para>An initialized <c>HttpNfcLeaseInfo</c> object.</para>
         /// </returns>
         public static new Info NewInstance() {
            return (Info)VirtualInfrastructure.DataObject.New(typeof(Info));
         }

         /// <summary>
         /// <para>Refers <c>HttpNfcLease</c> instance.</para>
         /// </summary>
         [FilteredAs("lease")]
         public HttpNfcLease Lease {
            get {return mLease;}
            set {mLease = value;}
         }

         /// <summary>
         /// <para>Refers <c>ManagedEntity</c> instance.</para>
         /// </summary>
         [FilteredAs("entity")]
         public ManagedEntity Entity {
            get {return mEntity;}
            set {mEntity = value;}
         }

         /// <summary>
         /// <para>An array of all HttpNfcLease URLs to upload to or download from.</para>
         /// </summary>
         [FilteredAs("deviceUrl")]
         [Optional]
         public DeviceUrlArray DeviceUrl {
            get {return mDeviceUrl;}
            set {mDeviceUrl = value;}
         }

         /// <summary>
         /// <para>Total capacity in kilobytes of the disks transferred through this lease.</para>
         /// </summary>
         [FilteredAs("totalDiskCapacityInKB")]
         public long TotalDiskCapacityInKB {
            get {return mTotalDiskCapacityInKB;}
            set {mTotalDiskCapacityInKB = value;}
         }

         /// <summary>
         /// <para>The inactivity timeout in seconds for this lease.
         ///     This property is not valid after the lease completes as indicated
         ///     by HttpNfcLeaseState.Done</para>
         /// </summary>
         [FilteredAs("leaseTimeout")]
         public int LeaseTimeout {
            get {return mLeaseTimeout;}
            set {mLeaseTimeout = value;}
         }

         /// <summary>
         /// <para>When the client is expected to access the lease from
         ///         multiple ESX hosts (datastore tags support), this property
         ///         specifies the list of hosts and their corresponding datastores.
         ///         Two different hosts might refer to the same datastore.</para>
         /// </summary>
         [Optional]
         [VmodlVersionAttribute("vim.version.version6")]
         [FilteredAs("hostMap")]
         public DatastoreLeaseInfoArray HostMap {
            get {return mHostMap;}
            set {mHostMap = value;}
         }
      }

      [Serializable]
      public class InfoArray : VirtualInfrastructure.ArrayObject {
         public InfoArray() {}
         public InfoArray(int capacity) : base(capacity) {}

         public InfoArray(Info[] c) : base (c) {}
         public static implicit operator InfoArray(Info[] rhs) {
            return new InfoArray(rhs);
         }

         new public Info this[int index] {
            get {return (Info)GetElement(index);}
         }

         new public void Append(Info item) {
            base.Append(item);
         }

         new public void Insert(int index, Info val) {
            base.Insert(index, val);
         }

         new public void Remove(Info item) {
           base.Remove(item);
         }
      }
      #endregion
#region DeviceUrl

      /// <summary>
      /// <para>Data structure to communicate information about download or upload devices.</para>
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class DeviceUrl : DynamicData, VirtualInfrastructure.Identifiable {

         protected string mKey = "";
         protected string mImportKey = "";
         protected string mUrl = "";
         protected string mSslThumbprint = "";
         /// <summary>
         /// Optional scalar fields are Nullable, so Disk and FileSize read null until assigned.
         /// </summary>
         protected System.Nullable<bool> mDisk;
         /// <summary>
         /// The strings not marked Optional start as "", while the Optional ones, TargetId and
         /// DatastoreKey, start null.
         /// </summary>
         protected string mTargetId;
         protected string mDatastoreKey;
         protected System.Nullable<long> mFileSize;

         /// <summary>
         /// <para>Creates and initializes a new instance.</para>
         /// </summary>
         /// <returns>
         /// <para>An initialized <c>HttpNfcLeaseDeviceUrl</c> object.</para>
         /// </returns>
         public static new DeviceUrl NewInstance() {
            return (DeviceUrl)VirtualInfrastructure.DataObject.New(typeof(DeviceUrl));
         }

         /// <summary>
         /// <para>Device key for upload or download device.
         ///     This is used to identify the disk when a Url is called.</para>
         /// </summary>
         [FilteredAs("key")]
         public string Key {
            get {return mKey;}
            set {mKey = value;}
         }

         /// <summary>
         /// <para>File identifier in the corresponding OVF spec package.
         ///     For example, the file id minus the file extension.</para>
         /// </summary>
         [FilteredAs("importKey")]
         public string ImportKey {
            get {return mImportKey;}
            set {mImportKey = value;}
         }

         /// <summary>
         /// <para>The target upload or download URL for this device.</para>
         /// </summary>
         [FilteredAs("url")]
         public string Url {
            get {return mUrl;}
            set {mUrl = value;}
         }

         /// <summary>
         /// <para>SSL thumbprint for the certificate of the source ESX host.</para>
         /// </summary>
         [FilteredAs("sslThumbprint")]
         public string SslThumbprint {
            get {return mSslThumbprint;}
            set {mSslThumbprint = value;}
         }

         /// <summary>
         /// <para>This is set to true if this file represents the virtual machine's disk.</para>
         /// </summary>
         [FilteredAs("disk")]
         [Optional]
         [VmodlVersionAttribute("vim.version.version6")]
         public System.Nullable<bool> Disk {
            get {return mDisk;}
            set {mDisk = value;}
         }

         /// <summary>
         /// <para>The name of NFC file target. Could be a disk ID,
         ///         device ID or VM config etc</para>
         /// </summary>
         [VmodlVersionAttribute("vim.version.version6")]
         [FilteredAs("targetId")]
         [Optional]
         public string TargetId {
            get {return mTargetId;}
            set {mTargetId = value;}
         }

         /// <summary>
         /// <para>This device might only be accessible through an ESX connection
         ///         with a particular datastore tag. It's up to the client to determine which
         ///         ESX Host could be used to access the device based on the target datastore tag.</para>
         /// </summary>
         [Optional]
         [FilteredAs("datastoreKey")]
         [VmodlVersionAttribute("vim.version.version6")]
         public string DatastoreKey {
            get {return mDatastoreKey;}
            set {mDatastoreKey = value;}
         }

         /// <summary>
         /// <para>The size of the disk backing file.</para>
         /// </summary>
         [Optional]
         [FilteredAs("fileSize")]
         [VmodlVersionAttribute("vim.version.version6")]
         public System.Nullable<long> FileSize {
            get {return mFileSize;}
            set {mFileSize = value;}
         }
      }

      [Serializable]
      public class DeviceUrlArray : VirtualInfrastructure.ArrayObject {
         public DeviceUrlArray() {}
         public DeviceUrlArray(int capacity) : base(capacity) {}

         public DeviceUrlArray(DeviceUrl[] c) : base (c) {}
         public static implicit operator DeviceUrlArray(DeviceUrl[] rhs) {
            return new DeviceUrlArray(rhs);
         }

         new public DeviceUrl this[int index] {
            get {return (DeviceUrl)GetElement(index);}
         }

         new public void Append(DeviceUrl item) {
            base.Append(item);
         }

         new public void Insert(int index, DeviceUrl val) {
            base.Insert(index, val);
         }

         new public void Remove(DeviceUrl item) {
           base.Remove(item);
         }
      }
      #endregion
#region ManifestEntry

      /// <summary>
      /// <para>The <c>HttpNfcLeaseManifestEntry</c> data object is used to represent a file
      ///   entry of the lease manifest. A file can either be
      ///   a disk file (w/ disk file data format) or a non-disk file (w/ SHA1 hash).</para>
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version6")]
      public class ManifestEntry : DynamicData, VirtualInfrastructure.Identifiable {

         protected string mKey = "";
         /// <summary>
         /// Sha1 starts as "" like the other required strings, even though the property comment
         /// allows it to be unset for disks.
         /// </summary>
         protected string mSha1 = "";
         /// <summary>
         /// Size is a plain long, so an entry whose size was never assigned reads -1 rather than
         /// null. The property comment allows disk entries to leave it unset.
         /// </summary>
         protected long mSize = -1;
         /// <summary>
         /// Disk is a non-nullable bool, so it reads false when never assigned.
         /// </summary>
         protected bool mDisk;
         /// <summary>
         /// Capacity and PopulatedSize are Nullable and marked Optional, so null means the value
         /// was not provided.
         /// </summary>
         protected System.Nullable<long> mCapacity;
         protected System.Nullable<long> mPopulatedSize;

         /// <summary>
         /// <para>Creates and initializes a new instance.</para>
         /// </summary>
         /// <returns>
         /// <para>An initialized <c>HttpNfcLeaseManifestEntry</c> object.</para>
         /// </returns>
         public static new ManifestEntry NewInstance() {
            return (ManifestEntry)VirtualInfrastructure.DataObject.New(typeof(ManifestEntry));
         }

         /// <summary>
         /// <para>The key for this file item.</para>
         /// </summary>
         [FilteredAs("key")]
         public string Key {
            get {return mKey;}
            set {mKey = value;}
         }

         /// <summary>
         /// <para>SHA1 of file. This could be unset for disk.</para>
         /// </summary>
         [FilteredAs("sha1")]
         public string Sha1 {
            get {return mSha1;}
            set {mSha1 = value;}
         }

         /// <summary>
         /// <para>The size of the file. This property could be unset for disk items.</para>
         /// </summary>
         [FilteredAs("size")]
         public long Size {
            get {return mSize;}
            set {mSize = value;}
         }

         /// <summary>
         /// <para>Indicate whether the file is disk or not.</para>
         /// </summary>
         [FilteredAs("disk")]
         public bool Disk {
            get {return mDisk;}
            set {mDisk = value;}
         }

         /// <summary>
         /// <para>Provisioned disk capacity. VMDK file size for thin disks.</para>
         /// </summary>
         [FilteredAs("capacity")]
         [Optional]
         public System.Nullable<long> Capacity {
            get {return mCapacity;}
            set {mCapacity = value;}
         }

         /// <summary>
         /// <para>The space occupied on the datastore. Space used in VMFS to back the disk.
         ///     Under VMFS, this is the sum of the number of VMFS blocks for the corresponding
         ///     VMDK file and the number of blocks used for pointer block metadata.</para>
         /// </summary>
         [Optional]
         [FilteredAs("populatedSize")]
         public System.Nullable<long> PopulatedSize {
            get {return mPopulatedSize;}
            set {mPopulatedSize = value;}
         }
      }

      [Serializable]
      public class ManifestEntryArray : VirtualInfrastructure.ArrayObject {
         public ManifestEntryArray() {}
         public ManifestEntryArray(int capacity) : base(capacity) {}

         public ManifestEntryArray(ManifestEntry[] c) : base (c) {}
         public static implicit operator ManifestEntryArray(ManifestEntry[] rhs) {
            return new ManifestEntryArray(rhs);
         }

         new public ManifestEntry this[int index] {
            get {return (ManifestEntry)GetElement(index);}
         }

         new public void Append(ManifestEntry item) {
            base.Append(item);
         }

         new public void Insert(int index, ManifestEntry val) {
            base.Insert(index, val);
         }

         new public void Remove(ManifestEntry item) {
           base.Remove(item);
         }
      }
      #endregion
   }

   /// <summary>
   /// <para>The <c>HttpNfcLeaseArray</c> data type is an array of <c>HttpNfcLease</c> objects.
   /// </para>
   /// </summary>
   [Serializable]
   public class HttpNfcLeaseArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// This type is declared at namespace level rather than nested like the lease's other array
      /// types, but it follows the same typed-wrapper pattern.
      /// </summary>
      public HttpNfcLeaseArray() {}
      public HttpNfcLeaseArray(int capacity) : base(capacity) {}

      public HttpNfcLeaseArray(HttpNfcLease[] c) : base (c) {}
      public static implicit operator HttpNfcLeaseArray(HttpNfcLease[] rhs) {
         return new HttpNfcLeaseArray(rhs);
      }

      new public HttpNfcLease this[int index] {
         get {return (HttpNfcLease)GetElement(index);}
      }

      new public void Append(HttpNfcLease item) {
         base.Append(item);
      }

      new public void Insert(int index, HttpNfcLease val) {
         base.Insert(index, val);
      }

      new public void Remove(HttpNfcLease item) {
        base.Remove(item);
      }
   }
}
