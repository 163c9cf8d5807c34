/*
 * Builds query descriptors for the licence assignment manager. The static constructor assigns the
 * server type, then resolves the manager's twelve operation names into read-only MethodName fields
 * through a single MethodNameProvider. The manager itself exposes no property paths. Nested
 * classes mirror the data objects its operations exchange: assignments, entity-feature pairs,
 * feature availability, uploaded licence files and entity arguments. Each is rooted at an empty
 * path and reports its own server type. Records that hold other records return typed nested
 * descriptors so paths can be chained.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class LicenseAssignmentManager: PropertyContainer {
      /// <summary>
      /// Left without an initializer and set by the static constructor, which the language runs
      /// before the PropertyPath getter or any MethodName field is first used.
      /// </summary>
      private static System.Type MirroredType;
      public static LicenseAssignmentManager PropertyPath { 
         get {
            return new LicenseAssignmentManager(MirroredType, "");
         }
      }
   
      /// <summary>
      /// Readonly, so only the static constructor below can assign these fields; all other code
      /// only reads them.
      /// </summary>
      public static readonly MethodName UpdateAssignedLicense;
      public static readonly MethodName RemoveAssignedLicense;
      public static readonly MethodName QueryAssignedLicenses;
      public static readonly MethodName IsFeatureAvailable;
      public static readonly MethodName UpdateFeatureInUse;
      public static readonly MethodName RegisterEntity;
      public static readonly MethodName UnregisterEntity;
      public static readonly MethodName UpdateUsage;
      public static readonly MethodName UploadLicenseFile;
      public static readonly MethodName QueryAssignedLicensesEx;
      public static readonly MethodName UpdateEntity;
      public static readonly MethodName UpdateEntitiesProperties;

      /// <summary>
      /// MirroredType must be set before the provider is built from it; reversing the two steps
      /// would pass a null Type to MethodNameProvider. If any lookup throws, the static constructor
      /// fails and every later use of the class raises TypeInitializationException.
      /// </summary>
      static LicenseAssignmentManager() {
         // Initialize main type
         MirroredType = typeof(global::Vmomi.LicenseAssignmentManager);

         // Initialize methodInfo
         UpdateAssignedLicense = null;
         RemoveAssignedLicense = null;
         QueryAssignedLicenses = null;
         IsFeatureAvailable = null;
         UpdateFeatureInUse = null;
         RegisterEntity = null;
         UnregisterEntity = null;
         UpdateUsage = null;
         UploadLicenseFile = null;
         QueryAssignedLicensesEx = null;
         UpdateEntity = null;
         UpdateEntitiesProperties = null;

         // Load method info for type
         MethodNameProvider _OM_ = new MethodNameProvider(MirroredType);
         // Every pair here follows one pattern: the capitalized name, then the same word starting
         // lower-case, for example "UpdateAssignedLicense" and "updateAssignedLicense".
         UpdateAssignedLicense = _OM_["UpdateAssignedLicense", "updateAssignedLicense"];
         RemoveAssignedLicense = _OM_["RemoveAssignedLicense", "removeAssignedLicense"];
         QueryAssignedLicenses = _OM_["QueryAssignedLicenses", "queryAssignedLicenses"];
         IsFeatureAvailable = _OM_["IsFeatureAvailable", "isFeatureAvailable"];
         UpdateFeatureInUse = _OM_["UpdateFeatureInUse", "updateFeatureInUse"];
         RegisterEntity = _OM_["RegisterEntity", "registerEntity"];
         UnregisterEntity = _OM_["UnregisterEntity", "unregisterEntity"];
         UpdateUsage = _OM_["UpdateUsage", "updateUsage"];
         UploadLicenseFile = _OM_["UploadLicenseFile", "uploadLicenseFile"];
         QueryAssignedLicensesEx = _OM_["QueryAssignedLicensesEx", "queryAssignedLicensesEx"];
         UpdateEntity = _OM_["UpdateEntity", "updateEntity"];
         UpdateEntitiesProperties = _OM_["UpdateEntitiesProperties", "updateEntitiesProperties"];
      }
      
      /// <summary>
      /// Called by the static PropertyPath getter with MirroredType and an empty prefix; it only
      /// forwards both values to PropertyContainer.
      /// </summary>
      public LicenseAssignmentManager(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Each nested record declares its own MirroredType, which hides the outer field of that name
      /// inside the nested class, so GetMyType and its PropertyPath getter use the nested server
      /// type.
      /// </summary>
      public class LicenseAssignment: DynamicData {
         public static LicenseAssignment PropertyPath { 
            get {
               return new LicenseAssignment(MirroredType, "");
            }
         }
      
         public PropertyPath EntityId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(System.String));
            }
         }
         
         public PropertyPath Scope { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "scope", typeof(System.String));
            }
         }
         
         public PropertyPath EntityDisplayName { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "entityDisplayName", typeof(System.String));
            }
         }
         
         /// <summary>
         /// Reuses the LicenseInfo descriptor nested in LicenseManager, so the path can continue
         /// into the assigned licence's own fields.
         /// </summary>
         public LicenseManager.LicenseInfo AssignedLicense { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseInfo(_Provider, _Path + _Resolver + "assignedLicense");
            }
         }
         
         /// <summary>
         /// Returns a KeyAnyValueArray descriptor, the same one LicenseFileDescriptor.Properties
         /// and EntityArgs.Args use for their key/value lists.
         /// </summary>
         public KeyAnyValueArray Properties { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(_Provider, _Path + _Resolver + "properties");
            }
         }
         
         public LicenseAssignment(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.LicenseAssignment);
      }
      public class EntityFeaturePair: DynamicData {
         public static EntityFeaturePair PropertyPath { 
            get {
               return new EntityFeaturePair(MirroredType, "");
            }
         }
      
         /// <summary>
         /// Shares its name with LicenseAssignment.EntityId and EntityArgs.EntityId, but each is
         /// built on its own record's path.
         /// </summary>
         public PropertyPath EntityId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(System.String));
            }
         }
         
         public PropertyPath Feature { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "feature", typeof(System.String));
            }
         }
         
         public EntityFeaturePair(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.EntityFeaturePair);
      }
      /// <summary>
      /// Trace: FeatureLicenseAvailability.PropertyPath.EntityFeature.EntityId first builds "" +
      /// _Resolver + "entityFeature", then appends _Resolver + "entityId" to that, giving a
      /// two-step path into the nested pair.
      /// </summary>
      public class FeatureLicenseAvailability: DynamicData {
         public static FeatureLicenseAvailability PropertyPath { 
            get {
               return new FeatureLicenseAvailability(MirroredType, "");
            }
         }
      
         /// <summary>
         /// Returns a full EntityFeaturePair descriptor instead of a leaf path, which is what lets
         /// the chain above reach entityId and feature.
         /// </summary>
         public EntityFeaturePair EntityFeature { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.LicenseAssignmentManager.EntityFeaturePair(_Provider, _Path + _Resolver + "entityFeature");
            }
         }
         
         public PropertyPath Licensed { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "licensed", typeof(System.Boolean));
            }
         }
         
         public FeatureLicenseAvailability(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.FeatureLicenseAvailability);
      }
      /// <summary>
      /// Content and Name are leaf string paths; Properties is the only navigable member.
      /// </summary>
      public class LicenseFileDescriptor: DynamicData {
         public static LicenseFileDescriptor PropertyPath { 
            get {
               return new LicenseFileDescriptor(MirroredType, "");
            }
         }
      
         public PropertyPath Content { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "content", typeof(System.String));
            }
         }
         
         public PropertyPath Name { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
            }
         }
         
         public KeyAnyValueArray Properties { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(_Provider, _Path + _Resolver + "properties");
            }
         }
         
         public LicenseFileDescriptor(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.LicenseFileDescriptor);
      }
      /// <summary>
      /// EntityId is a leaf string path, while Args stays navigable as a key/value array.
      /// </summary>
      public class EntityArgs: DynamicData {
         public static EntityArgs PropertyPath { 
            get {
               return new EntityArgs(MirroredType, "");
            }
         }
      
         public PropertyPath EntityId { 
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(System.String));
            }
         }
         
         public KeyAnyValueArray Args { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(_Provider, _Path + _Resolver + "args");
            }
         }
         
         public EntityArgs(Type pt, string pp) : base(pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         private static System.Type MirroredType = typeof(global::Vmomi.LicenseAssignmentManager.EntityArgs);
      }
   }
}
