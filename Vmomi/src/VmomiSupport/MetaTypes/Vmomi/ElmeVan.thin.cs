
/*
 * Mirrors the license assignment manager so callers can build typed property paths and method-name
 * handles. A static constructor resolves nine method names through a MethodNameProvider built from
 * the mirrored type and keeps each in a readonly field. Each nested data node starts at an
 * empty-path root from PropertyPath. Every getter returns a new node whose path is the current
 * path, then _Resolver, then a lower camel case segment, and leaves also record the value type
 * expected at that path.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
	public class LicenseAssignmentManager : PropertyContainer { 
		/// <summary>
		/// The field initializer runs before the static constructor body, so MirroredType is
		/// already set when the constructor passes it to the MethodNameProvider and when
		/// PropertyPath or GetMyType first reads it.
		/// </summary>
		new private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager);
		public LicenseAssignmentManager(System.Type pt, string pp) : base(pt, pp) { }
		override protected System.Type GetMyType() { return MirroredType; }
		/// <summary>
		/// Returns a new root node with an empty path on every call; nothing is cached.
		/// </summary>
		public static LicenseAssignmentManager PropertyPath { get { return new LicenseAssignmentManager(MirroredType, ""); } }
		public static readonly VirtualInfrastructure.MethodName UpdateAssignedLicense;
		public static readonly VirtualInfrastructure.MethodName RemoveAssignedLicense;
		public static readonly VirtualInfrastructure.MethodName QueryAssignedLicenses;
		public static readonly VirtualInfrastructure.MethodName IsFeatureAvailable;
		public static readonly VirtualInfrastructure.MethodName UpdateFeatureInUse;
		public static readonly VirtualInfrastructure.MethodName RegisterEntity;
		public static readonly VirtualInfrastructure.MethodName UnregisterEntity;
		public static readonly VirtualInfrastructure.MethodName UpdateUsage;
		public static readonly VirtualInfrastructure.MethodName UploadLicenseFile;
		/// <summary>
		/// Readonly static fields may be assigned more than once inside the static constructor; the
		/// values kept are the ones read from the provider below.
		/// </summary>
		static LicenseAssignmentManager() {
			UpdateAssignedLicense = null;
			RemoveAssignedLicense = null;
			QueryAssignedLicenses = null;
			IsFeatureAvailable = null;
			UpdateFeatureInUse = null;
			RegisterEntity = null;
			UnregisterEntity = null;
			UpdateUsage = null;
			UploadLicenseFile = null;
			// The provider is built from the mirrored type. Each indexer call pairs the PascalCase
			// member name with its lower camel case spelling, for example "UploadLicenseFile" with
			// "uploadLicenseFile", and its result becomes that field's value.
			VirtualInfrastructure.MethodNameProvider M = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			UpdateAssignedLicense = M["UpdateAssignedLicense", "updateAssignedLicense"];
			RemoveAssignedLicense = M["RemoveAssignedLicense", "removeAssignedLicense"];
			QueryAssignedLicenses = M["QueryAssignedLicenses", "queryAssignedLicenses"];
			IsFeatureAvailable = M["IsFeatureAvailable", "isFeatureAvailable"];
			UpdateFeatureInUse = M["UpdateFeatureInUse", "updateFeatureInUse"];
			RegisterEntity = M["RegisterEntity", "registerEntity"];
			UnregisterEntity = M["UnregisterEntity", "unregisterEntity"];
			UpdateUsage = M["UpdateUsage", "updateUsage"];
			UploadLicenseFile = M["UploadLicenseFile", "uploadLicenseFile"];
		}
		
		
		/// <summary>
		/// Data node for one license assignment. EntityId, Scope and EntityDisplayName are string
		/// leaves, while AssignedLicense and Properties return further nodes, so a walk can go
		/// deeper from them.
		/// </summary>
		public class LicenseAssignment : VmomiSupport.MetaTypes.Vmomi.DynamicData { 
			new private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.LicenseAssignment);
			public LicenseAssignment(System.Type pt, string pp) : base(pt, pp) { }
			override protected System.Type GetMyType() { return MirroredType; }
			public static LicenseAssignment PropertyPath { get { return new LicenseAssignment(MirroredType, ""); } }
			public VirtualInfrastructure.PropertyPath EntityId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(string)); } }
			public VirtualInfrastructure.PropertyPath Scope { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scope", typeof(string)); } }
			public VirtualInfrastructure.PropertyPath EntityDisplayName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityDisplayName", typeof(string)); } }
			/// <summary>
			/// Child node of LicenseManager's type. From the LicenseAssignment root its path is ""
			/// + _Resolver + "assignedLicense", and getters on it append after that.
			/// </summary>
			public VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseInfo AssignedLicense { get { return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseInfo(_Provider, _Path + _Resolver + "assignedLicense"); } }
			/// <summary>
			/// A container node rather than a typed leaf, so no value type is recorded at this
			/// path.
			/// </summary>
			public VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray Properties { get { return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(_Provider, _Path + _Resolver + "properties"); } }
		}
		
		public class EntityFeaturePair : VmomiSupport.MetaTypes.Vmomi.DynamicData { 
			new private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.EntityFeaturePair);
			public EntityFeaturePair(System.Type pt, string pp) : base(pt, pp) { }
			override protected System.Type GetMyType() { return MirroredType; }
			public static EntityFeaturePair PropertyPath { get { return new EntityFeaturePair(MirroredType, ""); } }
			public VirtualInfrastructure.PropertyPath EntityId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(string)); } }
			public VirtualInfrastructure.PropertyPath Feature { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "feature", typeof(string)); } }
		}
		
		public class FeatureLicenseAvailability : VmomiSupport.MetaTypes.Vmomi.DynamicData { 
			new private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.FeatureLicenseAvailability);
			public FeatureLicenseAvailability(System.Type pt, string pp) : base(pt, pp) { }
			override protected System.Type GetMyType() { return MirroredType; }
			public static FeatureLicenseAvailability PropertyPath { get { return new FeatureLicenseAvailability(MirroredType, ""); } }
			/// <summary>
			/// Returns the EntityFeaturePair node above, so
			/// FeatureLicenseAvailability.PropertyPath.EntityFeature.Feature yields the two
			/// segments "entityFeature" then "feature", each preceded by the node's _Resolver.
			/// </summary>
			public EntityFeaturePair EntityFeature {  get { return new EntityFeaturePair(_Provider, _Path + _Resolver + "entityFeature"); } }
			public VirtualInfrastructure.PropertyPath Licensed { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licensed", typeof(bool)); } }
		}
		
		public class LicenseFileDescriptor : VmomiSupport.MetaTypes.Vmomi.DynamicData { 
			new private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.LicenseFileDescriptor);
			public LicenseFileDescriptor(System.Type pt, string pp) : base(pt, pp) { }
			override protected System.Type GetMyType() { return MirroredType; }
			public static LicenseFileDescriptor PropertyPath { get { return new LicenseFileDescriptor(MirroredType, ""); } }
			/// <summary>
			/// Content and Name are plain string leaves, so the file content is addressed as one
			/// value with no further walk.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Content { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "content", typeof(string)); } }
			public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
			public VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray Properties { get { return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(_Provider, _Path + _Resolver + "properties"); } }
		}
	}
}
