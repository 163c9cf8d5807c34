
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine {
   using VirtualInfrastructure;
	/// <summary>
	/// Derives directly from PropertyContainer, not from a DynamicData or manager base. It carries
	/// the profile engine's method names and four metadata wrappers plus a user-input wrapper.
	/// </summary>
	public class HostProfileManager : PropertyContainer {
		
		/// <summary>
		/// Set by an initializer, so it is in place before the static constructor reads it, as in
		/// ProfileManager.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager);
		
		public HostProfileManager(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		protected override System.Type GetMyType() {
            return HostProfileManager.MirroredType;
        }
		public static HostProfileManager PropertyPath {
			get {
				return new HostProfileManager(MirroredType, "");
			}
		}
		
		/// <summary>
		/// These names are set only in the static constructor below, and a field missing from that
		/// constructor reads as null.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName CreateDefaultProfile;

		public static readonly VirtualInfrastructure.MethodName QueryPolicyMetadata;

		public static readonly VirtualInfrastructure.MethodName QueryProfileMetadata;

		public static readonly VirtualInfrastructure.MethodName QueryProfileCategoryMetadata;

		public static readonly VirtualInfrastructure.MethodName QueryProfileComponentMetadata;

		public static readonly VirtualInfrastructure.MethodName Execute;

		public static readonly VirtualInfrastructure.MethodName BookKeep;

		public static readonly VirtualInfrastructure.MethodName RetrieveProfileDescription;

		public static readonly VirtualInfrastructure.MethodName UpdateTaskConfigSpec;

		public static readonly VirtualInfrastructure.MethodName GenerateTaskList;

		public static readonly VirtualInfrastructure.MethodName RetrieveProfile;

		public static readonly VirtualInfrastructure.MethodName PrepareExport;

		public static readonly VirtualInfrastructure.MethodName QueryUserInputPolicyOptions;

		public static readonly VirtualInfrastructure.MethodName QueryProfileStructure;

		public static readonly VirtualInfrastructure.MethodName ApplyHostConfig;
		
		public static readonly VirtualInfrastructure.MethodName QueryState;
		
		/// <summary>
		/// Every entry pairs the member name with its camel-cased remote name. Adding a method
		/// means adding both a field above and a line here.
		/// </summary>
		static HostProfileManager() {
			VirtualInfrastructure.MethodNameProvider names = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			CreateDefaultProfile = names["CreateDefaultProfile", "createDefaultProfile"];
			QueryPolicyMetadata = names["QueryPolicyMetadata", "queryPolicyMetadata"];
			QueryProfileMetadata = names["QueryProfileMetadata", "queryProfileMetadata"];
			QueryProfileCategoryMetadata = names["QueryProfileCategoryMetadata", "queryProfileCategoryMetadata"];
			QueryProfileComponentMetadata = names["QueryProfileComponentMetadata", "queryProfileComponentMetadata"];
			Execute = names["Execute", "execute"];
			BookKeep = names["BookKeep", "bookKeep"];
			RetrieveProfileDescription = names["RetrieveProfileDescription", "retrieveProfileDescription"];
			UpdateTaskConfigSpec = names["UpdateTaskConfigSpec", "updateTaskConfigSpec"];
			GenerateTaskList = names["GenerateTaskList", "generateTaskList"];
			RetrieveProfile = names["RetrieveProfile", "retrieveProfile"];
			PrepareExport = names["PrepareExport", "prepareExport"];
			QueryUserInputPolicyOptions = names["QueryUserInputPolicyOptions", "queryUserInputPolicyOptions"];
			QueryProfileStructure = names["QueryProfileStructure", "queryProfileStructure"];
			// This class uses applyHostConfig, while ProfileManager uses applyHostConfiguration.
			// The two are separate lookups against separate mirrored types.
			ApplyHostConfig = names["ApplyHostConfig", "applyHostConfig"];
			QueryState = names["QueryState", "queryState"];
		}
		
		/// <summary>
		/// Each wrapper below is a DynamicData holding one array-typed leaf: policyMeta,
		/// profileMeta, profileCategoryMeta or profileComponentMeta.
		/// </summary>
		public class PolicyMetaArray : DynamicData {
			
			public PolicyMetaArray(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return HostProfileManager.PolicyMetaArray.MirroredType;
	        }
			public static HostProfileManager.PolicyMetaArray PropertyPath {
				get {
					return new HostProfileManager.PolicyMetaArray(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath PolicyMeta {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "policyMeta")), typeof(global::Vmomi.Profile.PolicyMetadataArray));
				}
			}
			
			/// <summary>
			/// Hides HostProfileManager.MirroredType inside this nested class, and GetMyType
			/// qualifies it explicitly; the same holds for each wrapper below.
			/// </summary>
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray);
		}
		
		public class ProfileMetaArray : DynamicData {
			
			public ProfileMetaArray(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return HostProfileManager.ProfileMetaArray.MirroredType;
	        }
			public static HostProfileManager.ProfileMetaArray PropertyPath {
				get {
					return new HostProfileManager.ProfileMetaArray(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath ProfileMeta {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "profileMeta")), typeof(global::Vmomi.Profile.ProfileMetadataArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray);
		}
		
		public class ProfileCategoryMetaArray : DynamicData {
			
			public ProfileCategoryMetaArray(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return HostProfileManager.ProfileCategoryMetaArray.MirroredType;
	        }
			public static HostProfileManager.ProfileCategoryMetaArray PropertyPath {
				get {
					return new HostProfileManager.ProfileCategoryMetaArray(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath ProfileCategoryMeta {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "profileCategoryMeta")), typeof(global::Vmomi.Profile.ProfileCategoryMetadataArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArray);
		}
		
		public class ProfileComponentMetaArray : DynamicData {
			
			public ProfileComponentMetaArray(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return HostProfileManager.ProfileComponentMetaArray.MirroredType;
	        }
			public static HostProfileManager.ProfileComponentMetaArray PropertyPath {
				get {
					return new HostProfileManager.ProfileComponentMetaArray(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath ProfileComponentMeta {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "profileComponentMeta")), typeof(global::Vmomi.Profile.ProfileComponentMetadataArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArray);
		}
		
		/// <summary>
		/// Wraps one leaf, userInputPath, typed with the mirrored ProfilePropertyPathArray.
		/// </summary>
		public class UserInputArray : DynamicData {
			
			public UserInputArray(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return HostProfileManager.UserInputArray.MirroredType;
	        }
			public static HostProfileManager.UserInputArray PropertyPath {
				get {
					return new HostProfileManager.UserInputArray(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath UserInputPath {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "userInputPath")), typeof(global::Vmomi.Profile.ProfilePropertyPathArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray);
		}
	}
}
