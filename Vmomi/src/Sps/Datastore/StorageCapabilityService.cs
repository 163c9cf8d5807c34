/*
 * Provides client-side proxies for a storage-profile service, plus the metadata they use to name
 * remote methods and build property paths. StorageCapabilityService and ProfileManager turn each
 * call into a call of the inherited InvokeMethod or InvokePropertyGet. Each such call passes a
 * VmomiSupport.MetaTypes method name or path and a positional argument array, and the returned
 * object is cast to the declared result type. Every operation has a blocking overload and an
 * overload that takes a return handler and hands back an invocation object. In the
 * VmomiSupport.MetaTypes classes, a static constructor fills each MethodName field, and property
 * paths grow by string concatenation from an empty root path.
 */
namespace Sps.Datastore {
   using System;

   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   using Sps.Profile;

   /// <summary>
   /// Proxy for the storage capability service; it holds no fields of its own, and every member
   /// forwards to the inherited ManagedObject invocation helpers.
   /// </summary>
   [VmodlVersionAttribute("sps.version.version1")]
   [Serializable]
   public class StorageCapabilityService : ManagedObject {
      #region Properties
      /// <summary>
      /// Blocking read of the "capability" property. The attributes on this getter and on the
      /// handler overload below are kept identical, so both reads of the property are described the
      /// same way.
      /// </summary>
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [PropertyAccessorAttribute("capability")]
      public StorageCapabilityArray GetCapability() {
         // The metadata path for Capability is cast to PropertyPath, the type InvokePropertyGet
         // takes; the read itself happens inside the inherited helper.
         object _obj = InvokePropertyGet(
            (PropertyPath)VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.PropertyPath.Capability
         );
         // The helper returns a plain object, so a result of any other type fails here with
         // InvalidCastException rather than further on in the caller.
         return (StorageCapabilityArray)_obj;
      }
      
