namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   /// Typed property-path wrapper for the license manager managed object. Each instance property
   /// returns a new path object built from this one, so nothing is cached and every access
   /// allocates.
   /// </summary>
   public class LicenseManager : VmomiSupport.PropertyContainer {

      /// <summary>
      /// The type and path are handed straight to the base container. An empty path means this
      /// object is the root of a query.
      /// </summary>
      public LicenseManager(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// This is the mirrored runtime type reported by GetMyType. Nested classes declare their own
      /// private field with the same name, so each one reports its own type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager);

      /// <summary>
      /// A root path that can be used to access an instance of LicenseManager
      /// </summary>
      public static LicenseManager PropertyPath
      {
         get {
            // A fresh root is built on every read with an empty path. Child paths then start with
            // no prefix.
            return new LicenseManager(MirroredType, "");
         }
      }


      public static readonly MethodName QuerySupportedFeatures;

      public static readonly MethodName QuerySourceAvailability;

      public static readonly MethodName QueryUsage;

      public static readonly MethodName SetEdition;

      public static readonly MethodName CheckFeature;

      public static readonly MethodName Enable;

      public static readonly MethodName Disable;

      public static readonly MethodName ConfigureSource;

      public static readonly MethodName UpdateLicense;

      public static readonly MethodName AddLicense;

      public static readonly MethodName RemoveLicense;

      public static readonly MethodName DecodeLicense;

      public static readonly MethodName UpdateLabel;

      public static readonly MethodName RemoveLabel;

      public static readonly MethodName QueryLicenseDataManager;

      public static readonly MethodName ActivateRemoteHardEnforcement;

      public static readonly MethodName GetSource;

      public static readonly MethodName IsSourceAvailable;

      public static readonly MethodName GetDiagnostics;

      public static readonly MethodName GetFeatureInfo;

      public static readonly MethodName GetLicensedEdition;

      public static readonly MethodName GetLicenses;

      public static readonly MethodName GetLicenseAssignmentManager;

      public static readonly MethodName GetEvaluation;
      /// <summary>
      /// Every method name is first set to null and then filled from the provider. If the provider
      /// throws partway through, the fields not yet filled stay null, and the type initializer
      /// fails for the whole class.
      /// </summary>
      static LicenseManager() {
         QuerySupportedFeatures=null;
         QuerySourceAvailability=null;
         QueryUsage=null;
         SetEdition=null;
         CheckFeature=null;
         Enable=null;
         Disable=null;
         ConfigureSource=null;
         UpdateLicense=null;
         AddLicense=null;
         RemoveLicense=null;
         DecodeLicense=null;
         UpdateLabel=null;
         RemoveLabel=null;
         QueryLicenseDataManager=null;
         ActivateRemoteHardEnforcement=null;
         GetSource=null;
         IsSourceAvailable=null;
         GetDiagnostics=null;
         GetFeatureInfo=null;
         GetLicensedEdition=null;
         GetLicenses=null;
         GetLicenseAssignmentManager=null;
         GetEvaluation=null;
         
          // The provider is keyed on the mirrored type. Each lookup below pairs the member name
          // with the wire name the server expects.
          MethodNameProvider mnp = new MethodNameProvider(MirroredType);
             
            // For the operations, the wire name is the member name with a lowercase first letter,
            // for example "QueryUsage" becomes "queryUsage".
            QuerySupportedFeatures=mnp["QuerySupportedFeatures","querySupportedFeatures"];
            QuerySourceAvailability=mnp["QuerySourceAvailability","querySourceAvailability"];
            QueryUsage=mnp["QueryUsage","queryUsage"];
            SetEdition=mnp["SetEdition","setEdition"];
            CheckFeature=mnp["CheckFeature","checkFeature"];
            Enable=mnp["Enable","enable"];
            Disable=mnp["Disable","disable"];
            ConfigureSource=mnp["ConfigureSource","configureSource"];
            UpdateLicense=mnp["UpdateLicense","updateLicense"];
            AddLicense=mnp["AddLicense","addLicense"];
            RemoveLicense=mnp["RemoveLicense","removeLicense"];
            DecodeLicense=mnp["DecodeLicense","decodeLicense"];
            UpdateLabel=mnp["UpdateLabel","updateLabel"];
            RemoveLabel=mnp["RemoveLabel","removeLabel"];
            QueryLicenseDataManager=mnp["QueryLicenseDataManager","queryLicenseDataManager"];
            ActivateRemoteHardEnforcement=mnp["ActivateRemoteHardEnforcement","activateRemoteHardEnforcement"];
            // The property getters use the same text for both names, such as "GetSource". Keep the
            // capitalisation exactly as written, or the lookup will not match the wire name.
            GetSource=mnp["GetSource","GetSource"];
            IsSourceAvailable=mnp["IsSourceAvailable","IsSourceAvailable"];
            GetDiagnostics=mnp["GetDiagnostics","GetDiagnostics"];
            GetFeatureInfo=mnp["GetFeatureInfo","GetFeatureInfo"];
            GetLicensedEdition=mnp["GetLicensedEdition","GetLicensedEdition"];
            GetLicenses=mnp["GetLicenses","GetLicenses"];
            GetLicenseAssignmentManager=mnp["GetLicenseAssignmentManager","GetLicenseAssignmentManager"];
            GetEvaluation=mnp["GetEvaluation","GetEvaluation"];
            
      }

      /// <summary>
      /// The LicenseSource in use solely for this Server instance.
      /// null if the server is using a shared source.
      /// 
      /// May return the NullSource object type, which indicates that no 
      /// license source has been specified.
      /// </summary>
      public LicenseSource Source {
         get {
            // Child paths are made of this path, the resolver separator and the wire property
            // name. For example, a root path "" becomes "" + _Resolver + "source".
            return new LicenseSource(_Provider, _Path + _Resolver + "source");
         }
      }

      /// <summary>
      /// False means that the license source could not be contacted
      /// or was invalid in its last use.
      /// 
      /// Only checked with the source is not changed, if the source is 
      /// changed, then the new source must authenticate.
      /// </summary>
      public PropertyPath SourceAvailable {
         get {
            // The type argument records the value type the server returns. Plain Boolean here
            // means the value is never null, unlike the nullable properties below.
            return new PropertyPath(_Provider, _Path + _Resolver + "sourceAvailable", typeof(System.Boolean));
         }
      }

      /// <summary>
      /// Problems, if any, detected at the license source such as
      /// invalid licenses, insufficient licenses.
      /// </summary>
      public DiagnosticInfo Diagnostics {
         get {
            return new DiagnosticInfo(_Provider, _Path + _Resolver + "diagnostics");
         }
      }

      /// <summary>
      /// The server's feature inventory.
      /// </summary>
      public FeatureInfoArray FeatureInfo_ {
         // The trailing underscore avoids a clash with the nested FeatureInfo class. The wire name
         // is still "featureInfo".
         get {
            return new FeatureInfoArray(_Provider, _Path + _Resolver + "featureInfo");
         }
      }

      public PropertyPath LicensedEdition {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "licensedEdition", typeof(System.String));
         }
      }

      /// <summary>
      /// All licenses currently in force.
      /// </summary>
      public PropertyPath Licenses {
         get {
            // This is typed as the runtime license array rather than a typed wrapper, so queries
            // cannot step into individual license records from here.
            return new PropertyPath(_Provider, _Path + _Resolver + "licenses", typeof(global::Vmomi.LicenseManager.LicenseInfoArray));
         }
      }

      /// <summary>
      /// License assignment manager that assigns license to different
      /// entities in the system.
      /// </summary>
      public LicenseAssignmentManager LicenseAssignmentManager {
         get {
            return new LicenseAssignmentManager(_Provider, _Path + _Resolver + "licenseAssignmentManager");
         }
      }

      /// <summary>
      /// Informational record of evaluation state for the product.
      /// </summary>
      public EvaluationInfo Evaluation {
         get {
            return new EvaluationInfo(_Provider, _Path + _Resolver + "evaluation");
         }
      }
      /// <summary>
      /// Base wrapper for license source data. LicenseServer, LocalLicense and EvaluationLicense
      /// derive from it and add their own fields.
      /// </summary>
      public class LicenseSource : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public LicenseSource(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.LicenseSource);

         /// <summary>
         /// A root path that can be used to access an instance of LicenseSource
         /// </summary>
         public static LicenseSource PropertyPath
         {
            get {
               // The root is built from the class's own mirrored type, which is the runtime
               // LicenseSource type.
               return new LicenseSource(MirroredType, "");
            }
         }

      }

      /// <summary>
      /// Wrapper for a source that points at a license server. It adds the server address field.
      /// </summary>
      public class LicenseServer : VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseSource {

         public LicenseServer(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.LicenseServer);

         /// <summary>
         /// A root path that can be used to access an instance of LicenseServer
         /// </summary>
         public static LicenseServer PropertyPath
         {
            get {
               return new LicenseServer(MirroredType, "");
            }
         }


         /// <summary>
         /// URL to the license server.
         /// Format "port@host"
         /// </summary>
         public PropertyPath LicenseServer_ {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licenseServer", typeof(System.String));
            }
         }
      }

      /// <summary>
      /// Wrapper for a source that holds license keys directly.
      /// </summary>
      public class LocalLicense : VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseSource {

         public LocalLicense(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.LocalLicense);

         /// <summary>
         /// A root path that can be used to access an instance of LocalLicense
         /// </summary>
         public static LocalLicense PropertyPath
         {
            get {
               return new LocalLicense(MirroredType, "");
            }
         }


         /// <summary>
         /// A single license key or a string of "," separated license keys.
         /// </summary>
         public PropertyPath LicenseKeys {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licenseKeys", typeof(System.String));
            }
         }
      }

      /// <summary>
      /// Wrapper for an evaluation source.
      /// </summary>
      public class EvaluationLicense : VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseSource {

         public EvaluationLicense(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.EvaluationLicense);

         /// <summary>
         /// A root path that can be used to access an instance of EvaluationLicense
         /// </summary>
         public static EvaluationLicense PropertyPath
         {
            get {
               return new EvaluationLicense(MirroredType, "");
            }
         }


         /// <summary>
         /// Number of hours remaining in evaluation mode, if licensed.
         /// </summary>
         public PropertyPath RemainingHours {
            get {
               // The value is nullable, so a missing value reads as null rather than zero.
               return new PropertyPath(_Provider, _Path + _Resolver + "remainingHours", typeof(System.Nullable<System.Int64>));
            }
         }
      }

      /// <summary>
      /// Wrapper for one entry in the feature inventory.
      /// </summary>
      public class FeatureInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public FeatureInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.FeatureInfo);

         /// <summary>
         /// A root path that can be used to access an instance of FeatureInfo
         /// </summary>
         public static FeatureInfo PropertyPath
         {
            get {
               return new FeatureInfo(MirroredType, "");
            }
         }


         /// <summary>
         /// Feature key (unique, non-localized).
         /// </summary>
         public PropertyPath Key {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
            }
         }

         /// <summary>
         /// Feature name.
         /// </summary>
         public PropertyPath FeatureName {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "featureName", typeof(System.String));
            }
         }

         /// <summary>
         /// Feature description.
         /// </summary>
         public PropertyPath FeatureDescription {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "featureDescription", typeof(System.String));
            }
         }

         /// <summary>
         /// The underscore avoids a clash with the runtime's nested State type, which is named in
         /// the typeof on the next lines.
         /// </summary>
         public PropertyPath State_ {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(global::Vmomi.LicenseManager.FeatureInfo.State));
            }
         }

         /// <summary>
         /// Cost unit.
         /// </summary>
         public PropertyPath CostUnit_ {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "costUnit", typeof(System.String));
            }
         }

         /// <summary>
         /// Source restriction.
         /// </summary>
         public PropertyPath SourceRestriction_ {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceRestriction", typeof(System.String));
            }
         }

         /// <summary>
         /// Dependent keys will be automatically enabled if the feature
         /// is Enabled, Evaluation, Licensed or LicensedByDependency. 
         /// Dependent keys will be automatically disabled if the feature 
         /// is Disabled.
         /// </summary>
         public VmomiSupport.MetaTypes.StringArray DependentKey {
            get {
               return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "dependentKey");
            }
         }

         /// <summary>
         /// Indicate whether this is an edition feature.
         /// </summary>
         public PropertyPath Edition {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "edition", typeof(System.Nullable<System.Boolean>));
            }
         }

         /// <summary>
         /// Indicate the expiration date of the feature.
         /// </summary>
         public PropertyPath ExpiresOn {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "expiresOn", typeof(System.Nullable<System.DateTime>));
            }
         }
      }

      /// <summary>
      /// Collection wrapper for features. Elements are addressed by feature key, not by position.
      /// </summary>
      public class FeatureInfoArray : VmomiSupport.PropertyContainer {
         public FeatureInfoArray(System.Type pt, string pp) : base(pt, pp) {}

         /// <summary>
         /// The indexer needs a runtime FeatureInfo only to read its Key. A null key throws
         /// NullReferenceException, and two features with the same key resolve to the same path.
         /// </summary>
         public FeatureInfo this[global::Vmomi.LicenseManager.FeatureInfo key] {
            get {
               // No resolver is added here. QK is expected to format the key as a complete element
               // selector.
               return new FeatureInfo(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }

         public PropertyPath Length {
            get {
               // No value type is given here, unlike the typed properties.
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      public class ReservationInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public ReservationInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.ReservationInfo);

         /// <summary>
         /// A root path that can be used to access an instance of ReservationInfo
         /// </summary>
         public static ReservationInfo PropertyPath
         {
            get {
               return new ReservationInfo(MirroredType, "");
            }
         }


         /// <summary>
         /// Key of the feature for which the license is reserved.
         /// </summary>
         public PropertyPath Key {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
            }
         }

         public PropertyPath State_ {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(global::Vmomi.LicenseManager.ReservationInfo.State));
            }
         }

         /// <summary>
         /// Number of licenses required.
         /// </summary>
         public PropertyPath Required {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "required", typeof(System.Int32));
            }
         }
      }

      /// <summary>
      /// Collection wrapper for reservations, indexed by feature key in the same way as
      /// FeatureInfoArray.
      /// </summary>
      public class ReservationInfoArray : VmomiSupport.PropertyContainer {
         public ReservationInfoArray(System.Type pt, string pp) : base(pt, pp) {}

         public ReservationInfo this[global::Vmomi.LicenseManager.ReservationInfo key] {
            get {
               // A null key throws NullReferenceException. Reservations that share a key map to
               // one path.
               return new ReservationInfo(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
         }

         public PropertyPath Length {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      public class AvailabilityInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public AvailabilityInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.AvailabilityInfo);

         /// <summary>
         /// A root path that can be used to access an instance of AvailabilityInfo
         /// </summary>
         public static AvailabilityInfo PropertyPath
         {
            get {
               return new AvailabilityInfo(MirroredType, "");
            }
         }


         /// <summary>
         /// Feature information.
         /// </summary>
         public FeatureInfo Feature {
            get {
               // This is a nested typed path, so queries can continue into the feature's own
               // fields.
               return new FeatureInfo(_Provider, _Path + _Resolver + "feature");
            }
         }

         /// <summary>
         /// Total number of units accessible to the server.
         /// </summary>
         public PropertyPath Total {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "total", typeof(System.Int32));
            }
         }

         /// <summary>
         /// Available number of units.
         /// </summary>
         public PropertyPath Available {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "available", typeof(System.Int32));
            }
         }
      }

      /// <summary>
      /// Wrapper for the diagnostics reported by the license source.
      /// </summary>
      public class DiagnosticInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public DiagnosticInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.DiagnosticInfo);

         /// <summary>
         /// A root path that can be used to access an instance of DiagnosticInfo
         /// </summary>
         public static DiagnosticInfo PropertyPath
         {
            get {
               return new DiagnosticInfo(MirroredType, "");
            }
         }


         /// <summary>
         /// Time of last change to the license source.
         /// </summary>
         public PropertyPath SourceLastChanged {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceLastChanged", typeof(System.DateTime));
            }
         }

         /// <summary>
         /// license server communication is lost or drops.
         /// </summary>
         public PropertyPath SourceLost {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceLost", typeof(System.String));
            }
         }

         /// <summary>
         /// Time taken in communicating with the license source.
         /// Represents latency to the source.
         /// </summary>
         public PropertyPath SourceLatency {
            get {
               // Single-precision value with no unit recorded in this code.
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceLatency", typeof(System.Single));
            }
         }

         /// <summary>
         /// Some or all requests made by the client. Only requests which 
         /// consume licenses for an entity are logged.
         /// </summary>
         public PropertyPath LicenseRequests {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licenseRequests", typeof(System.String));
            }
         }

         /// <summary>
         /// Requests for which license check failed.
         /// </summary>
         public PropertyPath LicenseRequestFailures {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licenseRequestFailures", typeof(System.String));
            }
         }

         /// <summary>
         /// The requests that failed because of unknown features.
         /// </summary>
         public PropertyPath LicenseFeatureUnknowns {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licenseFeatureUnknowns", typeof(System.String));
            }
         }

         public PropertyPath OpState {
            get {
               // The type is the runtime LicenseState enum, not a string.
               return new PropertyPath(_Provider, _Path + _Resolver + "opState", typeof(global::Vmomi.LicenseManager.LicenseState));
            }
         }

         /// <summary>
         /// Time of last status update from license source.
         /// </summary>
         public PropertyPath LastStatusUpdate {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "lastStatusUpdate", typeof(System.DateTime));
            }
         }

         /// <summary>
         /// Licensing operational failure message, if any, obtained
         /// from the license source.
         /// </summary>
         public PropertyPath OpFailureMessage {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "opFailureMessage", typeof(System.String));
            }
         }
      }

      /// <summary>
      /// Usage snapshot. It repeats the source fields of the manager and adds reservation and
      /// feature collections.
      /// </summary>
      public class LicenseUsageInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public LicenseUsageInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.LicenseUsageInfo);

         /// <summary>
         /// A root path that can be used to access an instance of LicenseUsageInfo
         /// </summary>
         public static LicenseUsageInfo PropertyPath
         {
            get {
               return new LicenseUsageInfo(MirroredType, "");
            }
         }


         public LicenseSource Source {
            get {
               return new LicenseSource(_Provider, _Path + _Resolver + "source");
            }
         }

         public PropertyPath SourceAvailable {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sourceAvailable", typeof(System.Boolean));
            }
         }

         /// <summary>
         /// The property names match the nested class names, which is allowed here because these
         /// are members of a different class.
         /// </summary>
         public ReservationInfoArray ReservationInfo {
            get {
               return new ReservationInfoArray(_Provider, _Path + _Resolver + "reservationInfo");
            }
         }

         public FeatureInfoArray FeatureInfo {
            get {
               return new FeatureInfoArray(_Provider, _Path + _Resolver + "featureInfo");
            }
         }
      }

      public class EvaluationInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public EvaluationInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.EvaluationInfo);

         /// <summary>
         /// A root path that can be used to access an instance of EvaluationInfo
         /// </summary>
         public static EvaluationInfo PropertyPath
         {
            get {
               return new EvaluationInfo(MirroredType, "");
            }
         }


         public KeyAnyValueArray Properties {
            get {
               return new KeyAnyValueArray(_Provider, _Path + _Resolver + "properties");
            }
         }
      }

      /// <summary>
      /// Wrapper for the resource counts used in licensing.
      /// </summary>
      public class LicensableResourceInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public LicensableResourceInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.LicensableResourceInfo);

         /// <summary>
         /// A root path that can be used to access an instance of LicensableResourceInfo
         /// </summary>
         public static LicensableResourceInfo PropertyPath
         {
            get {
               return new LicensableResourceInfo(MirroredType, "");
            }
         }


         /// <summary>
         /// System resource name and value
         /// Applicable resource keys include numCpuPackages, cpuPackageCores.
         /// </summary>
         public KeyAnyValueArray Resource {
            get {
               return new KeyAnyValueArray(_Provider, _Path + _Resolver + "resource");
            }
         }
      }

      /// <summary>
      /// Wrapper for one license record.
      /// </summary>
      public class LicenseInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public LicenseInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseManager.LicenseInfo);

         /// <summary>
         /// A root path that can be used to access an instance of LicenseInfo
         /// </summary>
         public static LicenseInfo PropertyPath
         {
            get {
               return new LicenseInfo(MirroredType, "");
            }
         }


         /// <summary>
         /// License key that uniquely identifies this license.
         /// </summary>
         public PropertyPath LicenseKey {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licenseKey", typeof(System.String));
            }
         }

         /// <summary>
         /// License edition key containing the features of this license
         /// </summary>
         public PropertyPath EditionKey {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "editionKey", typeof(System.String));
            }
         }

         /// <summary>
         /// License edition name, if known.
         /// </summary>
         public PropertyPath Name {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
            }
         }

         /// <summary>
         /// Total number of units to be authorized by this license (or storage size)
         /// </summary>
         public PropertyPath Total {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "total", typeof(System.Int32));
            }
         }

         /// <summary>
         /// Used number of units, if applicable.
         /// </summary>
         public PropertyPath Used {
            get {
               // Nullable, unlike Total, which is a plain Int32 and so always present.
               return new PropertyPath(_Provider, _Path + _Resolver + "used", typeof(System.Nullable<System.Int32>));
            }
         }

         /// <summary>
         /// Cost unit in which the total and used values are measured.
         /// </summary>
         public PropertyPath CostUnit {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "costUnit", typeof(System.String));
            }
         }

         /// <summary>
         /// License specific properties
         /// </summary>
         public KeyAnyValueArray Properties {
            get {
               return new KeyAnyValueArray(_Provider, _Path + _Resolver + "properties");
            }
         }

         public KeyValueArray Labels {
            get {
               return new KeyValueArray(_Provider, _Path + _Resolver + "labels");
            }
         }
      }
   }

   /// <summary>
   /// Collection of license manager objects, addressed by managed object reference.
   /// </summary>
   public class LicenseManagerArray : VmomiSupport.PropertyContainer {
      public LicenseManagerArray(System.Type pt, string pp) : base(pt, pp) {}

      public LicenseManager this[global::Vmomi.LicenseManager key] {
         get {
            // The key is cast to ManagedObject so the QK overload for references is chosen, and
            // the element path is built from the object's identity.
            return new LicenseManager(_Provider, _Path + VmomiSupport.PropertyContainer.QK((ManagedObject) key));
         }
      }

      public PropertyPath Length {
         get {
            // Element count path, with no value type given.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
