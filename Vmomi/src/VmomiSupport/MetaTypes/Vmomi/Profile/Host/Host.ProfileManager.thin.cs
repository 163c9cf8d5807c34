
/*
 * Path builders for the host profile manager and three of its nested data types. The outer class
 * extends the Vmomi.Profile.ProfileManager builder, overrides GetMyType with its own mirrored
 * type, and fills fourteen static MethodName fields in its static constructor. The nested classes
 * derive from DynamicData or from AnswerFileCreateSpec. Each declares its own MirroredType and
 * root PropertyPath, and some add getters that append _Resolver and a wire name to _Path with the
 * same _Provider.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host {
public class ProfileManager : VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager {
   /// <summary>
   /// Each nested class below declares its own MirroredType. Inside them, the name refers to the
   /// nested type, not to this one.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager); 

   public ProfileManager(System.Type pt, string pp) 
   : base(pt, pp) {
   }
   /// <summary>
   /// Overrides the base builder's type with this host-specific one, so code going through the base
   /// class still sees the host profile manager type.
   /// </summary>
   protected override System.Type GetMyType() {
      return MirroredType;
   }
   /// <summary>
   /// These null initializers run before the static constructor body, which then overwrites each
   /// field. A field left out of the constructor keeps null.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName CreateProfile = null;
   public static readonly VirtualInfrastructure.MethodName QueryPolicyMetadata = null;
   public static readonly VirtualInfrastructure.MethodName FindAssociatedProfile = null;
   public static readonly VirtualInfrastructure.MethodName GetProfile = null;
   public static readonly VirtualInfrastructure.MethodName ApplyHostConfiguration = null;
   public static readonly VirtualInfrastructure.MethodName GenerateConfigTaskList = null;
   public static readonly VirtualInfrastructure.MethodName QueryProfileMetadata = null;
   public static readonly VirtualInfrastructure.MethodName QueryProfileStructure = null;
   public static readonly VirtualInfrastructure.MethodName CreateDefaultProfile = null;
   public static readonly VirtualInfrastructure.MethodName UpdateAnswerFile = null;
   public static readonly VirtualInfrastructure.MethodName RetrieveAnswerFile = null;
   public static readonly VirtualInfrastructure.MethodName ExportAnswerFile = null;
   public static readonly VirtualInfrastructure.MethodName CheckAnswerFileStatus = null;
   public static readonly VirtualInfrastructure.MethodName QueryAnswerFileStatus = null;

   /**
    * @category Navigation to self at specified type.
    */
   public static ProfileManager PropertyPath {
      // Root path for this class: a new instance over this class's MirroredType with an empty
      // path.
      get { return new ProfileManager(MirroredType, ""); }
   }
   static ProfileManager() {
      // The provider is built from this class's MirroredType, not the base class's, so the
      // fourteen names are looked up against the host profile manager type.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      CreateProfile = mnp["CreateProfile", "createProfile"];
      QueryPolicyMetadata = mnp["QueryPolicyMetadata", "queryPolicyMetadata"];
      FindAssociatedProfile = mnp["FindAssociatedProfile", "findAssociatedProfile"];
      ApplyHostConfiguration = mnp["ApplyHostConfiguration", "applyHostConfiguration"];
      GenerateConfigTaskList = mnp["GenerateConfigTaskList", "generateConfigTaskList"];
      QueryProfileMetadata = mnp["QueryProfileMetadata", "queryProfileMetadata"];
      QueryProfileStructure = mnp["QueryProfileStructure", "queryProfileStructure"];
      CreateDefaultProfile = mnp["CreateDefaultProfile", "createDefaultProfile"];
      UpdateAnswerFile = mnp["UpdateAnswerFile", "updateAnswerFile"];
      RetrieveAnswerFile = mnp["RetrieveAnswerFile", "retrieveAnswerFile"];
      ExportAnswerFile = mnp["ExportAnswerFile", "exportAnswerFile"];
      CheckAnswerFileStatus = mnp["CheckAnswerFileStatus", "checkAnswerFileStatus"];
      QueryAnswerFileStatus = mnp["QueryAnswerFileStatus", "queryAnswerFileStatus"];
         GetProfile = mnp["GetProfile", "GetProfile"];
   }
   /**
    * @category Data Structures
    */
   public new class ConfigTaskList : DynamicData {
      /// <summary>
      /// The enclosing class is declared with new, which hides a member of the same name inherited
      /// from the base ProfileManager builder. References through this class resolve to this
      /// version.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.ConfigTaskList); 
      public ConfigTaskList(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ConfigTaskList PropertyPath {
	 // Root path for the nested type, built over its own mirrored type with an empty path.
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.ConfigTaskList(MirroredType, ""); }

   }

      /// <summary>
      /// configSpec leads into the host ConfigSpec builder. That builder receives this object's
      /// provider and the extended path, so further segments can follow it.
      /// </summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Host.ConfigSpec ConfigSpec {
  	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.ConfigSpec(_Provider, _Path+_Resolver+"configSpec"); }
      }
      /// <summary>
      /// taskDescription is list-valued and uses the LocalizableMessageArray builder instead of a
      /// typed PropertyPath.
      /// </summary>
      public LocalizableMessageArray TaskDescription {
  	 get { return new LocalizableMessageArray(_Provider, _Path+_Resolver+"taskDescription"); }
      }
   }
   /**
    * @category Data Structures
    */
   public class AnswerFileCreateSpec : DynamicData {
      /// <summary>
      /// Declares no properties. The two specs below derive from it, and each declares its own
      /// MirroredType, GetMyType and static PropertyPath; that PropertyPath hides the inherited
      /// one.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec); 
      public AnswerFileCreateSpec(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec(MirroredType, ""); }

   }

   }
   /**
    * @category Data Structures
    */
   public class AnswerFileOptionsCreateSpec : global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec {
      /// <summary>
      /// This private static is separate from the one in AnswerFileCreateSpec, so GetMyType here
      /// reports the options spec type rather than its base.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec); 
      public AnswerFileOptionsCreateSpec(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec(MirroredType, ""); }

   }

      /// <summary>
      /// userInput is array-valued but described by a plain PropertyPath whose value type is
      /// DeferredPolicyOptionParameterArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath UserInput {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"userInput", typeof(global::Vmomi.Profile.DeferredPolicyOptionParameterArray)); }
      }
   }
   /**
    * @category Data Structures
    */
   public class AnswerFileSerializedCreateSpec : global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec {
      /// <summary>
      /// Second subclass of AnswerFileCreateSpec. It follows the same override pattern with its own
      /// mirrored type.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec); 
      public AnswerFileSerializedCreateSpec(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec(MirroredType, ""); }

   }

      /// <summary>
      /// answerFileConfigString is a single string value, so the PropertyPath carries System.String
      /// as its type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AnswerFileConfigString {
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"answerFileConfigString", typeof(System.String)); }
      }
   }
}
}