      /// <summary>
      /// Handler form of the same property read: it returns the PropertyInvocation from
      /// InvokePropertyGet instead of the value, and the value reaches the caller through h.
      /// </summary>
      [OptionalAttribute]
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [PropertyAccessorAttribute("capability")]
      public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, 
            (PropertyPath)VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.PropertyPath.Capability
         );
      }
      #endregion
      #region Methods

      /// <summary>
      /// Blocking call that creates a custom label capability. The argument array is positional,
      /// label first and description second, so reordering it would swap which value fills which
      /// slot of the remote method.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.Update")]
      public CustomLabelCapability CreateCustomLabelCapability (
         String label,
         [OptionalAttribute]
         String description  
      ) {     
         // construct parameter list
         object[] _args = new object[] {
            label, description
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.CreateCustomLabelCapability,
            _args
         );

         // InvokeMethod returns an object; this cast is the only place the result type is checked,
         // and a mismatch throws InvalidCastException.
         return (CustomLabelCapability)_retval;
      }

      /// <summary>
      /// Handler overload of CreateCustomLabelCapability. The handler h goes to InvokeMethod
      /// separately, outside _args, so the remote method receives the same two arguments as the
      /// blocking form.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("StorageProfile.Update")]
      public MethodInvocation CreateCustomLabelCapability (
         String label,
         [OptionalAttribute]
         String description  ,
         MethodInvocationReturnHandler h
      ) {
         
         // construct parameter list
         object[] _args = new object[] {
            label, description
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.CreateCustomLabelCapability,
            _args
         );
      }
      
      /// <summary>
      /// Queries label capability information. The whole capability array is placed in _args as one
      /// element, so the call always has exactly one argument slot, even when the optional
      /// capability is left null.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageLabelCapability.InformationArray QueryLabelCapabilityInfo (
         [OptionalAttribute]
         StorageLabelCapabilityArray capability ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            capability
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryLabelCapabilityInfo,
            _args
         );

         // The global:: prefix pins the cast to the Sps.Datastore type, not to a same-named type
         // under VmomiSupport.MetaTypes, which also contains an Sps.Datastore namespace.
         return (global::Sps.Datastore.StorageLabelCapability.InformationArray)_retval;
      }

      /// <summary>
      /// Handler form of QueryLabelCapabilityInfo; it builds the same one-element argument array
      /// and returns the MethodInvocation rather than the information array.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation QueryLabelCapabilityInfo (
         [OptionalAttribute]
         StorageLabelCapabilityArray capability  ,
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            capability
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryLabelCapabilityInfo,
            _args
         );
      }
      
      /// <summary>
      /// Lists capabilities through a method that takes no arguments. An empty array, not null, is
      /// passed as _args, so InvokeMethod always receives an array object.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageCapabilityArray QueryCapability () {     
         // construct parameter list
         object[] _args = new object[] {
            
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryCapability,
            _args
         );

         // Casts the untyped result to StorageCapabilityArray; the same result type is used by the
         // datastore and storage pod queries below.
         return (global::Sps.Datastore.StorageCapabilityArray)_retval;
      }

      /// <summary>
      /// Handler overload of QueryCapability; it passes the same empty argument array, and the
      /// result arrives through h.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation QueryCapability (
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryCapability,
            _args
         );
      }
      
      /// <summary>
      /// Asks for the capabilities of one datastore. The parameter is written as
      /// global::Vmomi.Datastore so that it cannot resolve to a Datastore name inside the Sps
      /// namespaces.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageCapabilityArray QueryDatastoreCapability (
         global::Vmomi.Datastore datastore ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            datastore
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryDatastoreCapability,
            _args
         );

         // Same cast as in QueryCapability; a value of another type throws InvalidCastException
         // here.
         return (global::Sps.Datastore.StorageCapabilityArray)_retval;
      }

      /// <summary>
      /// Handler form of QueryDatastoreCapability, with datastore as the only positional argument.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation QueryDatastoreCapability (
         global::Vmomi.Datastore datastore  ,
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            datastore
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryDatastoreCapability,
            _args
         );
      }
      
      /// <summary>
      /// Asks for the capabilities of a storage pod. It follows the same pattern as the datastore
      /// query, with the storage pod reference as the single argument.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageCapabilityArray QueryStoragePODCapability (
         global::Vmomi.StoragePod storagePod ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            storagePod
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryStoragePODCapability,
            _args
         );

         // Casts the result to StorageCapabilityArray, like the other capability queries.
         return (global::Sps.Datastore.StorageCapabilityArray)_retval;
      }

      /// <summary>
      /// Handler form of QueryStoragePODCapability; it returns the pending MethodInvocation.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation QueryStoragePODCapability (
         global::Vmomi.StoragePod storagePod  ,
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            storagePod
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Datastore.StorageCapabilityService.QueryStoragePODCapability,
            _args
         );
      }
      

      #endregion

      /// <summary>
      /// Because this constructor is protected internal, code outside this assembly can only create
      /// instances through a derived class.
      /// </summary>
      protected internal StorageCapabilityService() {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject for StorageCapabilityService references. Each member hides the
   /// untyped base member and delegates to it.
   /// </summary>
   [Serializable]
   public class StorageCapabilityServiceArray : ArrayObject {
      public StorageCapabilityServiceArray() : base() {}
      public StorageCapabilityServiceArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Builds the wrapper from a plain array by passing it to the ArrayObject constructor.
      /// </summary>
      public StorageCapabilityServiceArray(StorageCapabilityService[] c) : base(c) {}
      /// <summary>
      /// Lets a StorageCapabilityService[] be assigned wherever this wrapper type is expected, by
      /// calling the array constructor above.
      /// </summary>
      public static implicit operator StorageCapabilityServiceArray(StorageCapabilityService[] rhs) { return new StorageCapabilityServiceArray(rhs); }

      public new StorageCapabilityService this[int index] {
              get {
            // GetElement returns an object, so an element of another type stored through the base
            // class throws InvalidCastException here.
            return (StorageCapabilityService)GetElement(index);
      }
      }

      // Typed version of ArrayObject.Append
      public new void Append(StorageCapabilityService item) {
         // The base. qualifier reaches the ArrayObject member rather than this hiding overload, so
         // the call cannot recurse into itself.
         base.Append((object)item);
      }

      // Typed version of ArrayObject.Insert
      public new void Insert(int index, StorageCapabilityService val) {
         // Forwards to ArrayObject.Insert; index handling and range checks are left to the base
         // class.
         base.Insert(index, val);
      }

      // Typed version of ArrayObject.Remove
      public new void Remove(StorageCapabilityService item) {
         // Forwards to ArrayObject.Remove with the typed item.
         base.Remove(item);
      }

   }

}
namespace Sps.Profile {
   using System;

   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;

