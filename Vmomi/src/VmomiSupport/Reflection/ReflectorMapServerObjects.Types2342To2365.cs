/*
 * Registers with an IReflector, through twenty-four static Define methods, how to build and access
 * a run of Vmomi.Fault types: each one supplies a parameterless factory for the type, a
 * capacity-taking factory for its companion array type and, where the type carries data, a list of
 * named fields each paired with a getter and a setter delegate. All factories and accessors take
 * and return object and cast to the concrete class inside, so the reflector can create, read and
 * write these types without compile-time knowledge of them. No state is shared between the
 * methods; each Define method touches only the IReflector passed to it. Because every factory and
 * accessor is private, a reflector can reach them only after the matching Define method has handed
 * them over.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;


   /// <summary>
   /// Defines managed objects and their properties.
   /// </summary>
   public partial class ReflectorMapServerObjects : IReflectorDefinition {

      /// <summary>
      /// Type declarations for Vmomi.Fault.DestinationSwitchFull (0).
      /// </summary>
      private static void Define2342(IReflector r) {
         // Two registrations are made: the element type maps to Create2342 and the separate array
         // class DestinationSwitchFullArray maps to CreateArrayOf2342. No AddFields call is made,
         // so this method gives the reflector no named accessors for the type.
         r.AddConstructor(typeof(Vmomi.Fault.DestinationSwitchFull), new ReflectorConstructor(Create2342));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DestinationSwitchFullArray), new ReflectorArrayConstructor(CreateArrayOf2342));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.DestinationSwitchFull (0) of default size.
      /// </summary>
      private static object Create2342() {
            // The new instance is returned typed as object so the method matches the
            // ReflectorConstructor delegate shape, which lets one delegate type serve every
            // constructor registration in this class.
            return new Vmomi.Fault.DestinationSwitchFull();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DestinationSwitchFull (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2342(int capacity) {
         // The capacity is passed through unchanged to the array class constructor. This method
         // does no range check of its own, so a zero or negative value gets whatever that
         // constructor does with it.
         return new Vmomi.Fault.DestinationSwitchFullArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DeviceNotSupported (0).
      /// </summary>
      private static void Define2343(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         // Both locals start as null and are filled below. The single field variable is reused for
         // every entry, which works because each ReflectorFieldInfo is added to the list before
         // the variable is overwritten with the next one.
         List<ReflectorFieldInfo> fields = null;

         // This local keys the AddFields call only. The constructor registrations further down
         // name the same class again with typeof, so a rename of the fault class must change both
         // places.
         Type type = typeof(Vmomi.Fault.DeviceNotSupported);

         // Capacity 2 matches the two entries added next, device and reason. The capacity is only
         // a starting size: a third entry would still be stored, just after the list grows.
         fields = new List<ReflectorFieldInfo>(2);

         // Each ReflectorFieldInfo ties a lower camel-case name string to a getter and a setter.
         // The string "device" is linked to the Device property only by this pairing, so the name
         // and both delegates must be changed together.
         field = new ReflectorFieldInfo("device",
            new ReflectorFieldGetter(Get2343__Device),
            new ReflectorFieldSetter(Set2343__Device));
         // Entries are appended in the order device, then reason, and the List keeps that
         // insertion order when it is handed to the reflector.
         fields.Add(field);

         field = new ReflectorFieldInfo("reason",
            new ReflectorFieldGetter(Get2343__Reason_),
            new ReflectorFieldSetter(Set2343__Reason_));
         fields.Add(field);

         // The list is passed to the reflector only after every entry has been added, so the
         // reflector receives the complete set for this type in a single call.
         r.AddFields(type, fields);

         // In the types that have fields, the constructor registrations follow AddFields. The
         // types without fields register only the two constructors.
         r.AddConstructor(typeof(Vmomi.Fault.DeviceNotSupported), new ReflectorConstructor(Create2343));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DeviceNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2343));

      }

       /// <summary>
       /// The untyped source is cast to DeviceNotSupported before the property read. An object of
       /// another class throws InvalidCastException, and a null src passes the cast but throws
       /// NullReferenceException at the property access.
       /// </summary>
       private static object Get2343__Device(object src) {
          return ((Vmomi.Fault.DeviceNotSupported)src).Device;
       }                  

       /// <summary>
       /// The string cast accepts null, so a null fieldValue is stored as null. A value of another
       /// type, such as a boxed int, throws InvalidCastException before any assignment happens,
       /// leaving the target unchanged.
       /// </summary>
       private static void Set2343__Device(object dst, object fieldValue) {
          ((Vmomi.Fault.DeviceNotSupported)dst).Device = (System.String)fieldValue;
       }                  
       /// <summary>
       /// The field registered as "reason" reads the property named Reason_, with its trailing
       /// underscore. The registered name and the property name differ, so within the field list
       /// the string, not the property name, is what identifies this entry.
       /// </summary>
       private static object Get2343__Reason_(object src) {
          return ((Vmomi.Fault.DeviceNotSupported)src).Reason_;
       }                  

       /// <summary>
       /// Same cast rules as Set2343__Device: a null value is stored as null, and any non-string
       /// value throws before the target is touched.
       /// </summary>
       private static void Set2343__Reason_(object dst, object fieldValue) {
          ((Vmomi.Fault.DeviceNotSupported)dst).Reason_ = (System.String)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.DeviceNotSupported (0) of default size.
      /// </summary>
      private static object Create2343() {
            // Creates a fresh DeviceNotSupported on every call; the device and reason values are
            // filled afterwards, through the setters registered in Define2343.
            return new Vmomi.Fault.DeviceNotSupported();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DeviceNotSupported (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2343(int capacity) {
         // The element factory and this array factory are registered under two different types,
         // DeviceNotSupported and DeviceNotSupportedArray, so the reflector can look each up
         // separately.
         return new Vmomi.Fault.DeviceNotSupportedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DeviceNotSupported.ReasonArray (0).
      /// </summary>
      private static void Define2344(IReflector r) {
         // Only an array constructor is registered here, under the nested class
         // DeviceNotSupported.ReasonArray. This method adds no field list and no single-instance
         // constructor for it.
         r.AddArrayConstructor(typeof(Vmomi.Fault.DeviceNotSupported.ReasonArray), new ReflectorArrayConstructor(CreateArrayOf2344));
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DeviceNotSupported.ReasonArray (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2344(int capacity) {
         // The nested array class is reached through the DeviceNotSupported class; the capacity is
         // passed through without any check in this method.
         return new Vmomi.Fault.DeviceNotSupported.ReasonArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DirectoryNotEmpty (0).
      /// </summary>
      private static void Define2345(IReflector r) {
         // Same two-registration pattern as Define2342, with no field list for DirectoryNotEmpty.
         r.AddConstructor(typeof(Vmomi.Fault.DirectoryNotEmpty), new ReflectorConstructor(Create2345));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DirectoryNotEmptyArray), new ReflectorArrayConstructor(CreateArrayOf2345));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.DirectoryNotEmpty (0) of default size.
      /// </summary>
      private static object Create2345() {
            return new Vmomi.Fault.DirectoryNotEmpty();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DirectoryNotEmpty (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2345(int capacity) {
         // Capacity goes straight to the DirectoryNotEmptyArray constructor.
         return new Vmomi.Fault.DirectoryNotEmptyArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DisableAdminNotSupported (0).
      /// </summary>
      private static void Define2346(IReflector r) {
         // Only the element and array constructors are registered for DisableAdminNotSupported; no
         // accessors are added.
         r.AddConstructor(typeof(Vmomi.Fault.DisableAdminNotSupported), new ReflectorConstructor(Create2346));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DisableAdminNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2346));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.DisableAdminNotSupported (0) of default size.
      /// </summary>
      private static object Create2346() {
            return new Vmomi.Fault.DisableAdminNotSupported();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DisableAdminNotSupported (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2346(int capacity) {
         return new Vmomi.Fault.DisableAdminNotSupportedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DisallowedMigrationDeviceAttached (0).
      /// </summary>
      private static void Define2347(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         // Same local setup as Define2343, but with a single entry, so field is assigned only
         // once.
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.DisallowedMigrationDeviceAttached);

         // Capacity 1 matches the one entry, fault, added below.
         fields = new List<ReflectorFieldInfo>(1);

         // The name "fault" is paired with the accessors for the Fault property of
         // DisallowedMigrationDeviceAttached.
         field = new ReflectorFieldInfo("fault",
            new ReflectorFieldGetter(Get2347__Fault),
            new ReflectorFieldSetter(Set2347__Fault));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.DisallowedMigrationDeviceAttached), new ReflectorConstructor(Create2347));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DisallowedMigrationDeviceAttachedArray), new ReflectorArrayConstructor(CreateArrayOf2347));

      }

       /// <summary>
       /// The source is cast to DisallowedMigrationDeviceAttached; any other class throws
       /// InvalidCastException, and a null src throws NullReferenceException at the property read.
       /// </summary>
       private static object Get2347__Fault(object src) {
          return ((Vmomi.Fault.DisallowedMigrationDeviceAttached)src).Fault;
       }                  

       /// <summary>
       /// The cast to VirtualInfrastructure.MethodFault is a reference cast, so an instance of any
       /// class derived from MethodFault is accepted and stored as it is. Null passes the cast and
       /// is stored as null.
       /// </summary>
       private static void Set2347__Fault(object dst, object fieldValue) {
          ((Vmomi.Fault.DisallowedMigrationDeviceAttached)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.DisallowedMigrationDeviceAttached (0) of default size.
      /// </summary>
      private static object Create2347() {
            return new Vmomi.Fault.DisallowedMigrationDeviceAttached();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DisallowedMigrationDeviceAttached (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2347(int capacity) {
         return new Vmomi.Fault.DisallowedMigrationDeviceAttachedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DisconnectedHostsBlockingEVC (0).
      /// </summary>
      private static void Define2348(IReflector r) {
         // DisconnectedHostsBlockingEVC gets only the two constructor registrations and no field
         // list.
         r.AddConstructor(typeof(Vmomi.Fault.DisconnectedHostsBlockingEVC), new ReflectorConstructor(Create2348));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DisconnectedHostsBlockingEVCArray), new ReflectorArrayConstructor(CreateArrayOf2348));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.DisconnectedHostsBlockingEVC (0) of default size.
      /// </summary>
      private static object Create2348() {
            return new Vmomi.Fault.DisconnectedHostsBlockingEVC();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DisconnectedHostsBlockingEVC (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2348(int capacity) {
         return new Vmomi.Fault.DisconnectedHostsBlockingEVCArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DiskMoveTypeNotSupported (0).
      /// </summary>
      private static void Define2349(IReflector r) {
         // DiskMoveTypeNotSupported follows the constructor-only pattern.
         r.AddConstructor(typeof(Vmomi.Fault.DiskMoveTypeNotSupported), new ReflectorConstructor(Create2349));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskMoveTypeNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2349));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.DiskMoveTypeNotSupported (0) of default size.
      /// </summary>
      private static object Create2349() {
            return new Vmomi.Fault.DiskMoveTypeNotSupported();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DiskMoveTypeNotSupported (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2349(int capacity) {
         return new Vmomi.Fault.DiskMoveTypeNotSupportedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DiskNotSupported (0).
      /// </summary>
      private static void Define2350(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         // The type local feeds only the AddFields call below; the constructor registrations
         // repeat typeof for the same class.
         Type type = typeof(Vmomi.Fault.DiskNotSupported);

         // Capacity 1 for the single disk entry.
         fields = new List<ReflectorFieldInfo>(1);

         // The name "disk" is paired with the accessors for the Disk property.
         field = new ReflectorFieldInfo("disk",
            new ReflectorFieldGetter(Get2350__Disk),
            new ReflectorFieldSetter(Set2350__Disk));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.DiskNotSupported), new ReflectorConstructor(Create2350));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2350));

      }

       private static object Get2350__Disk(object src) {
          // The property value is returned typed as object; callers that need a number must cast
          // it back.
          return ((Vmomi.Fault.DiskNotSupported)src).Disk;
       }                  

       /// <summary>
       /// This is an unboxing cast, so fieldValue must hold a boxed Int32 exactly. For example,
       /// (object)5 stores 5, but (object)5L, a boxed long, throws InvalidCastException even though
       /// the number fits, and a null value throws NullReferenceException instead of storing a
       /// default.
       /// </summary>
       private static void Set2350__Disk(object dst, object fieldValue) {
          ((Vmomi.Fault.DiskNotSupported)dst).Disk = (System.Int32)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.DiskNotSupported (0) of default size.
      /// </summary>
      private static object Create2350() {
            return new Vmomi.Fault.DiskNotSupported();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DiskNotSupported (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2350(int capacity) {
         return new Vmomi.Fault.DiskNotSupportedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.DrsVmotionIncompatibleFault (0).
      /// </summary>
      private static void Define2351(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         // Single-entry field setup, the same as in Define2347.
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.DrsVmotionIncompatibleFault);

         fields = new List<ReflectorFieldInfo>(1);

         // The name "host" is also registered in Define2363 for
         // FaultToleranceAntiAffinityViolated. Each type gets its own getter and setter pair
         // because each one casts to its own class.
         field = new ReflectorFieldInfo("host",
            new ReflectorFieldGetter(Get2351__Host),
            new ReflectorFieldSetter(Set2351__Host));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.DrsVmotionIncompatibleFault), new ReflectorConstructor(Create2351));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DrsVmotionIncompatibleFaultArray), new ReflectorArrayConstructor(CreateArrayOf2351));

      }

       /// <summary>
       /// The source is cast to DrsVmotionIncompatibleFault before Host is read; a mismatched class
       /// throws InvalidCastException.
       /// </summary>
       private static object Get2351__Host(object src) {
          return ((Vmomi.Fault.DrsVmotionIncompatibleFault)src).Host;
       }                  

       /// <summary>
       /// The reference cast to Vmomi.HostSystem accepts that class or any class derived from it;
       /// null is stored as null, and anything else throws InvalidCastException.
       /// </summary>
       private static void Set2351__Host(object dst, object fieldValue) {
          ((Vmomi.Fault.DrsVmotionIncompatibleFault)dst).Host = (Vmomi.HostSystem)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.DrsVmotionIncompatibleFault (0) of default size.
      /// </summary>
      private static object Create2351() {
            return new Vmomi.Fault.DrsVmotionIncompatibleFault();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.DrsVmotionIncompatibleFault (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2351(int capacity) {
         return new Vmomi.Fault.DrsVmotionIncompatibleFaultArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailed (0).
      /// </summary>
      private static void Define2352(IReflector r) {
         // EVCAdmissionFailed gets only constructor registrations from this method.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailed), new ReflectorConstructor(Create2352));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedArray), new ReflectorArrayConstructor(CreateArrayOf2352));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailed (0) of default size.
      /// </summary>
      private static object Create2352() {
            return new Vmomi.Fault.EVCAdmissionFailed();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailed (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2352(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode (0).
      /// </summary>
      private static void Define2353(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode);

         // Capacity 1 for the single currentEVCModeKey entry.
         fields = new List<ReflectorFieldInfo>(1);

         // The name "currentEVCModeKey" is registered again in Define2355 for
         // EVCAdmissionFailedCPUModelForMode. Each type has its own accessor pair, each casting to
         // its own class.
         field = new ReflectorFieldInfo("currentEVCModeKey",
            new ReflectorFieldGetter(Get2353__CurrentEVCModeKey),
            new ReflectorFieldSetter(Set2353__CurrentEVCModeKey));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode), new ReflectorConstructor(Create2353));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForModeArray), new ReflectorArrayConstructor(CreateArrayOf2353));

      }

       private static object Get2353__CurrentEVCModeKey(object src) {
          // Reads CurrentEVCModeKey after casting the source to
          // EVCAdmissionFailedCPUFeaturesForMode; the result is a string typed as object.
          return ((Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode)src).CurrentEVCModeKey;
       }                  

       /// <summary>
       /// The string cast lets null through as null; a non-string value throws InvalidCastException
       /// before assignment.
       /// </summary>
       private static void Set2353__CurrentEVCModeKey(object dst, object fieldValue) {
          ((Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode)dst).CurrentEVCModeKey = (System.String)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode (0) of default size.
      /// </summary>
      private static object Create2353() {
            return new Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2353(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForModeArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedCPUModel (0).
      /// </summary>
      private static void Define2354(IReflector r) {
         // EVCAdmissionFailedCPUModel follows the constructor-only pattern.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModel), new ReflectorConstructor(Create2354));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelArray), new ReflectorArrayConstructor(CreateArrayOf2354));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedCPUModel (0) of default size.
      /// </summary>
      private static object Create2354() {
            return new Vmomi.Fault.EVCAdmissionFailedCPUModel();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedCPUModel (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2354(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedCPUModelArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedCPUModelForMode (0).
      /// </summary>
      private static void Define2355(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelForMode);

         // Capacity 1, matching the single entry added next.
         fields = new List<ReflectorFieldInfo>(1);

         // This entry uses the same name string as in Define2353 but points to Get2355 and
         // Set2355, which cast to EVCAdmissionFailedCPUModelForMode.
         field = new ReflectorFieldInfo("currentEVCModeKey",
            new ReflectorFieldGetter(Get2355__CurrentEVCModeKey),
            new ReflectorFieldSetter(Set2355__CurrentEVCModeKey));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelForMode), new ReflectorConstructor(Create2355));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelForModeArray), new ReflectorArrayConstructor(CreateArrayOf2355));

      }

       private static object Get2355__CurrentEVCModeKey(object src) {
          return ((Vmomi.Fault.EVCAdmissionFailedCPUModelForMode)src).CurrentEVCModeKey;
       }                  

       /// <summary>
       /// Same string cast rules as Set2353__CurrentEVCModeKey, applied to a different target
       /// class.
       /// </summary>
       private static void Set2355__CurrentEVCModeKey(object dst, object fieldValue) {
          ((Vmomi.Fault.EVCAdmissionFailedCPUModelForMode)dst).CurrentEVCModeKey = (System.String)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedCPUModelForMode (0) of default size.
      /// </summary>
      private static object Create2355() {
            return new Vmomi.Fault.EVCAdmissionFailedCPUModelForMode();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedCPUModelForMode (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2355(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedCPUModelForModeArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedCPUVendor (0).
      /// </summary>
      private static void Define2356(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendor);

         // Capacity 2 for clusterCPUVendor and hostCPUVendor, added in that order.
         fields = new List<ReflectorFieldInfo>(2);

         // Both vendor fields are strings and use the same cast pattern; only the property they
         // read and write differs.
         field = new ReflectorFieldInfo("clusterCPUVendor",
            new ReflectorFieldGetter(Get2356__ClusterCPUVendor),
            new ReflectorFieldSetter(Set2356__ClusterCPUVendor));
         fields.Add(field);

         field = new ReflectorFieldInfo("hostCPUVendor",
            new ReflectorFieldGetter(Get2356__HostCPUVendor),
            new ReflectorFieldSetter(Set2356__HostCPUVendor));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendor), new ReflectorConstructor(Create2356));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendorArray), new ReflectorArrayConstructor(CreateArrayOf2356));

      }

       private static object Get2356__ClusterCPUVendor(object src) {
          return ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)src).ClusterCPUVendor;
       }                  

       /// <summary>
       /// A null value is stored as null; a non-string throws InvalidCastException and leaves
       /// ClusterCPUVendor unchanged.
       /// </summary>
       private static void Set2356__ClusterCPUVendor(object dst, object fieldValue) {
          ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)dst).ClusterCPUVendor = (System.String)fieldValue;
       }                  
       private static object Get2356__HostCPUVendor(object src) {
          return ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)src).HostCPUVendor;
       }                  

       /// <summary>
       /// Same rules as the cluster setter, applied to HostCPUVendor.
       /// </summary>
       private static void Set2356__HostCPUVendor(object dst, object fieldValue) {
          ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)dst).HostCPUVendor = (System.String)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedCPUVendor (0) of default size.
      /// </summary>
      private static object Create2356() {
            return new Vmomi.Fault.EVCAdmissionFailedCPUVendor();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedCPUVendor (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2356(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedCPUVendorArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown (0).
      /// </summary>
      private static void Define2357(IReflector r) {
         // EVCAdmissionFailedCPUVendorUnknown gets only the two constructor registrations.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown), new ReflectorConstructor(Create2357));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknownArray), new ReflectorArrayConstructor(CreateArrayOf2357));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown (0) of default size.
      /// </summary>
      private static object Create2357() {
            return new Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2357(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknownArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedHostDisconnected (0).
      /// </summary>
      private static void Define2358(IReflector r) {
         // Constructor-only registration for EVCAdmissionFailedHostDisconnected.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostDisconnected), new ReflectorConstructor(Create2358));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostDisconnectedArray), new ReflectorArrayConstructor(CreateArrayOf2358));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedHostDisconnected (0) of default size.
      /// </summary>
      private static object Create2358() {
            return new Vmomi.Fault.EVCAdmissionFailedHostDisconnected();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedHostDisconnected (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2358(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedHostDisconnectedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedHostSoftware (0).
      /// </summary>
      private static void Define2359(IReflector r) {
         // Constructor-only registration for EVCAdmissionFailedHostSoftware.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftware), new ReflectorConstructor(Create2359));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftwareArray), new ReflectorArrayConstructor(CreateArrayOf2359));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedHostSoftware (0) of default size.
      /// </summary>
      private static object Create2359() {
            return new Vmomi.Fault.EVCAdmissionFailedHostSoftware();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedHostSoftware (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2359(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedHostSoftwareArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode (0).
      /// </summary>
      private static void Define2360(IReflector r) {
         // Constructor-only registration for EVCAdmissionFailedHostSoftwareForMode.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode), new ReflectorConstructor(Create2360));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftwareForModeArray), new ReflectorArrayConstructor(CreateArrayOf2360));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode (0) of default size.
      /// </summary>
      private static object Create2360() {
            return new Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2360(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedHostSoftwareForModeArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.EVCAdmissionFailedVmActive (0).
      /// </summary>
      private static void Define2361(IReflector r) {
         // Constructor-only registration for EVCAdmissionFailedVmActive, the last in this run
         // without a field list.
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedVmActive), new ReflectorConstructor(Create2361));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedVmActiveArray), new ReflectorArrayConstructor(CreateArrayOf2361));
      }

      /// <summary>
      /// Create instance of Vmomi.Fault.EVCAdmissionFailedVmActive (0) of default size.
      /// </summary>
      private static object Create2361() {
            return new Vmomi.Fault.EVCAdmissionFailedVmActive();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.EVCAdmissionFailedVmActive (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2361(int capacity) {
         return new Vmomi.Fault.EVCAdmissionFailedVmActiveArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.FailToEnableSPBM (0).
      /// </summary>
      private static void Define2362(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.FailToEnableSPBM);

         // Capacity 3 matches the three entries added below: cs, csName and hostLicenseStates.
         fields = new List<ReflectorFieldInfo>(3);

         // The name "cs" is paired with the Cs property, which the setter fills with a
         // Vmomi.ComputeResource reference.
         field = new ReflectorFieldInfo("cs",
            new ReflectorFieldGetter(Get2362__Cs),
            new ReflectorFieldSetter(Set2362__Cs));
         fields.Add(field);

         // "csName" holds a plain string, registered separately from the Cs reference.
         field = new ReflectorFieldInfo("csName",
            new ReflectorFieldGetter(Get2362__CsName),
            new ReflectorFieldSetter(Set2362__CsName));
         fields.Add(field);

         // "hostLicenseStates" is the only field here whose setter takes a nested array class
         // rather than a single object or string.
         field = new ReflectorFieldInfo("hostLicenseStates",
            new ReflectorFieldGetter(Get2362__HostLicenseStates),
            new ReflectorFieldSetter(Set2362__HostLicenseStates));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.FailToEnableSPBM), new ReflectorConstructor(Create2362));
         r.AddArrayConstructor(typeof(Vmomi.Fault.FailToEnableSPBMArray), new ReflectorArrayConstructor(CreateArrayOf2362));

      }

       private static object Get2362__Cs(object src) {
          return ((Vmomi.Fault.FailToEnableSPBM)src).Cs;
       }                  

       /// <summary>
       /// Reference cast to Vmomi.ComputeResource: derived classes and null are accepted, and any
       /// other class throws InvalidCastException.
       /// </summary>
       private static void Set2362__Cs(object dst, object fieldValue) {
          ((Vmomi.Fault.FailToEnableSPBM)dst).Cs = (Vmomi.ComputeResource)fieldValue;
       }                  
       private static object Get2362__CsName(object src) {
          return ((Vmomi.Fault.FailToEnableSPBM)src).CsName;
       }                  

       private static void Set2362__CsName(object dst, object fieldValue) {
          ((Vmomi.Fault.FailToEnableSPBM)dst).CsName = (System.String)fieldValue;
       }                  
       private static object Get2362__HostLicenseStates(object src) {
          return ((Vmomi.Fault.FailToEnableSPBM)src).HostLicenseStates;
       }                  

       /// <summary>
       /// The cast targets the nested class Vmomi.ComputeResource.HostSPBMLicenseInfoArray, so the
       /// value must be an instance of that array class (or null). The array object given is
       /// assigned to the property.
       /// </summary>
       private static void Set2362__HostLicenseStates(object dst, object fieldValue) {
          ((Vmomi.Fault.FailToEnableSPBM)dst).HostLicenseStates = (Vmomi.ComputeResource.HostSPBMLicenseInfoArray)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.FailToEnableSPBM (0) of default size.
      /// </summary>
      private static object Create2362() {
            return new Vmomi.Fault.FailToEnableSPBM();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.FailToEnableSPBM (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2362(int capacity) {
         return new Vmomi.Fault.FailToEnableSPBMArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.FaultToleranceAntiAffinityViolated (0).
      /// </summary>
      private static void Define2363(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.FaultToleranceAntiAffinityViolated);

         // Capacity 2 for hostName and host, added in that order.
         fields = new List<ReflectorFieldInfo>(2);

         field = new ReflectorFieldInfo("hostName",
            new ReflectorFieldGetter(Get2363__HostName),
            new ReflectorFieldSetter(Set2363__HostName));
         fields.Add(field);

         // "host" follows "hostName" in the list; both describe a host, one as a string and one as
         // a Vmomi.HostSystem reference.
         field = new ReflectorFieldInfo("host",
            new ReflectorFieldGetter(Get2363__Host),
            new ReflectorFieldSetter(Set2363__Host));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceAntiAffinityViolated), new ReflectorConstructor(Create2363));
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceAntiAffinityViolatedArray), new ReflectorArrayConstructor(CreateArrayOf2363));

      }

       private static object Get2363__HostName(object src) {
          return ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)src).HostName;
       }                  

       /// <summary>
       /// The string cast stores null as null and rejects any other type with InvalidCastException.
       /// </summary>
       private static void Set2363__HostName(object dst, object fieldValue) {
          ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)dst).HostName = (System.String)fieldValue;
       }                  
       private static object Get2363__Host(object src) {
          return ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)src).Host;
       }                  

       /// <summary>
       /// The reference cast to Vmomi.HostSystem accepts derived classes and null; this mirrors
       /// Set2351__Host but writes to a different class.
       /// </summary>
       private static void Set2363__Host(object dst, object fieldValue) {
          ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)dst).Host = (Vmomi.HostSystem)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.FaultToleranceAntiAffinityViolated (0) of default size.
      /// </summary>
      private static object Create2363() {
            return new Vmomi.Fault.FaultToleranceAntiAffinityViolated();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.FaultToleranceAntiAffinityViolated (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2363(int capacity) {
         return new Vmomi.Fault.FaultToleranceAntiAffinityViolatedArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.FaultToleranceCpuIncompatible (0).
      /// </summary>
      private static void Define2364(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.FaultToleranceCpuIncompatible);

         // Capacity 3 for model, family and stepping, added in that order.
         fields = new List<ReflectorFieldInfo>(3);

         // All three entries of this type are Boolean flags, each with its own accessor pair.
         field = new ReflectorFieldInfo("model",
            new ReflectorFieldGetter(Get2364__Model),
            new ReflectorFieldSetter(Set2364__Model));
         fields.Add(field);

         field = new ReflectorFieldInfo("family",
            new ReflectorFieldGetter(Get2364__Family),
            new ReflectorFieldSetter(Set2364__Family));
         fields.Add(field);

         field = new ReflectorFieldInfo("stepping",
            new ReflectorFieldGetter(Get2364__Stepping),
            new ReflectorFieldSetter(Set2364__Stepping));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceCpuIncompatible), new ReflectorConstructor(Create2364));
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceCpuIncompatibleArray), new ReflectorArrayConstructor(CreateArrayOf2364));

      }

       private static object Get2364__Model(object src) {
          return ((Vmomi.Fault.FaultToleranceCpuIncompatible)src).Model;
       }                  

       /// <summary>
       /// Unboxing cast: fieldValue must be a boxed Boolean. (object)true stores true, while a
       /// boxed int 1 throws InvalidCastException because no numeric conversion is applied, and a
       /// null value throws NullReferenceException.
       /// </summary>
       private static void Set2364__Model(object dst, object fieldValue) {
          ((Vmomi.Fault.FaultToleranceCpuIncompatible)dst).Model = (System.Boolean)fieldValue;
       }                  
       private static object Get2364__Family(object src) {
          return ((Vmomi.Fault.FaultToleranceCpuIncompatible)src).Family;
       }                  

       /// <summary>
       /// Same unboxing rules as Set2364__Model, applied to Family.
       /// </summary>
       private static void Set2364__Family(object dst, object fieldValue) {
          ((Vmomi.Fault.FaultToleranceCpuIncompatible)dst).Family = (System.Boolean)fieldValue;
       }                  
       private static object Get2364__Stepping(object src) {
          return ((Vmomi.Fault.FaultToleranceCpuIncompatible)src).Stepping;
       }                  

       /// <summary>
       /// Same unboxing rules again, applied to Stepping.
       /// </summary>
       private static void Set2364__Stepping(object dst, object fieldValue) {
          ((Vmomi.Fault.FaultToleranceCpuIncompatible)dst).Stepping = (System.Boolean)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.FaultToleranceCpuIncompatible (0) of default size.
      /// </summary>
      private static object Create2364() {
            return new Vmomi.Fault.FaultToleranceCpuIncompatible();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.FaultToleranceCpuIncompatible (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2364(int capacity) {
         return new Vmomi.Fault.FaultToleranceCpuIncompatibleArray(capacity);
      }

      /// <summary>
      /// Type declarations for Vmomi.Fault.FaultToleranceNeedsThickDisk (0).
      /// </summary>
      private static void Define2365(IReflector r) {
         // type with fields.
         ReflectorFieldInfo field = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(Vmomi.Fault.FaultToleranceNeedsThickDisk);

         // Capacity 1 for the single vmName entry.
         fields = new List<ReflectorFieldInfo>(1);

         // The name "vmName" is paired with the VmName string property.
         field = new ReflectorFieldInfo("vmName",
            new ReflectorFieldGetter(Get2365__VmName),
            new ReflectorFieldSetter(Set2365__VmName));
         fields.Add(field);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceNeedsThickDisk), new ReflectorConstructor(Create2365));
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceNeedsThickDiskArray), new ReflectorArrayConstructor(CreateArrayOf2365));

      }

       private static object Get2365__VmName(object src) {
          return ((Vmomi.Fault.FaultToleranceNeedsThickDisk)src).VmName;
       }                  

       /// <summary>
       /// The string cast lets null through as null; a non-string throws InvalidCastException
       /// before VmName is written.
       /// </summary>
       private static void Set2365__VmName(object dst, object fieldValue) {
          ((Vmomi.Fault.FaultToleranceNeedsThickDisk)dst).VmName = (System.String)fieldValue;
       }                  
      /// <summary>
      /// Create instance of Vmomi.Fault.FaultToleranceNeedsThickDisk (0) of default size.
      /// </summary>
      private static object Create2365() {
            return new Vmomi.Fault.FaultToleranceNeedsThickDisk();
      }

      /// <summary>
      /// Create array of Vmomi.Fault.FaultToleranceNeedsThickDisk (0) with specified capacity.
      /// </summary>
      private static object CreateArrayOf2365(int capacity) {
         // The last array factory in this run; like the others, it passes the capacity straight to
         // the array class constructor.
         return new Vmomi.Fault.FaultToleranceNeedsThickDiskArray(capacity);
      }

   }  // ReflectorMapServerObjects
}  // namespace VmomiSupport.Reflection
