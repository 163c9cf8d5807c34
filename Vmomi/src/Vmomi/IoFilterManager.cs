namespace Vmomi
{
   
using System;
using VirtualInfrastructure;
[System.Serializable]
[VmodlVersion("vim.version.version10")]
public class IoFilterManager : ManagedObject
{


    /// <summary>
    /// Installs an I/O filter from the given vib URL on the compute resource.
    /// </summary>
    /// <param name="compRes">Object reference should be specified as either Host or ClusterComputeResource.</param>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
    public Task InstallIoFilter(string vibUrl, ComputeResource compRes)
    {
        // The URL comes first and the compute resource second, matching the metadata's parameter
        // order.
        object[] c = new object[] { vibUrl, compRes };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.InstallIoFilter, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="InstallIoFilter"/></summary>
	[Async]
    public MethodInvocation InstallIoFilter(string vibUrl, ComputeResource compRes, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { vibUrl, compRes };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.InstallIoFilter, c);
    }

    /// <summary>
    /// Uninstalls the I/O filter with the specified ID.
    /// </summary>
    /// <param name="compRes">
    /// compute resource on which the I/O filter needs to be uninstalled.
    /// </param>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
    public Task UninstallIoFilter(string filterId, ComputeResource compRes)
    {
        object[] c = new object[] { filterId, compRes };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.UninstallIoFilter, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="UninstallIoFilter"/></summary>
	[Async]
    public MethodInvocation UninstallIoFilter(string filterId, ComputeResource compRes, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { filterId, compRes };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.UninstallIoFilter, c);
    }

    /// <summary>
    /// Upgrades an I/O filter from the given vib URL.
    /// </summary>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
    public Task UpgradeIoFilter(string filterId, ComputeResource compRes, string vibUrl)
    {
        // Order is filter id, compute resource, then URL, which differs from InstallIoFilter where
        // the URL comes first.
        object[] c = new object[] { filterId, compRes, vibUrl };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.UpgradeIoFilter, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="UpgradeIoFilter"/></summary>
	[Async]
    public MethodInvocation UpgradeIoFilter(string filterId, ComputeResource compRes, string vibUrl, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { filterId, compRes, vibUrl };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.UpgradeIoFilter, c);
    }

    /// <summary>
    /// Query the host issues for an I/O filter.
    /// </summary>
    /// <param name="filterId">The Id of the I/O filter for which the issues need to be found.</param>
    /// <param name="compRes">
    /// The compute resource on which the I/O filter is installed, upgraded or
    /// uninstalled.
    /// </param>
    /// <returns>
    /// the issues found on the hosts.
    /// </returns>
	[RequiresPrivilege("System.View")]
    public IoFilterManager.QueryIssueResult QueryIssue(string filterId, ComputeResource compRes)
    {
        object[] c = new object[] { filterId, compRes };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.QueryIssue, c);
        // The invocation result is cast to the nested QueryIssueResult type; its host issue list
        // is optional and may be null.
        return (IoFilterManager.QueryIssueResult)result;
    }

    /// <summary>Asynchronous version of <see cref="QueryIssue"/></summary>
	[Async, RequiresPrivilege("System.View")]
    public MethodInvocation QueryIssue(string filterId, ComputeResource compRes, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { filterId, compRes };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.QueryIssue, c);
    }

    /// <summary>
    /// Query the filters installed on a compute resource.
    /// </summary>
    /// <returns>
    /// information about the installed filters.
    /// </returns>
	[RequiresPrivilege("System.View")]
    public IoFilterManager.ClusterIoFilterInfoArray QueryIoFilterInfo(ComputeResource compRes)
    {
        object[] c = new object[] { compRes };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.QueryIoFilterInfo, c);
        // One entry per installed filter; each entry also records the most recent operation on
        // that filter.
        return (IoFilterManager.ClusterIoFilterInfoArray)result;
    }

    /// <summary>Asynchronous version of <see cref="QueryIoFilterInfo"/></summary>
	[RequiresPrivilege("System.View"), Async]
    public MethodInvocation QueryIoFilterInfo(ComputeResource compRes, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { compRes };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.QueryIoFilterInfo, c);
    }

    /// <summary>
    /// Resolve installation errors for a host on a partially installed filter.
    /// </summary>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
    public Task ResolveInstallationErrorsOnHost(string filterId, HostSystem host)
    {
        object[] c = new object[] { filterId, host };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.ResolveInstallationErrorsOnHost, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="ResolveInstallationErrorsOnHost"/></summary>
	[Async]
    public MethodInvocation ResolveInstallationErrorsOnHost(string filterId, HostSystem host, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { filterId, host };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.ResolveInstallationErrorsOnHost, c);
    }

    /// <summary>
    /// Resolve installation errors for a cluster on a partially installed filter.
    /// </summary>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
    public Task ResolveInstallationErrorsOnCluster(string filterId, ClusterComputeResource cluster)
    {
        object[] c = new object[] { filterId, cluster };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.ResolveInstallationErrorsOnCluster, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="ResolveInstallationErrorsOnCluster"/></summary>
	[Async]
    public MethodInvocation ResolveInstallationErrorsOnCluster(string filterId, ClusterComputeResource cluster, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { filterId, cluster };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.ResolveInstallationErrorsOnCluster, c);
    }

    /// <summary>
    /// Query the list of disks that use the given filter.
    /// </summary>
    /// <returns>
    /// list of disks using the I/O filter on the given compute resource.
    /// </returns>
	[RequiresPrivilege("System.View")]
    public Vm.Device.VirtualDiskIdArray QueryDisksUsingFilter(string filterId, ComputeResource compRes)
    {
        object[] c = new object[] { filterId, compRes };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.QueryDisksUsingFilter, c);
        // The result type lives in the Vm.Device namespace, not within this manager.
        return (Vm.Device.VirtualDiskIdArray)result;
    }

    /// <summary>Asynchronous version of <see cref="QueryDisksUsingFilter"/></summary>
	[RequiresPrivilege("System.View"), Async]
    public MethodInvocation QueryDisksUsingFilter(string filterId, ComputeResource compRes, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { filterId, compRes };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.QueryDisksUsingFilter, c);
    }

    /// <summary>
    /// Updates the I/O filter information of a storage policy.
    /// </summary>
	[RequiresPrivilege("Global.VCServer")]
    public void UpdateIoFilterPolicy(string policyId, [Optional] IoFilterManager.SpbmIoFilterInfoArray ioFilter)
    {
        object[] c = new object[] { policyId, ioFilter };
        InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IoFilterManager.UpdateIoFilterPolicy, c);
    }

    /// <summary>Asynchronous version of <see cref="UpdateIoFilterPolicy"/></summary>
	[Async, RequiresPrivilege("Global.VCServer")]
    public MethodInvocation UpdateIoFilterPolicy(string policyId, [Optional] IoFilterManager.SpbmIoFilterInfoArray ioFilter, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { policyId, ioFilter };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IoFilterManager.UpdateIoFilterPolicy, c);
    }

    /// <summary>
    /// Nested data types follow; each pairs with an ArrayObject wrapper for typed lists.
    /// </summary>
    protected internal IoFilterManager() {}
    [System.Serializable]
    [VmodlVersion("vim.version.version10")]
    public class IoFilterInfo : DynamicData
    {
        /// <summary>identifier of the I/O filter.</summary>
		[FilteredAs("id")]
        public string Id {
            get { return mId; }
            set { mId = value; }
        }

        /// <summary>contains the name for the I/O filter.</summary>
		[FilteredAs("name")]
        public string Name {
            get { return mName; }
            set { mName = value; }
        }

        /// <summary>contains the vendor for the I/O filter.</summary>
		[FilteredAs("vendor")]
        public string Vendor {
            get { return mVendor; }
            set { mVendor = value; }
        }

        /// <summary>version of the I/O filter.</summary>
		[FilteredAs("version")]
        public string Version {
            get { return mVersion; }
            set { mVersion = value; }
        }

        /// <summary>contains a brief summary for the I/O filter.</summary>
		[Optional, FilteredAs("summary")]
        public string Summary {
            get { return mSummary; }
            set { mSummary = value; }
        }

        /// <summary>release date for the I/O filter.</summary>
		[FilteredAs("releaseDate"), Optional]
        public string ReleaseDate {
            get { return mReleaseDate; }
            set { mReleaseDate = value; }
        }

        /// <summary>
        /// Required string fields start as empty strings so they are never null on a fresh object,
        /// while optional ones stay null.
        /// </summary>
        protected string mId = "";
        protected string mName = "";
        protected string mVendor = "";
        protected string mVersion = "";
        /// <summary>
        /// Summary and release date are marked Optional, so they default to null rather than an
        /// empty string.
        /// </summary>
        protected string mSummary;
        protected string mReleaseDate;

        /// <summary>
        /// Create through DataObject.New rather than the constructor so the framework builds the
        /// instance; the cast relies on it returning this type.
        /// </summary>
        public new static IoFilterInfo NewInstance() {
            return (IoFilterInfo)VirtualInfrastructure.DataObject.New(typeof(IoFilterInfo));
        }
    }

    [System.Serializable]
    public class IoFilterInfoArray: ArrayObject {
        public IoFilterInfoArray() {}
        public IoFilterInfoArray(int capacity) : base(capacity) {}
        public IoFilterInfoArray(IoFilterInfo[] c): base(c) {}

        public static implicit operator IoFilterInfoArray(IoFilterInfo[] rhs) {
            return new IoFilterInfoArray(rhs);
        }

        new public IoFilterInfo this[int index] {
            get {return (IoFilterInfo)GetElement(index);}
        }

        public void Append(IoFilterInfo item) { Append((object)item); }

        public void Insert(int index, IoFilterInfo val) { Insert(index, (object)val); }

        public void Remove(IoFilterInfo item) { Remove((object)item); }
    }

    [System.Serializable]
    [VmodlVersion("vim.version.version10")]
    public class HostIoFilterInfo : IoFilterInfo
    {
        /// <summary>Flag to indicate whether the filter is available on this host or not.</summary>
		[FilteredAs("available")]
        public bool Available {
            get { return mAvailable; }
            set { mAvailable = value; }
        }

        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool mAvailable;

        public new static HostIoFilterInfo NewInstance() {
            return (HostIoFilterInfo)VirtualInfrastructure.DataObject.New(typeof(HostIoFilterInfo));
        }
    }

    [System.Serializable]
    public class HostIoFilterInfoArray: ArrayObject {
        public HostIoFilterInfoArray() {}
        public HostIoFilterInfoArray(int capacity) : base(capacity) {}
        public HostIoFilterInfoArray(HostIoFilterInfo[] c): base(c) {}

        public static implicit operator HostIoFilterInfoArray(HostIoFilterInfo[] rhs) {
            return new HostIoFilterInfoArray(rhs);
        }

        new public HostIoFilterInfo this[int index] {
            get {return (HostIoFilterInfo)GetElement(index);}
        }

        public void Append(HostIoFilterInfo item) { Append((object)item); }

        public void Insert(int index, HostIoFilterInfo val) { Insert(index, (object)val); }

        public void Remove(HostIoFilterInfo item) { Remove((object)item); }
    }

    /// <summary>
    /// Names the operations a filter can go through; the OpType string fields on the result types
    /// hold these as text, not as this enum.
    /// </summary>
    public enum OperationType {Install, Uninstall, Upgrade}
    [System.Serializable]
    public class OperationTypeArray: ArrayObject {
        public OperationTypeArray() {}
        public OperationTypeArray(int capacity) : base(capacity) {}
        public OperationTypeArray(OperationType[] c): base(c) {}

        public static implicit operator OperationTypeArray(OperationType[] rhs) {
            return new OperationTypeArray(rhs);
        }

        new public OperationType this[int index] {
            // Elements are cast from their stored object form back to the enum; a stored value of
            // another type throws on cast.
            get {return (OperationType)GetElement(index);}
        }

        public void Append(OperationType item) { Append((object)item); }

        public void Insert(int index, OperationType val) { Insert(index, (object)val); }

        public void Remove(OperationType item) { Remove((object)item); }
    }

    [System.Serializable]
    [VmodlVersion("vim.version.version10")]
    public class ClusterIoFilterInfo : IoFilterInfo
    {
        /// <summary>Contains the most recent operation performed on the filter.</summary>
		[FilteredAs("opType")]
        public string OpType {
            get { return mOpType; }
            set { mOpType = value; }
        }

        /// <summary>
        /// Required field, so it starts empty instead of null.
        /// </summary>
        protected string mOpType = "";

        public new static ClusterIoFilterInfo NewInstance() {
            return (ClusterIoFilterInfo)VirtualInfrastructure.DataObject.New(typeof(ClusterIoFilterInfo));
        }
    }

    [System.Serializable]
    public class ClusterIoFilterInfoArray: ArrayObject {
        public ClusterIoFilterInfoArray() {}
        public ClusterIoFilterInfoArray(int capacity) : base(capacity) {}
        public ClusterIoFilterInfoArray(ClusterIoFilterInfo[] c): base(c) {}

        public static implicit operator ClusterIoFilterInfoArray(ClusterIoFilterInfo[] rhs) {
            return new ClusterIoFilterInfoArray(rhs);
        }

        new public ClusterIoFilterInfo this[int index] {
            get {return (ClusterIoFilterInfo)GetElement(index);}
        }

        public void Append(ClusterIoFilterInfo item) { Append((object)item); }

        public void Insert(int index, ClusterIoFilterInfo val) { Insert(index, (object)val); }

        public void Remove(ClusterIoFilterInfo item) { Remove((object)item); }
    }

    /// <remarks>
    /// data object type for the IoFilter query issues.
    /// </remarks>
    [System.Serializable]
    [VmodlVersion("vim.version.version10")]
    public class QueryIssueResult : DynamicData
    {
        /// <summary>
        /// I/O filter operation called to find the issues.
        /// </summary>
		[FilteredAs("opType")]
        public string OpType {
            get { return mOpType; }
            set { mOpType = value; }
        }

        /// <summary>List of issues reported by I/O filter on host.</summary>
		[Optional, FilteredAs("hostIssue")]
        public QueryIssueResult.HostIssueArray HostIssue_ {
            get { return mHostIssue_; }
            set { mHostIssue_ = value; }
        }

        protected string mOpType = "";
        /// <summary>
        /// Optional list; stays null when the server reports no host issues.
        /// </summary>
        protected QueryIssueResult.HostIssueArray mHostIssue_;

        public new static QueryIssueResult NewInstance() {
            return (QueryIssueResult)VirtualInfrastructure.DataObject.New(typeof(QueryIssueResult));
        }
        /// <remarks>
        /// data object type for Host reported I/O filter issues.
        /// </remarks>
        [System.Serializable]
        [VmodlVersion("vim.version.version10")]
        public class HostIssue : DynamicData
        {
            /// <summary>Host on which the issues were found</summary>
			[FilteredAs("host")]
            public HostSystem Host {
                get { return mHost; }
                set { mHost = value; }
            }

            /// <summary>List of issues reported by I/O filter on host.</summary>
			[FilteredAs("issue")]
            public MethodFaultArray Issue {
                get { return mIssue; }
                set { mIssue = value; }
            }

            protected HostSystem mHost;
            protected MethodFaultArray mIssue;

            public new static HostIssue NewInstance() {
                return (HostIssue)VirtualInfrastructure.DataObject.New(typeof(HostIssue));
            }
        }

        /// <summary>Vmomi data object type HostIssue array wrapper.</summary>
        [System.Serializable]
        public class HostIssueArray: ArrayObject {
            public HostIssueArray() {}
            public HostIssueArray(int capacity) : base(capacity) {}
            public HostIssueArray(HostIssue[] c): base(c) {}

            public static implicit operator HostIssueArray(HostIssue[] rhs) {
                return new HostIssueArray(rhs);
            }

            new public HostIssue this[int index] {
                get {return (HostIssue)GetElement(index);}
            }

            public void Append(HostIssue item) { Append((object)item); }

            public void Insert(int index, HostIssue val) { Insert(index, (object)val); }

            public void Remove(HostIssue item) { Remove((object)item); }
        }

    }

    /// <summary>Vmomi data object type QueryIssueResult array wrapper.</summary>
    [System.Serializable]
    public class QueryIssueResultArray: ArrayObject {
        public QueryIssueResultArray() {}
        public QueryIssueResultArray(int capacity) : base(capacity) {}
        public QueryIssueResultArray(QueryIssueResult[] c): base(c) {}

        public static implicit operator QueryIssueResultArray(QueryIssueResult[] rhs) {
            return new QueryIssueResultArray(rhs);
        }

        new public QueryIssueResult this[int index] {
            get {return (QueryIssueResult)GetElement(index);}
        }

        public void Append(QueryIssueResult item) { Append((object)item); }

        public void Insert(int index, QueryIssueResult val) { Insert(index, (object)val); }

        public void Remove(QueryIssueResult item) { Remove((object)item); }
    }

    /// <summary>
    /// data object type for SPBM I/O filter information. This object contains
    /// filter id and filter type
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version10")]
    public class SpbmIoFilterInfo : DynamicData
    {
        /// <summary>filter id</summary>
		[FilteredAs("id")]
        public string Id {
            get { return mId; }
            set { mId = value; }
        }

        /// <summary>filter type</summary>
		[FilteredAs("type")]
        public string Type {
            get { return mType; }
            set { mType = value; }
        }

        protected string mId = "";
        protected string mType = "";

        public new static SpbmIoFilterInfo NewInstance() {
            return (SpbmIoFilterInfo)VirtualInfrastructure.DataObject.New(typeof(SpbmIoFilterInfo));
        }
    }

    /// <summary>Vmomi data object type SpbmIoFilterInfo array wrapper.</summary>
    [System.Serializable]
    public class SpbmIoFilterInfoArray: ArrayObject {
        public SpbmIoFilterInfoArray() {}
        public SpbmIoFilterInfoArray(int capacity) : base(capacity) {}
        public SpbmIoFilterInfoArray(SpbmIoFilterInfo[] c): base(c) {}

        public static implicit operator SpbmIoFilterInfoArray(SpbmIoFilterInfo[] rhs) {
            return new SpbmIoFilterInfoArray(rhs);
        }

        new public SpbmIoFilterInfo this[int index] {
            get {return (SpbmIoFilterInfo)GetElement(index);}
        }

        public void Append(SpbmIoFilterInfo item) { Append((object)item); }

        public void Insert(int index, SpbmIoFilterInfo val) { Insert(index, (object)val); }

        public void Remove(SpbmIoFilterInfo item) { Remove((object)item); }
    }
}
}