   /// <summary>
   /// Storage-profile proxy that extends the general Vmomi profile manager. It adds profile
   /// creation, lookups and queries, each in a blocking form and a handler form.
   /// </summary>
   [VmodlVersionAttribute("sps.version.version1")]
   [Serializable]
   public class ProfileManager : Vmomi.Profile.ProfileManager {
      #region Properties
      #endregion
      #region Methods

      /// <summary>
      /// Creates a storage profile from the general profile CreateSpec; the spec is the single
      /// positional argument, and the result is cast to StorageProfile.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.Update")]
      public StorageProfile CreateStorageProfile (
         global::Vmomi.Profile.Profile.CreateSpec createSpec ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            createSpec
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.CreateStorageProfile,
            _args
         );

         // A result that is not a StorageProfile throws InvalidCastException at this cast.
         return (StorageProfile)_retval;
      }

      /// <summary>
      /// Handler form of CreateStorageProfile. It carries the same privilege attribute as the
      /// blocking form and returns the MethodInvocation instead of the profile.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.Update")]
      [AsyncAttribute]
      public MethodInvocation CreateStorageProfile (
         global::Vmomi.Profile.Profile.CreateSpec createSpec  ,
      MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            createSpec
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.CreateStorageProfile,
            _args
         );
      }

      /// <summary>
      /// Finds the storage profiles associated with one virtual machine disk, passing the disk as
      /// the only argument.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageProfileArray FindAssociatedProfileForDisk (
         VirtualMachineDisk disk ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            disk
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.FindAssociatedProfileForDisk,
            _args
         );

         // The result is cast to an array of profiles, so more than one profile can come back for
         // a disk.
         return (global::Sps.Profile.StorageProfileArray)_retval;
      }

      /// <summary>
      /// Handler form of FindAssociatedProfileForDisk.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation FindAssociatedProfileForDisk (
         VirtualMachineDisk disk  ,
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            disk
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.FindAssociatedProfileForDisk,
            _args
         );
      }

      /// <summary>
      /// Lists profiles through a method that takes no arguments; as in QueryCapability, an empty
      /// argument array is passed rather than null.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageProfileArray QueryProfile () {     
         // construct parameter list
         object[] _args = new object[] {
            
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.QueryProfile,
            _args
         );

         return (global::Sps.Profile.StorageProfileArray)_retval;
      }

      /// <summary>
      /// Handler form of QueryProfile, using the same empty argument array.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation QueryProfile (
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.QueryProfile,
            _args
         );
      }

      /// <summary>
      /// Fetches configuration info for profiles. The optional profile array goes in as one
      /// argument, which may be null, so _args always has length one.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageProfile.ConfigInfoArray QueryProfileConfigInfo (
         [OptionalAttribute]
         StorageProfileArray profile ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            profile
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.QueryProfileConfigInfo,
            _args
         );

         // The result is an array of ConfigInfo values, not of profiles, and this cast reflects
         // that difference.
         return (global::Sps.Profile.StorageProfile.ConfigInfoArray)_retval;
      }

      /// <summary>
      /// Handler form of QueryProfileConfigInfo, with the same single optional argument.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation QueryProfileConfigInfo (
         [OptionalAttribute]
         StorageProfileArray profile  ,
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            profile
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.QueryProfileConfigInfo,
            _args
         );
      }

      /// <summary>
      /// Finds the storage profiles associated with a virtual machine, passed as the only argument.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      public StorageProfileArray FindAssociatedStorageProfile (
         Vmomi.VirtualMachine entity ) 
      {     
         // construct parameter list
         object[] _args = new object[] {
            entity
         };

         // invoke the method
         object _retval = InvokeMethod(
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.FindAssociatedStorageProfile,
            _args
         );

         // Casts to the same StorageProfileArray type that the disk lookup returns.
         return (global::Sps.Profile.StorageProfileArray)_retval;
      }

      /// <summary>
      /// Handler form of FindAssociatedStorageProfile.
      /// </summary>
      [RequiresPrivilegeAttribute("StorageProfile.View")]
      [AsyncAttribute]
      public MethodInvocation FindAssociatedStorageProfile (
         Vmomi.VirtualMachine entity  ,
         MethodInvocationReturnHandler h ) {
         
         // construct parameter list
         object[] _args = new object[] {
            entity
         };

         // invoke the method
         return InvokeMethod(h,
            VmomiSupport.MetaTypes.Sps.Profile.ProfileManager.FindAssociatedStorageProfile,
            _args
         );
      }

      #endregion

      /// <summary>
      /// Protected internal, like the capability service constructor, so outside code cannot
      /// construct this proxy directly.
      /// </summary>
      protected internal ProfileManager() {
      }
   }

   /// <summary>
   /// Typed ArrayObject wrapper for ProfileManager references; it has the same shape as
   /// StorageCapabilityServiceArray.
   /// </summary>
   [Serializable]
   public class ProfileManagerArray : ArrayObject {
      public ProfileManagerArray() : base() {}
      public ProfileManagerArray(int capacity) : base(capacity) {}
      public ProfileManagerArray(ProfileManager[] c) : base(c) {}
      /// <summary>
      /// Implicit conversion from ProfileManager[] through the array constructor.
      /// </summary>
      public static implicit operator ProfileManagerArray(ProfileManager[] rhs) { return new ProfileManagerArray(rhs); }

      public new ProfileManager this[int index] {
              get {
            // The cast of GetElement's object result throws InvalidCastException if a foreign
            // element was stored through the base class.
            return (ProfileManager)GetElement(index);
      }
      }

      // Typed version of ArrayObject.Append
      public new void Append(ProfileManager item) {
         // Delegates to ArrayObject.Append via base., so this hiding method does not call itself.
         base.Append((object)item);
      }

      // Typed version of ArrayObject.Insert
      public new void Insert(int index, ProfileManager val) {
         base.Insert(index, val);
      }

      // Typed version of ArrayObject.Remove
      public new void Remove(ProfileManager item) {
         base.Remove(item);
      }

   }

}
namespace VmomiSupport.MetaTypes.Sps.Datastore
{
   using Sps.Datastore;
   using Sps.Profile;
   using System;	
   using VirtualInfrastructure;

