/*
 * Builds typed proxies that turn member access into property-path strings and method identifiers
 * for remote calls. Each mirror class has a static PropertyPath getter that returns a proxy rooted
 * at an empty path. Each property getter then returns a new PropertyPath, or a nested array proxy,
 * whose path is the current _Path plus _Resolver plus the wire name, so chained accesses keep
 * extending one string. Managed-type mirrors also publish static MethodName fields filled in by
 * their static constructors, while array mirrors index by an instance and expose a length path.
 * Getters cache nothing and allocate a new object on every access.
 */
namespace VmomiSupport.MetaTypes
{
   namespace Vmomi
   {
      using System;
      using PropertyPath = VirtualInfrastructure.PropertyPath;
      using MethodName = VirtualInfrastructure.MethodName;
      using MethodNameProvider = VirtualInfrastructure.MethodNameProvider;

      /// <summary>
      /// Mirror of global::Vmomi.AboutInfo in which every member names a string property. Each
      /// passes typeof(System.String), so the resulting path carries its value type.
      /// </summary>
      public class AboutInfo : DynamicData
      {
         public AboutInfo(Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Reports the mirrored Vmomi type to the base class, not the proxy's own type.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }
         // Return a proxy instance, rooted at the current scope
         public static AboutInfo PropertyPath { get { return new AboutInfo(MirroredType, ""); } }

         /// <summary>
         /// The static PropertyPath getter reads this field, so C# initializes it before that first
         /// use and the root proxy always receives the mirrored type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.AboutInfo);

         /// <summary>
         /// Worked example: from the root proxy _Path is empty, so Name yields _Resolver followed
         /// by name. From a nested proxy, the same getter appends to that proxy's longer path
         /// instead.
         /// </summary>
         public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
         public PropertyPath FullName { get { return new PropertyPath(_Provider, _Path + _Resolver + "fullName", typeof(System.String)); } }
         public PropertyPath Vendor { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.String)); } }
         public PropertyPath Version { get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); } }
         public PropertyPath Build { get { return new PropertyPath(_Provider, _Path + _Resolver + "build", typeof(System.String)); } }
         public PropertyPath LocaleVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "localeVersion", typeof(System.String)); } }
         public PropertyPath LocaleBuild { get { return new PropertyPath(_Provider, _Path + _Resolver + "localeBuild", typeof(System.String)); } }
         public PropertyPath OsType { get { return new PropertyPath(_Provider, _Path + _Resolver + "osType", typeof(System.String)); } }
         public PropertyPath ProductLineId { get { return new PropertyPath(_Provider, _Path + _Resolver + "productLineId", typeof(System.String)); } }
         public PropertyPath ApiType { get { return new PropertyPath(_Provider, _Path + _Resolver + "apiType", typeof(System.String)); } }
         public PropertyPath ApiVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "apiVersion", typeof(System.String)); } }
         public PropertyPath InstanceUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(System.String)); } }
         public PropertyPath LicenseProductName { get { return new PropertyPath(_Provider, _Path + _Resolver + "licenseProductName", typeof(System.String)); } }
         public PropertyPath LicenseProductVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "licenseProductVersion", typeof(System.String)); } }
      }

      /// <summary>
      /// Managed-object mirror that, besides the path proxy, publishes one MethodName per remote
      /// operation for use with InvokeMethod.
      /// </summary>
      public class AgentManager : PropertyContainer
      {
         public AgentManager(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType() { return MirroredType; }
         // Return a proxy instance, rooted at the current scope
         public static AgentManager PropertyPath { get { return new AgentManager(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.AgentManager);

         /// <summary>
         /// Declared null and assigned in the static constructor. C# runs every static field
         /// initializer, MirroredType included, before that constructor's body, so the provider
         /// below never sees a null type.
         /// </summary>
         public static readonly MethodName PrepareToUpgrade = null;
         public static readonly MethodName Upgrade = null;

         static AgentManager()
         {
            MethodNameProvider p = new MethodNameProvider(MirroredType);
            // Each lookup pairs the C# method name with the wire name, which begins lower-case.
            PrepareToUpgrade = p["PrepareToUpgrade", "prepareToUpgrade"];
            Upgrade = p["Upgrade", "upgrade"];
         }
      }

      public class AgentManagerArray : PropertyContainer
      {
         public AgentManagerArray(Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Indexes by an AgentManager instance. The element proxy's path is this array's path
         /// followed directly by QK(key), with no _Resolver in between, unlike the property
         /// getters.
         /// </summary>
         public AgentManager this[global::Vmomi.AgentManager key] { get { return new global::VmomiSupport.MetaTypes.Vmomi.AgentManager(_Provider, _Path + QK(key)); } }

         /// <summary>
         /// The length path is built without a value type, unlike the typed scalar paths in
         /// AboutInfo.
         /// </summary>
         public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
      }
      public class AuthorizationDescription : DynamicData
      {
         public AuthorizationDescription(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType() { return MirroredType; }
         // Return a proxy instance, rooted at the current scope
         public static AuthorizationDescription PropertyPath { get { return new AuthorizationDescription(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.AuthorizationDescription);

         /// <summary>
         /// Collection-valued members return an ElementDescriptionArray proxy rather than a
         /// PropertyPath, so callers can keep indexing into the elements.
         /// </summary>
         public ElementDescriptionArray Privilege { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "privilege"); } }
         public ElementDescriptionArray PrivilegeGroup { get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "privilegeGroup"); } }
      }

      public class Capability : DynamicData
      {
         public Capability(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType() { return MirroredType; }
         // Return a proxy instance, rooted at the current scope
         public static Capability PropertyPath { get { return new Capability(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.Capability);

         /// <summary>
         /// These three paths are typed Boolean, while SupportedEVCMode below returns an
         /// EVCModeArray proxy for further navigation.
         /// </summary>
         public PropertyPath ProvisioningSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "provisioningSupported", typeof(System.Boolean)); } }
         public PropertyPath MultiHostSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "multiHostSupported", typeof(System.Boolean)); } }
         public PropertyPath UserShellAccessSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "userShellAccessSupported", typeof(System.Boolean)); } }
         public EVCModeArray SupportedEVCMode { get { return new EVCModeArray(_Provider, _Path + _Resolver + "supportedEVCMode"); } }
      }

      public class CbrcManager : PropertyContainer
      {
         public CbrcManager(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType() { return MirroredType; }
         // Return a proxy instance, rooted at the current scope
         public static CbrcManager PropertyPath { get { return new CbrcManager(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.CbrcManager);

         /// <summary>
         /// Four operation identifiers, all set in the static constructor below from one shared
         /// MethodNameProvider.
         /// </summary>
         public static readonly MethodName ConfigureDigest = null;
         public static readonly MethodName RecomputeDigest = null;
         public static readonly MethodName QueryDigestInfo = null;
         public static readonly MethodName QueryDigestRuntimeInfo = null;

         static CbrcManager()
         {
            MethodNameProvider p = new MethodNameProvider(MirroredType);
            ConfigureDigest = p["ConfigureDigest", "configureDigest"];
            RecomputeDigest = p["RecomputeDigest", "recomputeDigest"];
            QueryDigestInfo = p["QueryDigestInfo", "queryDigestInfo"];
            QueryDigestRuntimeInfo = p["QueryDigestRuntimeInfo", "queryDigestRuntimeInfo"];
         }
      }

      public class CbrcManagerArray : PropertyContainer
      {
         public CbrcManagerArray(Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Same keyed-element pattern as AgentManagerArray: this array's path plus QK(key),
         /// wrapped in a CbrcManager proxy.
         /// </summary>
         public CbrcManager this[global::Vmomi.CbrcManager key] { get { return new global::VmomiSupport.MetaTypes.Vmomi.CbrcManager(_Provider, _Path + QK(key)); } }

         public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
      }
   }
}
