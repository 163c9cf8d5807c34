
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host {
   using VirtualInfrastructure;
    /// <summary>
    /// Extends the base profile-manager descriptor, so paths defined there stay reachable from an
    /// instance of this class, and adds host-specific method names and nested data descriptors.
    /// </summary>
    public class ProfileManager : VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager {
		
		/// <summary>
		/// Static field initializers run before the static constructor body, so this is already set
		/// when the constructor builds its MethodNameProvider from it. Moving it into that
		/// constructor after the provider is created would hand the provider a null type.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager);
		
		/// <summary>
		/// Hands both arguments straight to the base. The getters in this document call descriptor
		/// constructors with this._Provider and an extended path, so the first argument is whatever
		/// the parent descriptor carries.
		/// </summary>
		public ProfileManager(System.Type pt, string pp) : 
				base(pt, pp) {
		}
		
		/// <summary>
		/// Reports the mirrored runtime type, not the descriptor class itself; every descriptor in
		/// this document overrides this hook the same way with its own MirroredType.
		/// </summary>
		protected override System.Type GetMyType() {
            return ProfileManager.MirroredType;
        }
		/// <summary>
		/// Nothing is cached: each read allocates a new root at the empty path, so separate callers
		/// never share or mutate one another's descriptors.
		/// </summary>
		public static ProfileManager PropertyPath {
			get {
				return new ProfileManager(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Static readonly fields can only be assigned in the static constructor, which runs before
		/// any static member of this class is first used, so every name here is set by the time a
		/// caller reads it.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName CreateProfile;

		public static readonly VirtualInfrastructure.MethodName QueryPolicyMetadata;

		public static readonly VirtualInfrastructure.MethodName FindAssociatedProfile;

		public static readonly VirtualInfrastructure.MethodName GetProfile;

		public static readonly VirtualInfrastructure.MethodName ApplyHostConfiguration;

		public static readonly VirtualInfrastructure.MethodName GenerateConfigTaskList;

		public static readonly VirtualInfrastructure.MethodName GenerateTaskList;

		public static readonly VirtualInfrastructure.MethodName QueryProfileMetadata;

		public static readonly VirtualInfrastructure.MethodName QueryProfileCategoryMetadata;

		public static readonly VirtualInfrastructure.MethodName QueryProfileComponentMetadata;

		public static readonly VirtualInfrastructure.MethodName QueryProfileStructure;

		public static readonly VirtualInfrastructure.MethodName CreateDefaultProfile;

		public static readonly VirtualInfrastructure.MethodName UpdateAnswerFile;

		public static readonly VirtualInfrastructure.MethodName ValidateAnswerFile;

		public static readonly VirtualInfrastructure.MethodName RetrieveAnswerFile;

		public static readonly VirtualInfrastructure.MethodName RetrieveAnswerFileForProfile;

		public static readonly VirtualInfrastructure.MethodName ExportAnswerFile;

		public static readonly VirtualInfrastructure.MethodName CheckAnswerFileStatus;

		public static readonly VirtualInfrastructure.MethodName QueryAnswerFileStatus;
		
		/// <summary>
		/// Each field needs both a declaration above and an assignment here; a declared field left
		/// out of this constructor stays null because MethodName is a reference type.
		/// </summary>
		static ProfileManager() {
			// A single provider bound to MirroredType resolves every entry. Each lookup pairs the
			// member name with its camel-cased remote name, for example CreateProfile with
			// createProfile.
			VirtualInfrastructure.MethodNameProvider names = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			CreateProfile = names["CreateProfile", "createProfile"];
			QueryPolicyMetadata = names["QueryPolicyMetadata", "queryPolicyMetadata"];
			FindAssociatedProfile = names["FindAssociatedProfile", "findAssociatedProfile"];
			ApplyHostConfiguration = names["ApplyHostConfiguration", "applyHostConfiguration"];
			GenerateConfigTaskList = names["GenerateConfigTaskList", "generateConfigTaskList"];
			GenerateTaskList = names["GenerateTaskList", "generateTaskList"];
			QueryProfileMetadata = names["QueryProfileMetadata", "queryProfileMetadata"];
			QueryProfileCategoryMetadata = names["QueryProfileCategoryMetadata", "queryProfileCategoryMetadata"];
			QueryProfileComponentMetadata = names["QueryProfileComponentMetadata", "queryProfileComponentMetadata"];
			QueryProfileStructure = names["QueryProfileStructure", "queryProfileStructure"];
			CreateDefaultProfile = names["CreateDefaultProfile", "createDefaultProfile"];
			UpdateAnswerFile = names["UpdateAnswerFile", "updateAnswerFile"];
			ValidateAnswerFile = names["ValidateAnswerFile", "validateAnswerFile"];
			RetrieveAnswerFile = names["RetrieveAnswerFile", "retrieveAnswerFile"];
			RetrieveAnswerFileForProfile = names["RetrieveAnswerFileForProfile", "retrieveAnswerFileForProfile"];
			ExportAnswerFile = names["ExportAnswerFile", "exportAnswerFile"];
			CheckAnswerFileStatus = names["CheckAnswerFileStatus", "checkAnswerFileStatus"];
			QueryAnswerFileStatus = names["QueryAnswerFileStatus", "queryAnswerFileStatus"];
			// Here both slots carry the same capitalized string rather than a PascalCase and
			// camelCase pair. Assignment order inside this constructor has no effect, since the
			// fields do not depend on one another.
			GetProfile = names["GetProfile", "GetProfile"];
		}
		
		/// <summary>
		/// Describes task-list data: the host ConfigSpec to apply, localizable task descriptions
		/// and requirement strings.
		/// </summary>
		public class ConfigTaskList : DynamicData {
			
			public ConfigTaskList(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            // Qualified explicitly so it names this nested class's own field and not the outer
	            // ProfileManager.MirroredType.
	            return ProfileManager.ConfigTaskList.MirroredType;
	        }
			public static ProfileManager.ConfigTaskList PropertyPath {
				get {
					return new ProfileManager.ConfigTaskList(MirroredType, "");
				}
			}
			
			public VmomiSupport.MetaTypes.Vmomi.Host.ConfigSpec ConfigSpec {
				get {
					// Returns a full host ConfigSpec descriptor rather than a leaf, so callers can
					// keep chaining. From a root instance the path is the empty string, then
					// _Resolver, then configSpec.
					return new VmomiSupport.MetaTypes.Vmomi.Host.ConfigSpec(this._Provider, (this._Path + (this._Resolver + "configSpec")));
				}
			}
			
			/// <summary>
			/// Array-valued members use array descriptor classes such as LocalizableMessageArray
			/// and StringArray, built by the same path concatenation as the other members.
			/// </summary>
			public LocalizableMessageArray TaskDescription {
				get {
					return new LocalizableMessageArray(this._Provider, (this._Path + (this._Resolver + "taskDescription")));
				}
			}
			
			public VmomiSupport.MetaTypes.StringArray TaskListRequirement {
				get {
					return new VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + (this._Resolver + "taskListRequirement")));
				}
			}
			
			/// <summary>
			/// This private field hides ProfileManager.MirroredType inside the nested class.
			/// Without it, the unqualified reference in PropertyPath would quietly bind to the
			/// outer manager type, and the qualified reference in GetMyType would stop compiling.
			/// </summary>
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.ConfigTaskList);
		}
		
		/// <summary>
		/// Shared base for the two answer-file create specs below. Both inherit Validating and add
		/// one member each.
		/// </summary>
		public class AnswerFileCreateSpec : DynamicData {
			
			public AnswerFileCreateSpec(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return ProfileManager.AnswerFileCreateSpec.MirroredType;
	        }
			public static ProfileManager.AnswerFileCreateSpec PropertyPath {
				get {
					return new ProfileManager.AnswerFileCreateSpec(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath Validating {
				get {
					// The third argument records the leaf's value type. bool? is a nullable value
					// type, so this leaf is declared to allow an absent value.
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "validating")), typeof(bool?));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec);
		}
		
		/// <summary>
		/// Inherits Validating from AnswerFileCreateSpec. The static PropertyPath here hides the
		/// base one, so AnswerFileOptionsCreateSpec.PropertyPath roots a descriptor of this derived
		/// type, and GetMyType reports the options spec.
		/// </summary>
		public class AnswerFileOptionsCreateSpec : VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec {
			
			public AnswerFileOptionsCreateSpec(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return ProfileManager.AnswerFileOptionsCreateSpec.MirroredType;
	        }
			public static ProfileManager.AnswerFileOptionsCreateSpec PropertyPath {
				get {
					return new ProfileManager.AnswerFileOptionsCreateSpec(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath UserInput {
				get {
					// UserInput is a leaf typed with the mirrored
					// DeferredPolicyOptionParameterArray rather than a descriptor, so no further
					// typed members hang off it in this class.
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "userInput")), typeof(global::Vmomi.Profile.DeferredPolicyOptionParameterArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec);
		}
		
		/// <summary>
		/// Same shape as the options spec, but its one added member is a string leaf under
		/// answerFileConfigString.
		/// </summary>
		public class AnswerFileSerializedCreateSpec : VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec {
			
			public AnswerFileSerializedCreateSpec(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return ProfileManager.AnswerFileSerializedCreateSpec.MirroredType;
	        }
			public static ProfileManager.AnswerFileSerializedCreateSpec PropertyPath {
				get {
					return new ProfileManager.AnswerFileSerializedCreateSpec(MirroredType, "");
				}
			}
			
			public VirtualInfrastructure.PropertyPath AnswerFileConfigString {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "answerFileConfigString")), typeof(string));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec);
		}
		
		/// <summary>
		/// Describes the validation outcome as a status string and an array of update failures.
		/// </summary>
		public class AnswerFileValidationResult : DynamicData {
			
			public AnswerFileValidationResult(System.Type pt, string pp) : 
					base(pt, pp) {
			}
			
			protected override System.Type GetMyType() {
	            return ProfileManager.AnswerFileValidationResult.MirroredType;
	        }
			public static ProfileManager.AnswerFileValidationResult PropertyPath {
				get {
					return new ProfileManager.AnswerFileValidationResult(MirroredType, "");
				}
			}
			
			/// <summary>
			/// The property name carries a trailing underscore, but the segment it appends is plain
			/// status.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Status_ {
				get {
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "status")), typeof(string));
				}
			}
			
			public VirtualInfrastructure.PropertyPath Error {
				get {
					// Typed with the mirrored UpdateFailureArray nested in the
					// AnswerFileUpdateFailed fault type, so this leaf is not a descriptor.
					return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "error")), typeof(global::Vmomi.Fault.AnswerFileUpdateFailed.UpdateFailureArray));
				}
			}
			
			private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult);
		}
	}
}