   /// <summary>
   /// Metadata mirror of Sps.Datastore.StorageCapability. Static MethodName fields name its remote
   /// methods, and instance members build property paths beneath a given path.
   /// </summary>
   public class StorageCapability : VmomiSupport.PropertyContainer
   {
      /// <summary>
      /// These start as null and are assigned once in the static constructor below; readonly allows
      /// that assignment only there.
      /// </summary>
      public    static readonly MethodName QueryDatastore = null;
      public    static readonly MethodName AssociateDatastore = null;
      public    static readonly MethodName DissociateDatastore = null;
      public    static readonly MethodName Destroy = null;
      public    static readonly MethodName GetDatastore = null;
      /// <summary>
      /// Field initializers, including MirroredType further down, run before this body, so the
      /// provider is given the mirrored type rather than null.
      /// </summary>
      static StorageCapability()
      {
         // One provider per mirrored type. Each name is looked up by a pair of strings; for most
         // entries the second string is the first with a lowercase initial.
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         QueryDatastore = provider["QueryDatastore", "queryDatastore"];
         AssociateDatastore = provider["AssociateDatastore", "associateDatastore"];
         DissociateDatastore = provider["DissociateDatastore", "dissociateDatastore"];
         Destroy = provider["Destroy", "destroy"];
         // Unlike the entries above, GetDatastore passes the same string twice; the Get* entries
         // in the other mirror classes follow the same pattern.
         GetDatastore = provider["GetDatastore", "GetDatastore"];
      }

