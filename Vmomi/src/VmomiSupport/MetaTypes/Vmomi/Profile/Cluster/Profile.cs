/*
 * Mirrors the cluster profile types as path builders: each getter builds a new wrapper whose path
 * is the parent's _Path, then _Resolver, then a literal member segment, so chained getters
 * accumulate one path string. Every class starts from its static PropertyPath, a root with an
 * empty path, and reports its mirrored Vmomi type through GetMyType. The array wrappers extend a
 * path by a quoted key instead of a named segment. The static constructors resolve the
 * ClusterProfile and ProfileManager operations into VI.MethodName fields once, when each type is
 * first used.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Cluster {
using Vmomi = global::Vmomi;
using VmomiSupport = global::VmomiSupport;
using VI = global::VirtualInfrastructure;

public class ClusterProfile : VmomiSupport.MetaTypes.Vmomi.Profile.Profile {

   /// <summary>
   /// Vmomi type this wrapper mirrors; GetMyType returns it and the static constructor hands it to
   /// the MethodNameProvider.
   /// </summary>
   private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ClusterProfile);

   /// <summary>
   /// Both arguments go straight to the base; pp is the path built so far, and the root from
   /// PropertyPath passes an empty string.
   /// </summary>
   public ClusterProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   /// <summary>
   /// Root for building paths: with an empty path, the first getter yields "" + _Resolver + member
   /// name. Each access creates a new instance.
   /// </summary>
   public static ClusterProfile PropertyPath {
      get { return new ClusterProfile(MirroredType, ""); }
   }

   public class ConfigInfo : Profile.ConfigInfo {

      /// <summary>
      /// This nested private field hides the outer MirroredType, so GetMyType here reports the
      /// ConfigInfo Vmomi type.
      /// </summary>
      private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ClusterProfile.ConfigInfo);

      public ConfigInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ClusterProfile.ConfigInfo PropertyPath {
         get { return new ClusterProfile.ConfigInfo(MirroredType, ""); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceProfile ComplyProfile {
         // Returns a ComplianceProfile wrapper rather than a leaf, so callers can keep chaining
         // into its members.
         get { return new VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceProfile(_Provider, _Path + _Resolver + "complyProfile"); }
      }

   }

   public class CreateSpec : Profile.CreateSpec {

      private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ClusterProfile.CreateSpec);

      public CreateSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ClusterProfile.CreateSpec PropertyPath {
         get { return new ClusterProfile.CreateSpec(MirroredType, ""); }
      }

   }

   /// <summary>
   /// Derives from ClusterProfile.CreateSpec, so CreateSpec members are reachable from a ConfigSpec
   /// path too; the two classes below derive from this one.
   /// </summary>
   public class ConfigSpec : ClusterProfile.CreateSpec {

      private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec);

      public ConfigSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ClusterProfile.ConfigSpec PropertyPath {
         get { return new ClusterProfile.ConfigSpec(MirroredType, ""); }
      }

   }

   public class CompleteConfigSpec : ClusterProfile.ConfigSpec {

      private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpec);

      public CompleteConfigSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ClusterProfile.CompleteConfigSpec PropertyPath {
         get { return new ClusterProfile.CompleteConfigSpec(MirroredType, ""); }
      }

      /// <summary>
      /// Builds the same complyProfile segment as ConfigInfo.ComplyProfile.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceProfile ComplyProfile {
         get { return new VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceProfile(_Provider, _Path + _Resolver + "complyProfile"); }
      }

   }

   public class ConfigServiceCreateSpec : ClusterProfile.ConfigSpec {

      private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ClusterProfile.ConfigServiceCreateSpec);

      public ConfigServiceCreateSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ClusterProfile.ConfigServiceCreateSpec PropertyPath {
         get { return new ClusterProfile.ConfigServiceCreateSpec(MirroredType, ""); }
      }

      public StringArray ServiceType {
         // Returns a StringArray container rather than a VI.PropertyPath, so the multi-valued
         // member is navigated through that container.
         get { return new StringArray(_Provider, _Path + _Resolver + "serviceType"); }
      }

   }

   public static readonly VI.MethodName RetrieveDescription;
   public static readonly VI.MethodName Destroy;
   public static readonly VI.MethodName AssociateEntities;
   public static readonly VI.MethodName DissociateEntities;
   public static readonly VI.MethodName CheckCompliance;
   public static readonly VI.MethodName ExportProfile;
   public static readonly VI.MethodName GetConfig;
   public static readonly VI.MethodName GetDescription;
   public static readonly VI.MethodName GetName;
   public static readonly VI.MethodName GetCreatedTime;
   public static readonly VI.MethodName GetModifiedTime;
   public static readonly VI.MethodName GetEntity;
   public static readonly VI.MethodName GetComplianceStatus;
   public static readonly VI.MethodName Update;
  /// <summary>
  /// C# runs the static field initializers, MirroredType included, before this body, so the
  /// provider below is built from the ClusterProfile type.
  /// </summary>
  static ClusterProfile() {
      RetrieveDescription = null;
      Destroy = null;
      AssociateEntities = null;
      DissociateEntities = null;
      CheckCompliance = null;
      ExportProfile = null;
      GetConfig = null;
      GetDescription = null;
      GetName = null;
      GetCreatedTime = null;
      GetModifiedTime = null;
      GetEntity = null;
      GetComplianceStatus = null;
      Update = null;

      VI.MethodNameProvider mnp =
         new VI.MethodNameProvider(MirroredType);

      // Each lookup passes two names: the C# member name and, for these operations, its
      // lower-camel variant.
      RetrieveDescription = mnp["RetrieveDescription", "retrieveDescription"];
      Destroy = mnp["Destroy", "destroy"];
      AssociateEntities = mnp["AssociateEntities", "associateEntities"];
      DissociateEntities = mnp["DissociateEntities", "dissociateEntities"];
      CheckCompliance = mnp["CheckCompliance", "checkCompliance"];
      ExportProfile = mnp["ExportProfile", "exportProfile"];
      Update = mnp["Update", "update"];
      // For the Get... accessors both names are spelled identically, unlike the operations above.
      GetConfig = mnp["GetConfig", "GetConfig"];
      GetDescription = mnp["GetDescription", "GetDescription"];
      GetName = mnp["GetName", "GetName"];
      GetCreatedTime = mnp["GetCreatedTime", "GetCreatedTime"];
      GetModifiedTime = mnp["GetModifiedTime", "GetModifiedTime"];
      GetEntity = mnp["GetEntity", "GetEntity"];
      GetComplianceStatus = mnp["GetComplianceStatus", "GetComplianceStatus"];
   }

}

public class ClusterProfileArray : PropertyContainer {

   public ClusterProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   /// <summary>
   /// Appends PropertyContainer.QK(key) to _Path with no _Resolver and quotes the whole key object,
   /// whereas the Host arrays quote key.Key; new hides the base indexer.
   /// </summary>
   public new ClusterProfile this[Vmomi.Profile.Cluster.ClusterProfile key] {
      get { return new ClusterProfile(_Provider, _Path + PropertyContainer.QK(key)); }
   }

   public VI.PropertyPath Length {
      // Passes no type argument to VI.PropertyPath, unlike the typed leaves.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

public class ProfileManager : VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager {

   private static Type MirroredType = typeof(Vmomi.Profile.Cluster.ProfileManager);

   public ProfileManager(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static ProfileManager PropertyPath {
      get { return new ProfileManager(MirroredType, ""); }
   }

   public static readonly VI.MethodName CreateProfile;
   public static readonly VI.MethodName QueryPolicyMetadata;
   public static readonly VI.MethodName FindAssociatedProfile;
   public static readonly VI.MethodName GetProfile;
  /// <summary>
  /// Same order as in ClusterProfile: the MirroredType initializer runs first, then four handles
  /// are resolved by name pair, with GetProfile using the same name twice.
  /// </summary>
  static ProfileManager() {
      CreateProfile = null;
      QueryPolicyMetadata = null;
      FindAssociatedProfile = null;
      GetProfile = null;

      VI.MethodNameProvider mnp =
         new VI.MethodNameProvider(MirroredType);

      CreateProfile = mnp["CreateProfile", "createProfile"];
      QueryPolicyMetadata = mnp["QueryPolicyMetadata", "queryPolicyMetadata"];
      FindAssociatedProfile = mnp["FindAssociatedProfile", "findAssociatedProfile"];
      GetProfile = mnp["GetProfile", "GetProfile"];
   }

}

public class ProfileManagerArray : PropertyContainer {

   public ProfileManagerArray(Type pt, string pp) : base(pt, pp) {
   }

   public new ProfileManager this[Vmomi.Profile.Cluster.ProfileManager key] {
      // Quotes the whole ProfileManager key, as ClusterProfileArray does, and appends it without
      // _Resolver.
      get { return new ProfileManager(_Provider, _Path + PropertyContainer.QK(key)); }
   }

   public VI.PropertyPath Length {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

}
