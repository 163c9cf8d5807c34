/*
 * Builds property-path objects and operation names for the folder managed type. A query starts at
 * the static PropertyPath root, whose path is empty. Each property getter returns a new object
 * whose path is the current path, then the resolver, then the property name, and it passes on the
 * same provider. FolderArray extends a path by an element key instead of a name. The static
 * constructor looks up every MethodName field once, before any static member of Folder is used.
 */
using System;
using QName = System.Xml.XmlQualifiedName;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi {

   
   public class Folder : ManagedEntity {
      
      /// <summary>
      /// Static field initializers run before the static constructor body, so this type is already
      /// set when the constructor hands it to MethodNameProvider. PropertyPath and GetMyType read
      /// it too.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Folder);
      
      /// <summary>
      /// Each MethodName field starts as a null placeholder. Being readonly, it can be assigned
      /// only here or in the static constructor, which stores the looked-up value.
      /// </summary>
      public static readonly MethodName SetCustomValue = null;
        
      public static readonly MethodName GetValue = null;
        
      public static readonly MethodName GetAvailableField = null;
        
      public static readonly MethodName Reload = null;
        
      public static readonly MethodName Rename = null;
        
      public static readonly MethodName Destroy = null;
        
      public static readonly MethodName AddTag = null;
        
      public static readonly MethodName RemoveTag = null;
        
      public static readonly MethodName GetParent = null;
        
      public static readonly MethodName GetCustomValue = null;
        
      public static readonly MethodName GetOverallStatus = null;
        
      public static readonly MethodName GetConfigStatus = null;
        
      public static readonly MethodName GetConfigIssue = null;
        
      public static readonly MethodName GetEffectiveRole = null;
        
      public static readonly MethodName GetPermission = null;
        
      public static readonly MethodName GetName = null;
        
      public static readonly MethodName GetDisabledMethod = null;
        
      public static readonly MethodName GetRecentTask = null;
        
      public static readonly MethodName GetDeclaredAlarmState = null;
        
      public static readonly MethodName GetTriggeredAlarmState = null;
        
      public static readonly MethodName IsAlarmActionsEnabled = null;
        
      public static readonly MethodName GetTag = null;
        
      public static readonly MethodName CreateFolder = null;
        
      public static readonly MethodName MoveInto = null;
        
      public static readonly MethodName CreateVm = null;
        
      public static readonly MethodName RegisterVm = null;
        
      public static readonly MethodName CreateCluster = null;
        
      public static readonly MethodName CreateClusterEx = null;
        
      public static readonly MethodName AddStandaloneHost = null;
        
      public static readonly MethodName AddStandaloneHostWithAdminDisabled = null;
        
      public static readonly MethodName CreateDatacenter = null;
        
      public static readonly MethodName UnregisterAndDestroy = null;
        
      public static readonly MethodName CreateDistributedVirtualSwitch = null;
        
      public static readonly MethodName CreateStoragePod = null;
        
      public static readonly MethodName GetChildType = null;
        
      public static readonly MethodName GetChildEntity = null;
      
      /// <summary>
      /// Creates a fresh root on every read, so no path state is shared between queries. For
      /// example, PropertyPath.ChildEntity yields the empty path plus the resolver plus
      /// "childEntity".
      /// </summary>
      public static Folder PropertyPath {
         get {
            return new Folder(MirroredType, "");
         }
      }

      static Folder() {
         // A single provider built from the mirrored Folder type serves every lookup below.
         MethodNameProvider p = new MethodNameProvider(MirroredType);
         // Operation entries pass the name and the same name with its first letter lowered, as in
         // "CreateFolder" and "createFolder".
         SetCustomValue = p["SetCustomValue","setCustomValue"];
         Reload = p["Reload","reload"];
         Rename = p["Rename","rename"];
         Destroy = p["Destroy","destroy"];
         AddTag = p["AddTag","addTag"];
         RemoveTag = p["RemoveTag","removeTag"];
         CreateFolder = p["CreateFolder","createFolder"];
         MoveInto = p["MoveInto","moveInto"];
         CreateVm = p["CreateVm","createVm"];
         RegisterVm = p["RegisterVm","registerVm"];
         CreateCluster = p["CreateCluster","createCluster"];
         CreateClusterEx = p["CreateClusterEx","createClusterEx"];
         AddStandaloneHost = p["AddStandaloneHost","addStandaloneHost"];
         AddStandaloneHostWithAdminDisabled = p["AddStandaloneHostWithAdminDisabled","addStandaloneHostWithAdminDisabled"];
         CreateDatacenter = p["CreateDatacenter","createDatacenter"];
         UnregisterAndDestroy = p["UnregisterAndDestroy","unregisterAndDestroy"];
         CreateDistributedVirtualSwitch = p["CreateDistributedVirtualSwitch","createDistributedVirtualSwitch"];
         CreateStoragePod = p["CreateStoragePod","createStoragePod"];
         // From here on, the accessor entries pass the same spelling in both arguments.
         GetValue = p["GetValue","GetValue"];
         GetAvailableField = p["GetAvailableField","GetAvailableField"];
         GetParent = p["GetParent","GetParent"];
         GetCustomValue = p["GetCustomValue","GetCustomValue"];
         GetOverallStatus = p["GetOverallStatus","GetOverallStatus"];
         GetConfigStatus = p["GetConfigStatus","GetConfigStatus"];
         GetConfigIssue = p["GetConfigIssue","GetConfigIssue"];
         GetEffectiveRole = p["GetEffectiveRole","GetEffectiveRole"];
         GetPermission = p["GetPermission","GetPermission"];
         GetName = p["GetName","GetName"];
         GetDisabledMethod = p["GetDisabledMethod","GetDisabledMethod"];
         GetRecentTask = p["GetRecentTask","GetRecentTask"];
         GetDeclaredAlarmState = p["GetDeclaredAlarmState","GetDeclaredAlarmState"];
         GetTriggeredAlarmState = p["GetTriggeredAlarmState","GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = p["IsAlarmActionsEnabled","IsAlarmActionsEnabled"];
         GetTag = p["GetTag","GetTag"];
         GetChildType = p["GetChildType","GetChildType"];
         GetChildEntity = p["GetChildEntity","GetChildEntity"];
      }
      /// <summary>
      /// Hands the type and path to ManagedEntity. The property getters call it with the current
      /// provider and the extended path.
      /// </summary>
      public Folder(Type pt, string pp) :
            base(pt, pp) {}

      /// <summary>
      /// Returns the mirrored Folder type whatever pt was passed to the constructor.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      
      public PropertyPath ChildType {
         get {
            // A leaf property. The third argument records that the value at "childType" is a
            // TypeArray.
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"childType", typeof(TypeArray));;
         }
      }
      /// <summary>
      /// Returns a container rather than a leaf, so the caller can index it by entity key or read
      /// its Length.
      /// </summary>
      public ManagedEntityArray ChildEntity {
         get {
            return new ManagedEntityArray(this._Provider, this._Path+this._Resolver+"childEntity");;
         }
      }
   }
   
   /// <summary>
   /// Stands for a path that ends at a list of folders.
   /// </summary>
   public class FolderArray : PropertyContainer  {
      

      public FolderArray(Type pt, string pp) :
            base(pt, pp) {}
      
      /// <summary>
      /// Appends QK(key) straight onto the path, with no resolver in between. It wraps the result
      /// as a Folder so folder properties can be chained onto that element.
      /// </summary>
      public Folder this[global::Vmomi.Folder key] {
         get {
            return new Folder(this._Provider, this._Path + QK(key));;
         }
      }
      /// <summary>
      /// Unlike the leaf properties of Folder, this passes no value type.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"length");;
         }
      }
   }
}