      /// <summary>
      /// pt is the provider type and pp is the path string accumulated so far; both are handed to
      /// PropertyContainer.
      /// </summary>
      public StorageCapability(Type pt, string pp): base(pt, pp)   {}
      /// <summary>
      /// Private to this class; each subclass declares its own MirroredType, so GetMyType and the
      /// static constructor in a subclass see the subclass's type.
      /// </summary>
      static Type MirroredType = typeof(global::Sps.Datastore.StorageCapability);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Root of a path chain, built with an empty path string. Each access creates a new object,
      /// so chains started here share no state.
      /// </summary>
      public static StorageCapability PropertyPath
      {
         get {
            return new StorageCapability(MirroredType, "");
         }
      }

      public global::VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore
      {
         // Appends the resolver and "datastore" to the current path. From the root this gives the
         // resolver followed by "datastore", and a deeper chain adds one such segment per
         // property.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore"); }
      }

   }

   /// <summary>
   /// Path container for arrays of StorageCapability. It can index into one element or refer to the
   /// array's length.
   /// </summary>
   public class StorageCapabilityArray : VmomiSupport.PropertyContainer
   {
      public StorageCapabilityArray(Type pt, string pp): base(pt, pp)   {}
      public StorageCapability this[global::Sps.Datastore.StorageCapability key]
      {
         get {
            // Unlike named properties, the element key is appended through QK with no resolver in
            // between, so the key text follows the array's path directly.
            return new StorageCapability(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get {
            // The length path is built without a value type, unlike the typed string properties in
            // the label classes.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Mirror for label capabilities. It extends the StorageCapability mirror, so the Datastore path
   /// is inherited, and adds Label and Description paths.
   /// </summary>
   public class StorageLabelCapability : global::VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability
   {
      /// <summary>
      /// These fields hide the base class fields of the same names.
      /// StorageLabelCapability.QueryDatastore is resolved against this class's own mirrored type
      /// and is a different field from StorageCapability.QueryDatastore.
      /// </summary>
      public    static readonly MethodName QueryDatastore = null;
      public    static readonly MethodName AssociateDatastore = null;
      public    static readonly MethodName DissociateDatastore = null;
      public    static readonly MethodName Destroy = null;
      public    static readonly MethodName GetDatastore = null;
      public    static readonly MethodName QueryLabel = null;
      public    static readonly MethodName QueryDescription = null;
      public    static readonly MethodName QueryInformation = null;
      public    static readonly MethodName GetLabel = null;
      public    static readonly MethodName GetDescription = null;
      /// <summary>
      /// Resolves all ten names against the label capability type, including the five also named in
      /// the base mirror.
      /// </summary>
      static StorageLabelCapability()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         QueryDatastore = provider["QueryDatastore", "queryDatastore"];
         AssociateDatastore = provider["AssociateDatastore", "associateDatastore"];
         DissociateDatastore = provider["DissociateDatastore", "dissociateDatastore"];
         Destroy = provider["Destroy", "destroy"];
         QueryLabel = provider["QueryLabel", "queryLabel"];
         QueryDescription = provider["QueryDescription", "queryDescription"];
         QueryInformation = provider["QueryInformation", "queryInformation"];
         GetDatastore = provider["GetDatastore", "GetDatastore"];
         GetLabel = provider["GetLabel", "GetLabel"];
         GetDescription = provider["GetDescription", "GetDescription"];
      }

      public StorageLabelCapability(Type pt, string pp): base(pt, pp)   {}
      static Type MirroredType = typeof(global::Sps.Datastore.StorageLabelCapability);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static StorageLabelCapability PropertyPath
      {
         get {
            return new StorageLabelCapability(MirroredType, "");
         }
      }

      public PropertyPath Label
      {
         // Builds the "label" segment and records System.String as its value type, which plain
         // path segments such as datastore do not carry.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "label", typeof(System.String)); }
      }

      public PropertyPath Description
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String)); }
      }

