
/*
 * Describes the host profile engine manager as navigable metadata. The outer PropertyContainer
 * resolves thirteen remote method names once, in its static constructor, and three nested
 * DynamicData descriptors each expose one typed array leaf. Callers start from a static
 * PropertyPath root, which builds a fresh descriptor at the empty path. Reading a leaf property
 * then returns a PropertyPath whose string is the parent path, the resolver and the leaf name
 * joined. Each class reports its mirrored runtime type through GetMyType, using its own
 * MirroredType field.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine {
public class HostProfileManager : PropertyContainer {
   /// <summary>
   /// Field initializers run before the static constructor body, so this is already set when the
   /// constructor builds its MethodNameProvider from it.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager); 

   public HostProfileManager(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }
   /// <summary>
   /// Each name starts as null from its initializer and is then overwritten in the static
   /// constructor. A field added here but not assigned there stays null.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName CreateDefaultProfile = null;
   public static readonly VirtualInfrastructure.MethodName QueryPolicyMetadata = null;
   public static readonly VirtualInfrastructure.MethodName QueryProfileMetadata = null;
   public static readonly VirtualInfrastructure.MethodName Execute = null;
   public static readonly VirtualInfrastructure.MethodName BookKeep = null;
   public static readonly VirtualInfrastructure.MethodName RetrieveProfileDescription = null;
   public static readonly VirtualInfrastructure.MethodName UpdateTaskConfigSpec = null;
   public static readonly VirtualInfrastructure.MethodName RetrieveProfile = null;
   public static readonly VirtualInfrastructure.MethodName PrepareExport = null;
   public static readonly VirtualInfrastructure.MethodName QueryUserInputPolicyOptions = null;
   public static readonly VirtualInfrastructure.MethodName QueryProfileStructure = null;
   public static readonly VirtualInfrastructure.MethodName ApplyHostConfig = null;
   public static readonly VirtualInfrastructure.MethodName QueryState = null;

   /**
    * @category Navigation to self at specified type.
    */
   public static HostProfileManager PropertyPath {
      // Nothing is cached: each read allocates a new root at the empty path, so callers never
      // share a descriptor.
      get { return new HostProfileManager(MirroredType, ""); }
   }
   static HostProfileManager() {
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      // One provider bound to MirroredType resolves every entry. Each lookup pairs the member name
      // with its camel-cased remote name, for example Execute with execute.
      CreateDefaultProfile = mnp["CreateDefaultProfile", "createDefaultProfile"];
      QueryPolicyMetadata = mnp["QueryPolicyMetadata", "queryPolicyMetadata"];
      QueryProfileMetadata = mnp["QueryProfileMetadata", "queryProfileMetadata"];
      Execute = mnp["Execute", "execute"];
      BookKeep = mnp["BookKeep", "bookKeep"];
      RetrieveProfileDescription = mnp["RetrieveProfileDescription", "retrieveProfileDescription"];
      UpdateTaskConfigSpec = mnp["UpdateTaskConfigSpec", "updateTaskConfigSpec"];
      RetrieveProfile = mnp["RetrieveProfile", "retrieveProfile"];
      PrepareExport = mnp["PrepareExport", "prepareExport"];
      QueryUserInputPolicyOptions = mnp["QueryUserInputPolicyOptions", "queryUserInputPolicyOptions"];
      QueryProfileStructure = mnp["QueryProfileStructure", "queryProfileStructure"];
      ApplyHostConfig = mnp["ApplyHostConfig", "applyHostConfig"];
      QueryState = mnp["QueryState", "queryState"];
   }
   /**
    * @category Data Structures
    */
   public class PolicyMetaArray : DynamicData {
      /// <summary>
      /// Hides the outer MirroredType inside this nested class, so GetMyType and PropertyPath here
      /// report PolicyMetaArray rather than the manager type.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray); 
      public PolicyMetaArray(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray(MirroredType, ""); }

   }

      public VirtualInfrastructure.PropertyPath PolicyMeta {
  	 // From a root at the empty path this yields _Resolver followed by policyMeta. The third
  	 // argument records the leaf's value type, the mirrored PolicyMetadataArray, so no typed
  	 // members chain off this leaf.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"policyMeta", typeof(global::Vmomi.Profile.PolicyMetadataArray)); }
      }
   }
   /**
    * @category Data Structures
    */
   public class ProfileMetaArray : DynamicData {
      /// <summary>
      /// Hides the outer MirroredType in the same way as PolicyMetaArray, so this descriptor
      /// reports ProfileMetaArray.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray); 
      public ProfileMetaArray(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray(MirroredType, ""); }

   }

      public VirtualInfrastructure.PropertyPath ProfileMeta {
  	 // Built by the same concatenation and typed with the mirrored ProfileMetadataArray.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"profileMeta", typeof(global::Vmomi.Profile.ProfileMetadataArray)); }
      }
   }
   /**
    * @category Data Structures
    */
   public class UserInputArray : DynamicData {
      /// <summary>
      /// Hides the outer MirroredType in the same way, so this descriptor reports UserInputArray.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray); 
      public UserInputArray(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray(MirroredType, ""); }

   }

      public VirtualInfrastructure.PropertyPath UserInputPath {
  	 // Built by the same concatenation as the other leaves and typed with the mirrored
  	 // ProfilePropertyPathArray.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"userInputPath", typeof(global::Vmomi.Profile.ProfilePropertyPathArray)); }
      }
   }
}
}
