/*
 * Wraps a remote live-migration service as a managed-object proxy. Each public method packs its
 * arguments into an object array and hands it, with the matching method descriptor from
 * VmomiSupport.MetaTypes, to the inherited InvokeMethod. The plain overloads take the result
 * directly; the [Async] overloads pass a MethodInvocationReturnHandler and return the
 * MethodInvocation. The nested data classes carry the request (Spec, its address pairs, device,
 * disk and reparent entries) and the results (DestinationState, VMotionResult, SrcVMotionResult),
 * each with an ArrayObject wrapper for typed lists. A long migration id links the calls: it sits
 * in Spec.MigrationId for the prepare calls and is passed again to the initiate and complete
 * calls, while the DstId that InitiateDestination returns is the dstId that InitiateSource takes.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
namespace Host {
	/// <summary>
	/// Every operation comes as a pair, a plain overload and an [Async] overload with an extra
	/// handler. Both build the same argument array and name the same descriptor, so they must be
	/// changed together when parameters change. Every method here carries the Global.VCServer
	/// privilege attribute, and the proxy holds no fields of its own between calls.
	/// </summary>
	[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version1")]
	public class VMotionManager : ManagedObject {
			/// <summary>
			/// Packs spec before vm, the order of the parameters. The InvokeMethod result is not
			/// used, so the caller gets nothing back.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public void PrepareSource (Spec spec, VirtualMachine vm)
		{
			object[] _args = new object [] {spec, vm};
			InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSource, _args);
		}
		/// <summary>
		/// Passes the handler h ahead of the descriptor and returns the MethodInvocation from
		/// InvokeMethod as is. Unlike the Ex and Initiate forms, no cast is applied.
		/// </summary>
		[RequiresPrivilege (Privilege = "Global.VCServer")]
		[Async]
		public MethodInvocation PrepareSource (Spec spec, VirtualMachine vm, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {spec, vm};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSource, _args);
		}
			/// <summary>
			/// Takes the same arguments as PrepareSource but casts the result to Task for the
			/// caller. A result of another type makes the cast throw InvalidCastException, while
			/// null passes through as null. It carries a later VmodlVersion tag than PrepareSource.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
				[VmodlVersion (Version = "vim.version.version5")]
		public Task PrepareSourceEx (Spec spec, VirtualMachine vm)
		{
			object[] _args = new object [] {spec, vm};
			return (Task) InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSourceEx, _args);
		}
			/// <summary>
			/// Differs from the async PrepareSource only in the descriptor it names. The caller
			/// receives a MethodInvocation, not the Task that the plain form casts to.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
				[VmodlVersion (Version = "vim.version.version5")]
				[Async]
		public MethodInvocation PrepareSourceEx (Spec spec, VirtualMachine vm, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {spec, vm};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSourceEx, _args);
		}
			/// <summary>
			/// Takes the same Spec as PrepareSource but pairs it with a ResourcePool instead of a
			/// VirtualMachine. The argument order is spec, then pool, and the result is discarded.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public void PrepareDestination (Spec spec, ResourcePool pool)
		{
			object[] _args = new object [] {spec, pool};
			InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestination, _args);
		}
			/// <summary>
			/// Async form of PrepareDestination, with the same two-element argument array plus the
			/// handler.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		[Async]
		public MethodInvocation PrepareDestination (Spec spec, ResourcePool pool, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {spec, pool};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestination, _args);
		}
			/// <summary>
			/// Casts the result to Task, as PrepareSourceEx does. It carries a later VmodlVersion
			/// tag than PrepareDestination.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
				[VmodlVersion (Version = "vim.version.version5")]
		public Task PrepareDestinationEx (Spec spec, ResourcePool pool)
		{
			object[] _args = new object [] {spec, pool};
			return (Task) InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestinationEx, _args);
		}
				/// <summary>
				/// Same attributes as the other async Ex overload, listed in a different order.
				/// Attribute order has no effect on their meaning.
				/// </summary>
				[Async]
				[VmodlVersion (Version = "vim.version.version5")]
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public MethodInvocation PrepareDestinationEx (Spec spec, ResourcePool pool, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {spec, pool};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestinationEx, _args);
		}
			/// <summary>
			/// The only plain call here whose result is a data object. The cast yields a
			/// DestinationState whose DstId feeds InitiateSource. For example, if this returns
			/// DstId 7 for migrationId 42, the source side is started with InitiateSource(42, 7).
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public DestinationState InitiateDestination (long migrationId, string dstConfigPath)
		{
			object[] _args = new object [] {migrationId, dstConfigPath};
			return (DestinationState) InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateDestination, _args);
		}
			/// <summary>
			/// In this form the DestinationState is not returned; the caller holds only the
			/// MethodInvocation.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
			[Async]
		public MethodInvocation InitiateDestination (long migrationId, string dstConfigPath, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {migrationId, dstConfigPath};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateDestination, _args);
		}
			/// <summary>
			/// dstId is an int, the same type as DestinationState.DstId. That field starts at -1,
			/// so a DestinationState that was never filled in would pass -1 here.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public Task InitiateSource (long migrationId, int dstId)
		{
			object[] _args = new object [] {migrationId, dstId};
			return (Task) InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSource, _args);
		}
				/// <summary>
				/// Async form of InitiateSource; migrationId and dstId are packed in the same
				/// order.
				/// </summary>
				[Async]
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public MethodInvocation InitiateSource (long migrationId, int dstId, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {migrationId, dstId};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSource, _args);
		}
				/// <summary>
				/// Same arguments and Task cast as InitiateSource, but it names its own descriptor
				/// and carries a later VmodlVersion tag.
				/// </summary>
				[VmodlVersion (Version = "vim.version.version6")]
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public Task InitiateSourceEx (long migrationId, int dstId)
		{
			object[] _args = new object [] {migrationId, dstId};
			return (Task) InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSourceEx, _args);
		}
			/// <summary>
			/// Async form of InitiateSourceEx.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
				[VmodlVersion (Version = "vim.version.version6")]
				[Async]
		public MethodInvocation InitiateSourceEx (long migrationId, int dstId, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {migrationId, dstId};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSourceEx, _args);
		}
			/// <summary>
			/// Takes only the migration id. None of the Spec fields or the dstId are sent again at
			/// this step.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public void CompleteSource (long migrationId)
		{
			object[] _args = new object [] {migrationId};
			InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteSource, _args);
		}
			/// <summary>
			/// Async form of CompleteSource, with a one-element argument array.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		[Async]
		public MethodInvocation CompleteSource (long migrationId, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {migrationId};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteSource, _args);
		}
			/// <summary>
			/// Destination-side counterpart of CompleteSource, keyed by the same long migration id.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public void CompleteDestination (long migrationId)
		{
			object[] _args = new object [] {migrationId};
			InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteDestination, _args);
		}
			/// <summary>
			/// Async form of CompleteDestination.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		[Async]
		public MethodInvocation CompleteDestination (long migrationId, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {migrationId};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteDestination, _args);
		}
			/// <summary>
			/// reparentSpec has the same type as Spec.DiskLocations. Because of ReparentSpecArray's
			/// implicit operator, a plain ReparentSpec[] can be passed here directly. The result is
			/// cast to Task.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		public Task UpgradeDestination (VirtualMachine vm, ReparentSpecArray reparentSpec)
		{
			object[] _args = new object [] {vm, reparentSpec};
			return (Task) InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpgradeDestination, _args);
		}
			/// <summary>
			/// Async form of UpgradeDestination; packs vm first, then reparentSpec.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
		[Async]
		public MethodInvocation UpgradeDestination (VirtualMachine vm, ReparentSpecArray reparentSpec, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {vm, reparentSpec};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpgradeDestination, _args);
		}
			/// <summary>
			/// Takes neither a VM nor a migration id, only the flag. Nothing passed here ties the
			/// setting to a particular migration.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
				[VmodlVersion (Version = "vim.version.version5")]
		public void UpdateMemMirrorFlag (bool enable)
		{
			object[] _args = new object [] {enable};
			InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpdateMemMirrorFlag, _args);
		}
			/// <summary>
			/// Async form of UpdateMemMirrorFlag.
			/// </summary>
			[RequiresPrivilege (Privilege = "Global.VCServer")]
				[VmodlVersion (Version = "vim.version.version5")]
				[Async]
		public MethodInvocation UpdateMemMirrorFlag (bool enable, MethodInvocationReturnHandler h)
		{
			object[] _args = new object [] {enable};
			return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpdateMemMirrorFlag, _args);
		}
				/// <summary>
				/// The constructor is protected internal, so only code in this assembly or a
				/// subclass can create the proxy.
				/// </summary>
				protected internal VMotionManager( )
					{
					}

		/// <summary>
		/// Typed wrapper over ArrayObject for VMotionType values. Unlike the wrappers below, its
		/// Append, Insert and Remove are not marked new; they reach the base by casting the
		/// argument to object.
		/// </summary>
		[System.SerializableAttribute ()]
		public class VMotionTypeArray : ArrayObject {
			public VMotionTypeArray( )
			{
			}

			public VMotionTypeArray (int capacity) : base (capacity)
			{
			}

			/// <summary>
			/// Hands the given array to the base constructor; the implicit operator below routes
			/// through here.
			/// </summary>
			public VMotionTypeArray (VMotionType [] c) : base (c)
			{
			}

			/// <summary>
			/// Lets a VMotionType[] be used wherever a VMotionTypeArray is expected, for example
			/// VMotionTypeArray a = new[] { VMotionType.Vmotion }. Each conversion builds a new
			/// wrapper.
			/// </summary>
			public static implicit operator VMotionTypeArray (VMotionType [] rhs)
			{
				return new VMotionTypeArray (rhs);
			}

			public VMotionType this [int index]
			{
				get {
					// GetElement returns object, so this cast unboxes the element. It throws
					// InvalidCastException if the stored element is not a VMotionType.
					return (VMotionType) GetElement (index);}
			}
				public void Append (VMotionType item)
				{
					// The cast to object keeps this call from resolving to Append(VMotionType)
					// itself. Without it, the method would call itself until the stack overflows.
					Append ((object) item);
				}
				public void Insert (int index, VMotionType val)
				{
					// Insert and Remove below use the same cast to object, for the same reason as
					// Append.
					Insert (index, (object)val);
				}
				public void Remove (VMotionType item)
				{
					Remove ((object) item);
				}
		}
		/// <summary>
		/// Holds one source and destination address pair; Spec.StreamAddresses carries a list of
		/// these.
		/// </summary>
		[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version7")]
				public class IpAddressSpec : DynamicData {
					/// <summary>
					/// Builds the object through DataObject.New with this type and casts the
					/// result. The new modifier hides the inherited NewInstance, so the static call
					/// returns the derived type. Every data class below follows this pattern.
					/// </summary>
					public static new IpAddressSpec NewInstance () {return (IpAddressSpec) DataObject.New (typeof (IpAddressSpec));}
			/// <summary>
			/// The FilteredAs literal is the camel-case form of the property name, and every
			/// property in the data classes here follows that pairing. Renaming a property
			/// therefore does not change its literal.
			/// </summary>
			[FilteredAs (Literal = "srcIp")]
			public string SrcIp {
				get { return mSrcIp; }
				set { mSrcIp = value; }
			}
			[FilteredAs (Literal = "dstIp")]
			public string DstIp {
				get { return mDstIp; }
				set { mDstIp = value; }
			}










					/// <summary>
					/// Both fields start as empty strings, so a fresh instance never returns null
					/// for SrcIp or DstIp unless null is assigned.
					/// </summary>
					protected string mSrcIp = "";
					protected string mDstIp = "";
				}
		/// <summary>
		/// Its Append, Insert and Remove hide the base members with new and forward to base
		/// explicitly. A call made through an ArrayObject reference therefore goes to the base
		/// members, not to these typed ones.
		/// </summary>
		[System.SerializableAttribute ()]
		public class IpAddressSpecArray : ArrayObject {
			public IpAddressSpecArray( )
			{
			}

			public IpAddressSpecArray (int capacity) : base (capacity)
			{
			}

			public IpAddressSpecArray (IpAddressSpec [] c) : base (c)
			{
			}

			public static implicit operator IpAddressSpecArray (IpAddressSpec [] rhs)
			{
				return new IpAddressSpecArray (rhs);
			}

			public IpAddressSpec this [int index]
			{
				get {
					// Casts the stored object back to IpAddressSpec. An element of another type
					// throws InvalidCastException here rather than when it is added.
					return (IpAddressSpec) GetElement (index);}
			}
				public new void Append (IpAddressSpec item)
				{
					base.Append (item);
				}
				public new void Insert (int index, IpAddressSpec val)
				{
					base.Insert (index, val);
				}
				public new void Remove (IpAddressSpec item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// The request passed to both prepare calls. Members without [Optional] get starting values
		/// in their field declarations. Priority has no initialiser, so it starts at the zero value
		/// of MovePriority. Optional reference members start null.
		/// </summary>
		[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version1")]
				public class Spec : DynamicData {
					public static new Spec NewInstance () {return (Spec) DataObject.New (typeof (Spec));}
			/// <summary>
			/// MigrationId is the key the later Initiate and Complete calls take as their long
			/// migrationId.
			/// </summary>
			[FilteredAs (Literal = "migrationId")]
			public long MigrationId {
				get { return mMigrationId; }
				set { mMigrationId = value; }
			}
			[FilteredAs (Literal = "srcIp")]
			public string SrcIp {
				get { return mSrcIp; }
				set { mSrcIp = value; }
			}
			[FilteredAs (Literal = "dstIp")]
			public string DstIp {
				get { return mDstIp; }
				set { mDstIp = value; }
			}
			/// <summary>
			/// Optional list of address pairs. It is null until assigned, because mStreamAddresses
			/// has no initialiser.
			/// </summary>
			[Optional]
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "streamAddresses")]
			public IpAddressSpecArray StreamAddresses {
				get { return mStreamAddresses; }
				set { mStreamAddresses = value; }
			}
			[FilteredAs (Literal = "srcUuid")]
			public string SrcUuid {
				get { return mSrcUuid; }
				set { mSrcUuid = value; }
			}
			[FilteredAs (Literal = "dstUuid")]
			public string DstUuid {
				get { return mDstUuid; }
				set { mDstUuid = value; }
			}
			/// <summary>
			/// Required, but its field has no initialiser, so an unset Priority holds the zero
			/// value of the enum.
			/// </summary>
			[FilteredAs (Literal = "priority")]
			public VirtualMachine.MovePriority Priority {
				get { return mPriority; }
				set { mPriority = value; }
			}
			/// <summary>
			/// A nullable bool, so null (not set) is distinct from false.
			/// </summary>
			[Optional]
			[VmodlVersion (Version = "vim.version.version2")]
			[FilteredAs (Literal = "unsharedSwap")]
			public bool? UnsharedSwap {
				get { return mUnsharedSwap; }
				set { mUnsharedSwap = value; }
			}
			/// <summary>
			/// Held as a string, not as the VMotionType enum; no conversion between the two appears
			/// in this class.
			/// </summary>
			[VmodlVersion (Version = "vim.version.version5")]
			[Optional]
			[FilteredAs (Literal = "type")]
			public string Type {
				get { return mType; }
				set { mType = value; }
			}
			[FilteredAs (Literal = "faultToleranceType")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version10")]
			public string FaultToleranceType {
				get { return mFaultToleranceType; }
				set { mFaultToleranceType = value; }
			}
			/// <summary>
			/// Has the same ReparentSpecArray type as UpgradeDestination's reparentSpec parameter.
			/// </summary>
			[FilteredAs (Literal = "diskLocations")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version5")]
			public ReparentSpecArray DiskLocations {
				get { return mDiskLocations; }
				set { mDiskLocations = value; }
			}
			[Optional]
			[VmodlVersion (Version = "vim.version.version5")]
			[FilteredAs (Literal = "srcLoggingIp")]
			public string SrcLoggingIp {
				get { return mSrcLoggingIp; }
				set { mSrcLoggingIp = value; }
			}
			[FilteredAs (Literal = "dstLoggingIp")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version5")]
			public string DstLoggingIp {
				get { return mDstLoggingIp; }
				set { mDstLoggingIp = value; }
			}
			/// <summary>
			/// Like the other optional strings, both thumbprint properties start null rather than
			/// empty.
			/// </summary>
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "srcSSLThumbprint")]
			[Optional]
			public string SrcSSLThumbprint {
				get { return mSrcSSLThumbprint; }
				set { mSrcSSLThumbprint = value; }
			}
			[Optional]
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "dstSSLThumbprint")]
			public string DstSSLThumbprint {
				get { return mDstSSLThumbprint; }
				set { mDstSSLThumbprint = value; }
			}
			[VmodlVersion (Version = "vim.version.version6")]
			[FilteredAs (Literal = "srcManagementIp")]
			[Optional]
			public string SrcManagementIp {
				get { return mSrcManagementIp; }
				set { mSrcManagementIp = value; }
			}
			[Optional]
			[VmodlVersion (Version = "vim.version.version6")]
			[FilteredAs (Literal = "dstManagementIp")]
			public string DstManagementIp {
				get { return mDstManagementIp; }
				set { mDstManagementIp = value; }
			}
			[Optional]
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "srcVmPathName")]
			public string SrcVmPathName {
				get { return mSrcVmPathName; }
				set { mSrcVmPathName = value; }
			}
			[VmodlVersion (Version = "vim.version.version6")]
			[FilteredAs (Literal = "dstVmDirPath")]
			[Optional]
			public string DstVmDirPath {
				get { return mDstVmDirPath; }
				set { mDstVmDirPath = value; }
			}
			[Optional]
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "dstVmFileName")]
			public string DstVmFileName {
				get { return mDstVmFileName; }
				set { mDstVmFileName = value; }
			}
			/// <summary>
			/// The list type is LowLevelProvisioningManager.SnapshotLayoutSpecArray, taken from
			/// another class's nesting.
			/// </summary>
			[Optional]
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "layoutSpec")]
			public LowLevelProvisioningManager.SnapshotLayoutSpecArray LayoutSpec {
				get { return mLayoutSpec; }
				set { mLayoutSpec = value; }
			}
			/// <summary>
			/// Holds VirtualDeviceSpec entries. VMotionDeviceSpec and VMotionDiskSpec below derive
			/// from VirtualDeviceSpec.
			/// </summary>
			[FilteredAs (Literal = "deviceChange")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version9")]
			public Vmomi.Vm.Device.VirtualDeviceSpecArray DeviceChange {
				get { return mDeviceChange; }
				set { mDeviceChange = value; }
			}





					/// <summary>
					/// Starts at -1 rather than 0, so a Spec whose id was never assigned carries
					/// -1.
					/// </summary>
					protected long mMigrationId = -1;
					/// <summary>
					/// The four required strings start empty, while the optional strings declared
					/// after them start null. For example, SrcIp reads "" and SrcLoggingIp reads
					/// null on a fresh Spec.
					/// </summary>
					protected string mSrcIp = "";
					protected string mDstIp = "";
					protected string mSrcUuid = "";
					protected string mDstUuid = "";
					protected bool? mUnsharedSwap = default (bool?);
					protected IpAddressSpecArray mStreamAddresses;
					protected VirtualMachine.MovePriority mPriority;
					protected string mType;
					protected string mFaultToleranceType;
					protected ReparentSpecArray mDiskLocations;
					protected string mSrcLoggingIp;
					protected string mDstLoggingIp;
					protected string mSrcSSLThumbprint;
					protected string mDstSSLThumbprint;
					protected string mSrcManagementIp;
					protected string mDstManagementIp;
					protected string mSrcVmPathName;
					protected string mDstVmDirPath;
					protected string mDstVmFileName;
					protected LowLevelProvisioningManager.SnapshotLayoutSpecArray mLayoutSpec;
					protected Vmomi.Vm.Device.VirtualDeviceSpecArray mDeviceChange;
				}
		/// <summary>
		/// Typed list of Spec objects, built the same way as IpAddressSpecArray.
		/// </summary>
		[System.SerializableAttribute ()]
		public class SpecArray : ArrayObject {
			public SpecArray( )
			{
			}

			public SpecArray (int capacity) : base (capacity)
			{
			}

			public SpecArray (Spec [] c) : base (c)
			{
			}

			/// <summary>
			/// Wraps a Spec[] in a new SpecArray on assignment.
			/// </summary>
			public static implicit operator SpecArray (Spec [] rhs)
			{
				return new SpecArray (rhs);
			}

			public Spec this [int index]
			{
				get {
					return (Spec) GetElement (index);}
			}
				public new void Append (Spec item)
				{
					base.Append (item);
				}
				public new void Insert (int index, Spec val)
				{
					base.Insert (index, val);
				}
				public new void Remove (Spec item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// Extends the generic device spec with a bus number and a controller type.
		/// </summary>
		[System.SerializableAttribute ()]
				[VmodlVersion (Version = "vim.version.version9")]
				public class VMotionDeviceSpec : Vmomi.Vm.Device.VirtualDeviceSpec {
					public static new VMotionDeviceSpec NewInstance () {return (VMotionDeviceSpec) DataObject.New (typeof (VMotionDeviceSpec));}
			[FilteredAs (Literal = "busNumber")]
			public int BusNumber {
				get { return mBusNumber; }
				set { mBusNumber = value; }
			}
			[FilteredAs (Literal = "controllerType")]
			public Type ControllerType {
				get { return mControllerType; }
				set { mControllerType = value; }
			}





					/// <summary>
					/// BusNumber starts at -1 until set, the same starting value as ReparentSpec's
					/// bus and unit numbers.
					/// </summary>
					protected int mBusNumber = -1;
					protected Type mControllerType;
				}
		/// <summary>
		/// Typed list of VMotionDeviceSpec. Its indexer cast also accepts VMotionDiskSpec elements,
		/// because that class derives from VMotionDeviceSpec.
		/// </summary>
		[System.SerializableAttribute ()]
		public class VMotionDeviceSpecArray : ArrayObject {
			public VMotionDeviceSpecArray( )
			{
			}

			public VMotionDeviceSpecArray (int capacity) : base (capacity)
			{
			}

			public VMotionDeviceSpecArray (VMotionDeviceSpec [] c) : base (c)
			{
			}

			public static implicit operator VMotionDeviceSpecArray (VMotionDeviceSpec [] rhs)
			{
				return new VMotionDeviceSpecArray (rhs);
			}

			public VMotionDeviceSpec this [int index]
			{
				get {
					return (VMotionDeviceSpec) GetElement (index);}
			}
				public new void Append (VMotionDeviceSpec item)
				{
					base.Append (item);
				}
				public new void Insert (int index, VMotionDeviceSpec val)
				{
					base.Insert (index, val);
				}
				public new void Remove (VMotionDeviceSpec item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// Inherits BusNumber and ControllerType from VMotionDeviceSpec and adds three optional
		/// parent-disk fields. ReparentSpec carries the same three fields under the same literals.
		/// </summary>
		[System.SerializableAttribute ()]
				[VmodlVersion (Version = "vim.version.version9")]
				public class VMotionDiskSpec : VMotionDeviceSpec {
					public static new VMotionDiskSpec NewInstance () {return (VMotionDiskSpec) DataObject.New (typeof (VMotionDiskSpec));}
			[Optional]
			[FilteredAs (Literal = "parentFilename")]
			public string ParentFilename {
				get { return mParentFilename; }
				set { mParentFilename = value; }
			}
			[Optional]
			[FilteredAs (Literal = "parentShared")]
			public bool? ParentShared {
				get { return mParentShared; }
				set { mParentShared = value; }
			}
			[FilteredAs (Literal = "numLinksToConsolidate")]
			[Optional]
			public int? NumLinksToConsolidate {
				get { return mNumLinksToConsolidate; }
				set { mNumLinksToConsolidate = value; }
			}





					protected string mParentFilename;
					protected bool? mParentShared = default (bool?);
					protected int? mNumLinksToConsolidate = default (int?);
				}
		/// <summary>
		/// Typed list of VMotionDiskSpec; it is not a subclass of VMotionDeviceSpecArray.
		/// </summary>
		[System.SerializableAttribute ()]
		public class VMotionDiskSpecArray : ArrayObject {
			public VMotionDiskSpecArray( )
			{
			}

			public VMotionDiskSpecArray (int capacity) : base (capacity)
			{
			}

			public VMotionDiskSpecArray (VMotionDiskSpec [] c) : base (c)
			{
			}

			public static implicit operator VMotionDiskSpecArray (VMotionDiskSpec [] rhs)
			{
				return new VMotionDiskSpecArray (rhs);
			}

			public VMotionDiskSpec this [int index]
			{
				get {
					return (VMotionDiskSpec) GetElement (index);}
			}
				public new void Append (VMotionDiskSpec item)
				{
					base.Append (item);
				}
				public new void Insert (int index, VMotionDiskSpec val)
				{
					base.Insert (index, val);
				}
				public new void Remove (VMotionDiskSpec item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// Source-side timing and bandwidth figures. Each one is a nullable long that starts null,
		/// so a missing figure reads as null, never as 0.
		/// </summary>
		[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version6")]
				public class SrcVMotionResult : DynamicData {
					public static new SrcVMotionResult NewInstance () {return (SrcVMotionResult) DataObject.New (typeof (SrcVMotionResult));}
			[FilteredAs (Literal = "vmDowntime")]
			[Optional]
			public long? VmDowntime {
				get { return mVmDowntime; }
				set { mVmDowntime = value; }
			}
			[Optional]
			[FilteredAs (Literal = "vmPrecopyStunTime")]
			public long? VmPrecopyStunTime {
				get { return mVmPrecopyStunTime; }
				set { mVmPrecopyStunTime = value; }
			}
			[Optional]
			[FilteredAs (Literal = "vmPrecopyBandwidth")]
			public long? VmPrecopyBandwidth {
				get { return mVmPrecopyBandwidth; }
				set { mVmPrecopyBandwidth = value; }
			}






					protected long? mVmDowntime = default (long?);
					protected long? mVmPrecopyStunTime = default (long?);
					protected long? mVmPrecopyBandwidth = default (long?);
				}
		/// <summary>
		/// Typed list of SrcVMotionResult.
		/// </summary>
		[System.SerializableAttribute ()]
		public class SrcVMotionResultArray : ArrayObject {
			public SrcVMotionResultArray( )
			{
			}

			public SrcVMotionResultArray (int capacity) : base (capacity)
			{
			}

			public SrcVMotionResultArray (SrcVMotionResult [] c) : base (c)
			{
			}

			public static implicit operator SrcVMotionResultArray (SrcVMotionResult [] rhs)
			{
				return new SrcVMotionResultArray (rhs);
			}

			public SrcVMotionResult this [int index]
			{
				get {
					return (SrcVMotionResult) GetElement (index);}
			}
				public new void Append (SrcVMotionResult item)
				{
					base.Append (item);
				}
				public new void Insert (int index, SrcVMotionResult val)
				{
					base.Insert (index, val);
				}
				public new void Remove (SrcVMotionResult item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// The value InitiateDestination returns. DstId feeds InitiateSource, and DstTask is a Task
		/// reference.
		/// </summary>
		[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version1")]
				public class DestinationState : DynamicData {
					public static new DestinationState NewInstance () {return (DestinationState) DataObject.New (typeof (DestinationState));}
			[FilteredAs (Literal = "dstId")]
			public int DstId {
				get { return mDstId; }
				set { mDstId = value; }
			}
			[FilteredAs (Literal = "dstTask")]
			public Task DstTask {
				get { return mDstTask; }
				set { mDstTask = value; }
			}




					/// <summary>
					/// DstId starts at -1, so an instance not filled from a reply reports -1 rather
					/// than 0.
					/// </summary>
					protected int mDstId = -1;
					protected Task mDstTask;
				}
		/// <summary>
		/// Typed list of DestinationState.
		/// </summary>
		[System.SerializableAttribute ()]
		public class DestinationStateArray : ArrayObject {
			public DestinationStateArray( )
			{
			}

			public DestinationStateArray (int capacity) : base (capacity)
			{
			}

			public DestinationStateArray (DestinationState [] c) : base (c)
			{
			}

			public static implicit operator DestinationStateArray (DestinationState [] rhs)
			{
				return new DestinationStateArray (rhs);
			}

			public DestinationState this [int index]
			{
				get {
					return (DestinationState) GetElement (index);}
			}
				public new void Append (DestinationState item)
				{
					base.Append (item);
				}
				public new void Insert (int index, DestinationState val)
				{
					base.Insert (index, val);
				}
				public new void Remove (DestinationState item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// Migration result figures, all nullable and starting null. DstVmId is an int? while the
		/// timing and count figures are long?.
		/// </summary>
		[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version5")]
				public class VMotionResult : DynamicData {
					public static new VMotionResult NewInstance () {return (VMotionResult) DataObject.New (typeof (VMotionResult));}
			[Optional]
			[FilteredAs (Literal = "dstVmId")]
			public int? DstVmId {
				get { return mDstVmId; }
				set { mDstVmId = value; }
			}
			[FilteredAs (Literal = "vmDowntime")]
			[Optional]
			public long? VmDowntime {
				get { return mVmDowntime; }
				set { mVmDowntime = value; }
			}
			/// <summary>
			/// VmStunTime, VmPagesSrcTime and VmNumRemotePageFaults carry a later VmodlVersion tag
			/// than the class itself.
			/// </summary>
			[FilteredAs (Literal = "vmStunTime")]
			[VmodlVersion (Version = "vim.version.version6")]
			[Optional]
			public long? VmStunTime {
				get { return mVmStunTime; }
				set { mVmStunTime = value; }
			}
			[FilteredAs (Literal = "vmPagesSrcTime")]
			[VmodlVersion (Version = "vim.version.version6")]
			[Optional]
			public long? VmPagesSrcTime {
				get { return mVmPagesSrcTime; }
				set { mVmPagesSrcTime = value; }
			}
			[FilteredAs (Literal = "vmNumRemotePageFaults")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version6")]
			public long? VmNumRemotePageFaults {
				get { return mVmNumRemotePageFaults; }
				set { mVmNumRemotePageFaults = value; }
			}






					protected int? mDstVmId = default (int?);
					protected long? mVmDowntime = default (long?);
					protected long? mVmStunTime = default (long?);
					protected long? mVmPagesSrcTime = default (long?);
					protected long? mVmNumRemotePageFaults = default (long?);
				}
		/// <summary>
		/// Typed list of VMotionResult.
		/// </summary>
		[System.SerializableAttribute ()]
		public class VMotionResultArray : ArrayObject {
			public VMotionResultArray( )
			{
			}

			public VMotionResultArray (int capacity) : base (capacity)
			{
			}

			public VMotionResultArray (VMotionResult [] c) : base (c)
			{
			}

			public static implicit operator VMotionResultArray (VMotionResult [] rhs)
			{
				return new VMotionResultArray (rhs);
			}

			public VMotionResult this [int index]
			{
				get {
					return (VMotionResult) GetElement (index);}
			}
				public new void Append (VMotionResult item)
				{
					base.Append (item);
				}
				public new void Insert (int index, VMotionResult val)
				{
					base.Insert (index, val);
				}
				public new void Remove (VMotionResult item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// Identifies one disk by bus and unit number and names its file. Optional members add a
		/// transformation, backing info, a controller type, parent-disk data and a storage policy.
		/// </summary>
		[System.SerializableAttribute ()]
		[VmodlVersion (Version = "vim.version.version1")]
				public class ReparentSpec : DynamicData {
					public static new ReparentSpec NewInstance () {return (ReparentSpec) DataObject.New (typeof (ReparentSpec));}
			[FilteredAs (Literal = "busNumber")]
			public int BusNumber {
				get { return mBusNumber; }
				set { mBusNumber = value; }
			}
			[FilteredAs (Literal = "unitNumber")]
			public int UnitNumber {
				get { return mUnitNumber; }
				set { mUnitNumber = value; }
			}
			[FilteredAs (Literal = "filename")]
			public string Filename {
				get { return mFilename; }
				set { mFilename = value; }
			}
			/// <summary>
			/// Transform is a nullable enum, so null (not set) is distinct from the enum's zero
			/// value.
			/// </summary>
			[Optional]
			[FilteredAs (Literal = "transform")]
			public Vmomi.Vm.RelocateSpec.Transformation? Transform {
				get { return mTransform; }
				set { mTransform = value; }
			}
			[Optional]
			[FilteredAs (Literal = "diskBackingInfo")]
			[VmodlVersion (Version = "vim.version.version7")]
			public Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo {
				get { return mDiskBackingInfo; }
				set { mDiskBackingInfo = value; }
			}
			[FilteredAs (Literal = "controllerType")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version5")]
			public Type ControllerType {
				get { return mControllerType; }
				set { mControllerType = value; }
			}
			[VmodlVersion (Version = "vim.version.version7")]
			[FilteredAs (Literal = "parentFilename")]
			[Optional]
			public string ParentFilename {
				get { return mParentFilename; }
				set { mParentFilename = value; }
			}
			[FilteredAs (Literal = "parentShared")]
			[Optional]
			[VmodlVersion (Version = "vim.version.version7")]
			public bool? ParentShared {
				get { return mParentShared; }
				set { mParentShared = value; }
			}
			[VmodlVersion (Version = "vim.version.version8")]
			[FilteredAs (Literal = "numLinksToConsolidate")]
			[Optional]
			public int? NumLinksToConsolidate {
				get { return mNumLinksToConsolidate; }
				set { mNumLinksToConsolidate = value; }
			}
			[VmodlVersion (Version = "vim.version.version9")]
			[Optional]
			[FilteredAs (Literal = "storagePolicy")]
			public string StoragePolicy {
				get { return mStoragePolicy; }
				set { mStoragePolicy = value; }
			}





					/// <summary>
					/// Both numbers start at -1 and Filename starts empty. An entry given only some
					/// values keeps these defaults, for example BusNumber 0 with UnitNumber still
					/// -1.
					/// </summary>
					protected int mBusNumber = -1;
					protected int mUnitNumber = -1;
					protected string mFilename = "";
					protected Vmomi.Vm.RelocateSpec.Transformation? mTransform = default (Vmomi.Vm.RelocateSpec.Transformation?);
					protected Vmomi.Vm.Device.VirtualDevice.BackingInfo mDiskBackingInfo;
					protected Type mControllerType;
					protected string mParentFilename;
					protected bool? mParentShared = default (bool?);
					protected int? mNumLinksToConsolidate = default (int?);
					protected string mStoragePolicy;
				}
		/// <summary>
		/// This is the list type used both by Spec.DiskLocations and by UpgradeDestination.
		/// </summary>
		[System.SerializableAttribute ()]
		public class ReparentSpecArray : ArrayObject {
			public ReparentSpecArray( )
			{
			}

			public ReparentSpecArray (int capacity) : base (capacity)
			{
			}

			public ReparentSpecArray (ReparentSpec [] c) : base (c)
			{
			}

			/// <summary>
			/// Lets UpgradeDestination(vm, new ReparentSpec[] { spec }) compile without building
			/// the wrapper explicitly.
			/// </summary>
			public static implicit operator ReparentSpecArray (ReparentSpec [] rhs)
			{
				return new ReparentSpecArray (rhs);
			}

			public ReparentSpec this [int index]
			{
				get {
					return (ReparentSpec) GetElement (index);}
			}
				public new void Append (ReparentSpec item)
				{
					base.Append (item);
				}
				public new void Insert (int index, ReparentSpec val)
				{
					base.Insert (index, val);
				}
				public new void Remove (ReparentSpec item)
				{
					base.Remove (item);
				}
		}
		/// <summary>
		/// The members are numbered 0 to 4 in the order listed. Vmotion is therefore the default
		/// value of any VMotionType field that is never assigned.
		/// </summary>
		public enum VMotionType {Vmotion, Fast_suspend_resume, Fault_tolerance, Disks_only, Memory_mirror}
			}
}
}