      /// <summary>
      /// Mirror of the nested Information data type. It derives from the DynamicData mirror, not
      /// from the capability mirror, so it carries no method names.
      /// </summary>
      public class Information : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public Information(Type pt, string pp): base(pt, pp)   {}
         static Type MirroredType = typeof(global::Sps.Datastore.StorageLabelCapability.Information);
         protected override Type GetMyType()
         {
            return MirroredType;
         }

         public static Information PropertyPath
         {
            get {
               return new Information(MirroredType, "");
            }
         }

         public global::VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability Capability
         {
            // Capability returns a full StorageLabelCapability container, so a chain can continue
            // past it. For example, Information.PropertyPath.Capability.Label appends "capability"
            // and then "label", each behind its own resolver.
            get { return new global::VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability(_Provider, _Path + _Resolver + "capability"); }
         }

         public PropertyPath Label
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "label", typeof(System.String)); }
         }

         public PropertyPath Description
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String)); }
         }

         public global::VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastore
         {
            // Information has its own datastore path; it does not inherit one, because its base is
            // the DynamicData mirror.
            get { return new global::VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "datastore"); }
         }
      }
   }

   /// <summary>
   /// Array container for label capabilities; it has the same indexing and length pattern as
   /// StorageCapabilityArray.
   /// </summary>
   public class StorageLabelCapabilityArray : VmomiSupport.PropertyContainer
   {
      public StorageLabelCapabilityArray(Type pt, string pp): base(pt, pp)   {}
      public StorageLabelCapability this[global::Sps.Datastore.StorageLabelCapability key]
      {
         get {
            return new StorageLabelCapability(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Mirror of SystemLabelCapability. It adds no property paths of its own and only re-resolves
   /// the inherited method names against its own mirrored type.
   /// </summary>
   public class SystemLabelCapability : global::VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability
   {
      public    static readonly MethodName QueryDatastore = null;
      public    static readonly MethodName AssociateDatastore = null;
      public    static readonly MethodName DissociateDatastore = null;
      public    static readonly MethodName Destroy = null;
      public    static readonly MethodName GetDatastore = null;
      public    static readonly MethodName QueryLabel = null;
      public    static readonly MethodName QueryDescription = null;
      public    static readonly MethodName QueryInformation = null;
      public    static readonly MethodName GetLabel = null;
      public    static readonly MethodName GetDescription = null;
      /// <summary>
      /// Same ten lookups as in the label mirror, now keyed by the SystemLabelCapability type held
      /// in this class's MirroredType.
      /// </summary>
      static SystemLabelCapability()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         QueryDatastore = provider["QueryDatastore", "queryDatastore"];
         AssociateDatastore = provider["AssociateDatastore", "associateDatastore"];
         DissociateDatastore = provider["DissociateDatastore", "dissociateDatastore"];
         Destroy = provider["Destroy", "destroy"];
         QueryLabel = provider["QueryLabel", "queryLabel"];
         QueryDescription = provider["QueryDescription", "queryDescription"];
         QueryInformation = provider["QueryInformation", "queryInformation"];
         GetDatastore = provider["GetDatastore", "GetDatastore"];
         GetLabel = provider["GetLabel", "GetLabel"];
         GetDescription = provider["GetDescription", "GetDescription"];
      }

      public SystemLabelCapability(Type pt, string pp): base(pt, pp)   {}
      static Type MirroredType = typeof(global::Sps.Datastore.SystemLabelCapability);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static SystemLabelCapability PropertyPath
      {
         get {
            return new SystemLabelCapability(MirroredType, "");
         }
      }

   }

   /// <summary>
   /// Array container for SystemLabelCapability paths, with key-indexed elements and a length path.
   /// </summary>
   public class SystemLabelCapabilityArray : VmomiSupport.PropertyContainer
   {
      public SystemLabelCapabilityArray(Type pt, string pp): base(pt, pp)   {}
      public SystemLabelCapability this[global::Sps.Datastore.SystemLabelCapability key]
      {
         get {
            return new SystemLabelCapability(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
namespace VmomiSupport.MetaTypes.Sps
{
   using Sps.Datastore;
   using Sps.Profile;
   using System;	
   using VirtualInfrastructure;

   /// <summary>
   /// Mirror of Sps.StorageProfileServer, with two method names and one string property path.
   /// </summary>
   public class StorageProfileServer : VmomiSupport.PropertyContainer
   {
      public    static readonly MethodName QueryServerGuid = null;
      public    static readonly MethodName GetServerGuid = null;
      static StorageProfileServer()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         // QueryServerGuid uses a lowercase second name, while GetServerGuid repeats the same
         // string, following the Get* pattern above.
         QueryServerGuid = provider["QueryServerGuid", "queryServerGuid"];
         GetServerGuid = provider["GetServerGuid", "GetServerGuid"];
      }

      public StorageProfileServer(Type pt, string pp): base(pt, pp)   {}
      static Type MirroredType = typeof(global::Sps.StorageProfileServer);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static StorageProfileServer PropertyPath
      {
         get {
            return new StorageProfileServer(MirroredType, "");
         }
      }

      public PropertyPath ServerGuid
      {
         // The serverGuid path is typed as System.String.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "serverGuid", typeof(System.String)); }
      }
   }

   /// <summary>
   /// Array container for StorageProfileServer paths.
   /// </summary>
   public class StorageProfileServerArray : VmomiSupport.PropertyContainer
   {
      public StorageProfileServerArray(Type pt, string pp): base(pt, pp)   {}
      public StorageProfileServer this[global::Sps.StorageProfileServer key]
      {
         get {
            return new StorageProfileServer(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Mirror of Sps.VirtualDiskTaskTracker. It defines only the TrackTask method name and no
   /// property paths.
   /// </summary>
   public class VirtualDiskTaskTracker : VmomiSupport.PropertyContainer
   {
      public    static readonly MethodName TrackTask = null;
      static VirtualDiskTaskTracker()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         TrackTask = provider["TrackTask", "trackTask"];
      }

      public VirtualDiskTaskTracker(Type pt, string pp): base(pt, pp)   {}
      static Type MirroredType = typeof(global::Sps.VirtualDiskTaskTracker);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static VirtualDiskTaskTracker PropertyPath
      {
         get {
            return new VirtualDiskTaskTracker(MirroredType, "");
         }
      }

   }

   /// <summary>
   /// Array container for VirtualDiskTaskTracker paths.
   /// </summary>
   public class VirtualDiskTaskTrackerArray : VmomiSupport.PropertyContainer
   {
      public VirtualDiskTaskTrackerArray(Type pt, string pp): base(pt, pp)   {}
      public VirtualDiskTaskTracker this[global::Sps.VirtualDiskTaskTracker key]
      {
         get {
            return new VirtualDiskTaskTracker(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Mirror of the VirtualDiskMarker data type. It derives from the DynamicData mirror, so it has
   /// no static constructor and no method names.
   /// </summary>
   public class VirtualDiskMarker : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public VirtualDiskMarker(Type pt, string pp): base(pt, pp)   {}
      static Type MirroredType = typeof(global::Sps.VirtualDiskMarker);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static VirtualDiskMarker PropertyPath
      {
         get {
            return new VirtualDiskMarker(MirroredType, "");
         }
      }

      public PropertyPath ControllerType
      {
         // The controllerType segment is typed as System.Type, so the value at this path is a
         // type, not a string name.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof(System.Type)); }
      }

      public PropertyPath BusNumber
      {
         // Bus number, unit number and disk key are typed as nullable Int32, so a path can refer
         // to a value that is absent.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "busNumber", typeof(System.Nullable<System.Int32>)); }
      }

      public PropertyPath UnitNumber
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "unitNumber", typeof(System.Nullable<System.Int32>)); }
      }

      public global::VmomiSupport.MetaTypes.Sps.Profile.StorageProfile Profile
      {
         // Profile returns a StorageProfile mirror container, so paths can continue into the
         // profile's own properties.
         get { return new global::VmomiSupport.MetaTypes.Sps.Profile.StorageProfile(_Provider, _Path + _Resolver + "profile"); }
      }

      public PropertyPath DiskKey
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "diskKey", typeof(System.Nullable<System.Int32>)); }
      }
   }
}
namespace VmomiSupport.MetaTypes.Sps.Profile
{
   using Sps.Datastore;
   using Sps.Profile;
   using System;	
   using VirtualInfrastructure;

   /// <summary>
   /// Mirror of the storage compliance manager. It extends the Vmomi profile ComplianceManager
   /// mirror and resolves all its method names against the Sps type.
   /// </summary>
   public class ComplianceManager : global::VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager
   {
      /// <summary>
      /// The first four names are also declared in this class, so even the general compliance calls
      /// are resolved against this mirrored type here.
      /// </summary>
      public    static readonly MethodName CheckCompliance = null;
      public    static readonly MethodName QueryComplianceStatus = null;
      public    static readonly MethodName ClearComplianceStatus = null;
      public    static readonly MethodName QueryExpressionMetadata = null;
      public    static readonly MethodName CheckComplianceForVmDisk = null;
      public    static readonly MethodName QueryStorageComplianceStatus = null;
      public    static readonly MethodName ClearStorageComplianceStatus = null;
      public    static readonly MethodName QueryComplianceStatusForVmDisk = null;
      public    static readonly MethodName ClearComplianceStatusForVmDisk = null;
      public    static readonly MethodName CheckStorageProfileCompliance = null;
      public    static readonly MethodName CheckRollupCompliance = null;
      public    static readonly MethodName QueryRollupComplianceStatus = null;
      public    static readonly MethodName QueryMatchingDatastore = null;
      public    static readonly MethodName QueryMatchingStoragePod = null;
      /// <summary>
      /// Fourteen lookups against one provider; each pairs a name with the same name written with a
      /// lowercase initial.
      /// </summary>
      static ComplianceManager()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         CheckCompliance = provider["CheckCompliance", "checkCompliance"];
         QueryComplianceStatus = provider["QueryComplianceStatus", "queryComplianceStatus"];
         ClearComplianceStatus = provider["ClearComplianceStatus", "clearComplianceStatus"];
         QueryExpressionMetadata = provider["QueryExpressionMetadata", "queryExpressionMetadata"];
         CheckComplianceForVmDisk = provider["CheckComplianceForVmDisk", "checkComplianceForVmDisk"];
         QueryStorageComplianceStatus = provider["QueryStorageComplianceStatus", "queryStorageComplianceStatus"];
         ClearStorageComplianceStatus = provider["ClearStorageComplianceStatus", "clearStorageComplianceStatus"];
         QueryComplianceStatusForVmDisk = provider["QueryComplianceStatusForVmDisk", "queryComplianceStatusForVmDisk"];
         ClearComplianceStatusForVmDisk = provider["ClearComplianceStatusForVmDisk", "clearComplianceStatusForVmDisk"];
         CheckStorageProfileCompliance = provider["CheckStorageProfileCompliance", "checkStorageProfileCompliance"];
         CheckRollupCompliance = provider["CheckRollupCompliance", "checkRollupCompliance"];
         QueryRollupComplianceStatus = provider["QueryRollupComplianceStatus", "queryRollupComplianceStatus"];
         QueryMatchingDatastore = provider["QueryMatchingDatastore", "queryMatchingDatastore"];
         QueryMatchingStoragePod = provider["QueryMatchingStoragePod", "queryMatchingStoragePod"];
      }

      public ComplianceManager(Type pt, string pp): base(pt, pp)   {}
      static Type MirroredType = typeof(global::Sps.Profile.ComplianceManager);
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static ComplianceManager PropertyPath
      {
         get {
            return new ComplianceManager(MirroredType, "");
         }
      }

   }

   /// <summary>
   /// Array container for ComplianceManager paths, with key-indexed elements through QK and a
   /// length path.
   /// </summary>
   public class ComplianceManagerArray : VmomiSupport.PropertyContainer
   {
      public ComplianceManagerArray(Type pt, string pp): base(pt, pp)   {}
      public ComplianceManager this[global::Sps.Profile.ComplianceManager key]
      {
         get {
            return new ComplianceManager(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
