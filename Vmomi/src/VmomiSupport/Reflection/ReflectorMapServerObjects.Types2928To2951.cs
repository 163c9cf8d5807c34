/*
 * Registers creation and field access for a set of fault types with the IReflector passed in. Each
 * DefineNNNN method binds delegates to the CreateNNNN, CreateArrayOfNNNN, GetNNNN__X and
 * SetNNNN__X methods that share its number, so all members with one number work on the same type.
 * A type with fields gets a list of entries first, each pairing a wire name with a getter and a
 * setter, and then its single-object and array factories. The accessors take and return object and
 * cast to the concrete type inside. No static state is shared, and each method reads or writes
 * only its own arguments.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;

   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// Registers construction only for DisconnectedHostsBlockingEVC: a parameterless factory for
      /// one instance and a capacity-taking factory for its array type. No field list goes to
      /// AddFields for this type here.
      /// </summary>
      private static void Define2928(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DisconnectedHostsBlockingEVC), new ReflectorConstructor(Create2928));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DisconnectedHostsBlockingEVCArray), new ReflectorArrayConstructor(CreateArrayOf2928));
      }

      /// <summary>
      /// Returns a fresh instance from the parameterless constructor on every call, typed as object
      /// so it fits the ReflectorConstructor delegate.
      /// </summary>
      private static object Create2928()
      {
         return new Vmomi.Fault.DisconnectedHostsBlockingEVC();
      }
      
      /// <summary>
      /// Passes capacity straight to the array type's constructor without checking it, so only that
      /// constructor decides what happens with zero or a negative value.
      /// </summary>
      private static object CreateArrayOf2928(int capacity)
      {
         return new Vmomi.Fault.DisconnectedHostsBlockingEVCArray(capacity);
      }

      /// <summary>
      /// Same two registrations as Define2928, here for DiskHasPartitions, with no field entries.
      /// </summary>
      private static void Define2929(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DiskHasPartitions), new ReflectorConstructor(Create2929));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskHasPartitionsArray), new ReflectorArrayConstructor(CreateArrayOf2929));
      }

      private static object Create2929()
      {
         return new Vmomi.Fault.DiskHasPartitions();
      }
      
      private static object CreateArrayOf2929(int capacity)
      {
         return new Vmomi.Fault.DiskHasPartitionsArray(capacity);
      }

      /// <summary>
      /// Factory pair for DiskIsLastRemainingNonSSD, which gets no field accessors in this class.
      /// </summary>
      private static void Define2930(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DiskIsLastRemainingNonSSD), new ReflectorConstructor(Create2930));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskIsLastRemainingNonSSDArray), new ReflectorArrayConstructor(CreateArrayOf2930));
      }

      private static object Create2930()
      {
         return new Vmomi.Fault.DiskIsLastRemainingNonSSD();
      }
      
      private static object CreateArrayOf2930(int capacity)
      {
         return new Vmomi.Fault.DiskIsLastRemainingNonSSDArray(capacity);
      }

      /// <summary>
      /// Factory pair for DiskIsNonLocal, with no field accessors registered.
      /// </summary>
      private static void Define2931(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DiskIsNonLocal), new ReflectorConstructor(Create2931));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskIsNonLocalArray), new ReflectorArrayConstructor(CreateArrayOf2931));
      }

      private static object Create2931()
      {
         return new Vmomi.Fault.DiskIsNonLocal();
      }
      
      private static object CreateArrayOf2931(int capacity)
      {
         return new Vmomi.Fault.DiskIsNonLocalArray(capacity);
      }

      /// <summary>
      /// Factory pair for DiskIsUSB, with no field accessors registered.
      /// </summary>
      private static void Define2932(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DiskIsUSB), new ReflectorConstructor(Create2932));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskIsUSBArray), new ReflectorArrayConstructor(CreateArrayOf2932));
      }

      private static object Create2932()
      {
         return new Vmomi.Fault.DiskIsUSB();
      }
      
      private static object CreateArrayOf2932(int capacity)
      {
         return new Vmomi.Fault.DiskIsUSBArray(capacity);
      }

      /// <summary>
      /// Factory pair for DiskMoveTypeNotSupported, with no field accessors registered.
      /// </summary>
      private static void Define2933(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DiskMoveTypeNotSupported), new ReflectorConstructor(Create2933));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskMoveTypeNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2933));
      }

      private static object Create2933()
      {
         return new Vmomi.Fault.DiskMoveTypeNotSupported();
      }
      
      private static object CreateArrayOf2933(int capacity)
      {
         return new Vmomi.Fault.DiskMoveTypeNotSupportedArray(capacity);
      }

      /// <summary>
      /// Builds a one-entry list that ties the wire name "disk" to the accessor pair below and
      /// passes it to AddFields with DiskNotSupported as the defining type. It then registers the
      /// two factories in the same way as the field-less methods.
      /// </summary>
      private static void Define2934(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.DiskNotSupported);
         // The list capacity equals the number of entries added next, so the list never grows.
         // Keep the two in step when adding a field.
         fields = new List<ReflectorFieldInfo>(1);
         // The string is the field's name on the wire. Only the delegates connect it to the Disk
         // property, so renaming the property does not change the wire name.
         fieldInfo = new ReflectorFieldInfo("disk", new ReflectorFieldGetter(Get2934__Disk), new ReflectorFieldSetter(Set2934__Disk));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.DiskNotSupported), new ReflectorConstructor(Create2934));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2934));
      }

      /// <summary>
      /// Casts src to DiskNotSupported and returns Disk as object. Any other type throws
      /// InvalidCastException, and a null src throws NullReferenceException when the property is
      /// read.
      /// </summary>
      private static object Get2934__Disk(object src)
      {
         return ((Vmomi.Fault.DiskNotSupported)src).Disk;
      }

      /// <summary>
      /// Unboxes fieldValue as int, so it must hold a boxed int. For example, boxed 3 sets Disk to
      /// 3, but boxed 3L or 3.0 throws InvalidCastException and null throws NullReferenceException.
      /// No widening or parsing takes place.
      /// </summary>
      private static void Set2934__Disk(object dst, object fieldValue)
      {
         ((Vmomi.Fault.DiskNotSupported)dst).Disk = (int)fieldValue;
      }

      /// <summary>
      /// Instance factory for DiskNotSupported; the result starts with whatever Disk the
      /// constructor leaves.
      /// </summary>
      private static object Create2934()
      {
         return new Vmomi.Fault.DiskNotSupported();
      }
      
      /// <summary>
      /// Array factory for DiskNotSupported; capacity is forwarded unchanged.
      /// </summary>
      private static object CreateArrayOf2934(int capacity)
      {
         return new Vmomi.Fault.DiskNotSupportedArray(capacity);
      }

      /// <summary>
      /// Factory pair for DiskTooSmall, with no field accessors registered.
      /// </summary>
      private static void Define2935(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DiskTooSmall), new ReflectorConstructor(Create2935));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DiskTooSmallArray), new ReflectorArrayConstructor(CreateArrayOf2935));
      }

      private static object Create2935()
      {
         return new Vmomi.Fault.DiskTooSmall();
      }
      
      private static object CreateArrayOf2935(int capacity)
      {
         return new Vmomi.Fault.DiskTooSmallArray(capacity);
      }

      /// <summary>
      /// Registers one field, "host", whose value is a HostSystem, before the factories. The list
      /// is sized to one to match.
      /// </summary>
      private static void Define2936(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.DrsVmotionIncompatibleFault);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("host", new ReflectorFieldGetter(Get2936__Host), new ReflectorFieldSetter(Set2936__Host));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.DrsVmotionIncompatibleFault), new ReflectorConstructor(Create2936));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DrsVmotionIncompatibleFaultArray), new ReflectorArrayConstructor(CreateArrayOf2936));
      }

      /// <summary>
      /// Returns whatever Host holds as object, null included, after the same cast check on src as
      /// the other getters.
      /// </summary>
      private static object Get2936__Host(object src)
      {
         return ((Vmomi.Fault.DrsVmotionIncompatibleFault)src).Host;
      }

      /// <summary>
      /// Any value that cannot be cast to HostSystem throws InvalidCastException before Host is
      /// assigned.
      /// </summary>
      private static void Set2936__Host(object dst, object fieldValue)
      {
         ((Vmomi.Fault.DrsVmotionIncompatibleFault)dst).Host = (Vmomi.HostSystem)fieldValue;
      }

      private static object Create2936()
      {
         return new Vmomi.Fault.DrsVmotionIncompatibleFault();
      }
      
      private static object CreateArrayOf2936(int capacity)
      {
         return new Vmomi.Fault.DrsVmotionIncompatibleFaultArray(capacity);
      }

      /// <summary>
      /// Factory pair for DuplicateDisks, with no field accessors registered.
      /// </summary>
      private static void Define2937(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.DuplicateDisks), new ReflectorConstructor(Create2937));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DuplicateDisksArray), new ReflectorArrayConstructor(CreateArrayOf2937));
      }

      private static object Create2937()
      {
         return new Vmomi.Fault.DuplicateDisks();
      }
      
      private static object CreateArrayOf2937(int capacity)
      {
         return new Vmomi.Fault.DuplicateDisksArray(capacity);
      }

      /// <summary>
      /// The one field, "objectFault", holds a FaultOnObjectArray. Define2939 registers factories
      /// for that array type and for its FaultOnObject elements, so this field's value and its
      /// elements can both be created through this class.
      /// </summary>
      private static void Define2938(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.DvsApplyOperationFault);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("objectFault", new ReflectorFieldGetter(Get2938__ObjectFault), new ReflectorFieldSetter(Set2938__ObjectFault));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.DvsApplyOperationFault), new ReflectorConstructor(Create2938));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DvsApplyOperationFaultArray), new ReflectorArrayConstructor(CreateArrayOf2938));
      }

      /// <summary>
      /// Returns the FaultOnObjectArray held in ObjectFault, without touching its elements.
      /// </summary>
      private static object Get2938__ObjectFault(object src)
      {
         return ((Vmomi.Fault.DvsApplyOperationFault)src).ObjectFault;
      }

      /// <summary>
      /// Expects the nested FaultOnObjectArray type, not a plain FaultOnObject[]. A .NET array
      /// cannot be cast to that type, so passing one throws InvalidCastException.
      /// </summary>
      private static void Set2938__ObjectFault(object dst, object fieldValue)
      {
         ((Vmomi.Fault.DvsApplyOperationFault)dst).ObjectFault = (Vmomi.Fault.DvsApplyOperationFault.FaultOnObjectArray)fieldValue;
      }

      private static object Create2938()
      {
         return new Vmomi.Fault.DvsApplyOperationFault();
      }
      
      private static object CreateArrayOf2938(int capacity)
      {
         return new Vmomi.Fault.DvsApplyOperationFaultArray(capacity);
      }

      /// <summary>
      /// Registers three fields for the nested FaultOnObject type, in the order objectId, type,
      /// fault, with the list sized to three. The defining type passed to AddFields is the nested
      /// type, not DvsApplyOperationFault.
      /// </summary>
      private static void Define2939(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.DvsApplyOperationFault.FaultOnObject);
         fields = new List<ReflectorFieldInfo>(3);
         fieldInfo = new ReflectorFieldInfo("objectId", new ReflectorFieldGetter(Get2939__ObjectId), new ReflectorFieldSetter(Set2939__ObjectId));
         fields.Add(fieldInfo);
         // The "type" entry carries a System.Type object rather than a name string.
         fieldInfo = new ReflectorFieldInfo("type", new ReflectorFieldGetter(Get2939__Type), new ReflectorFieldSetter(Set2939__Type));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("fault", new ReflectorFieldGetter(Get2939__Fault), new ReflectorFieldSetter(Set2939__Fault));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.DvsApplyOperationFault.FaultOnObject), new ReflectorConstructor(Create2939));
         r.AddArrayConstructor(typeof(Vmomi.Fault.DvsApplyOperationFault.FaultOnObjectArray), new ReflectorArrayConstructor(CreateArrayOf2939));
      }

      /// <summary>
      /// Returns the ObjectId string, which may be null.
      /// </summary>
      private static object Get2939__ObjectId(object src)
      {
         return ((Vmomi.Fault.DvsApplyOperationFault.FaultOnObject)src).ObjectId;
      }

      /// <summary>
      /// String cast: null is stored as is, while a non-string value such as a boxed int throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2939__ObjectId(object dst, object fieldValue)
      {
         ((Vmomi.Fault.DvsApplyOperationFault.FaultOnObject)dst).ObjectId = (string)fieldValue;
      }

      /// <summary>
      /// Returns the System.Type object itself, so a caller that needs a name must read it from
      /// that Type.
      /// </summary>
      private static object Get2939__Type(object src)
      {
         return ((Vmomi.Fault.DvsApplyOperationFault.FaultOnObject)src).Type;
      }

      /// <summary>
      /// A type name given as a string fails this cast with InvalidCastException; only a
      /// System.Type instance is accepted.
      /// </summary>
      private static void Set2939__Type(object dst, object fieldValue)
      {
         ((Vmomi.Fault.DvsApplyOperationFault.FaultOnObject)dst).Type = (System.Type)fieldValue;
      }

      /// <summary>
      /// Returns the nested fault as object; its concrete type can be any type castable to
      /// MethodFault.
      /// </summary>
      private static object Get2939__Fault(object src)
      {
         return ((Vmomi.Fault.DvsApplyOperationFault.FaultOnObject)src).Fault;
      }

      /// <summary>
      /// Accepts any object that can be cast to VirtualInfrastructure.MethodFault and stores it
      /// under that static type.
      /// </summary>
      private static void Set2939__Fault(object dst, object fieldValue)
      {
         ((Vmomi.Fault.DvsApplyOperationFault.FaultOnObject)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
      }

      /// <summary>
      /// Element factory for the objects held in DvsApplyOperationFault's objectFault array.
      /// </summary>
      private static object Create2939()
      {
         return new Vmomi.Fault.DvsApplyOperationFault.FaultOnObject();
      }
      
      /// <summary>
      /// Builds the array type that Set2938__ObjectFault casts to, forwarding capacity unchanged.
      /// </summary>
      private static object CreateArrayOf2939(int capacity)
      {
         return new Vmomi.Fault.DvsApplyOperationFault.FaultOnObjectArray(capacity);
      }

      /// <summary>
      /// Registers the single field "faults", which holds a MethodFaultArray from the
      /// VirtualInfrastructure namespace.
      /// </summary>
      private static void Define2940(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.EVCAdmissionFailed);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("faults", new ReflectorFieldGetter(Get2940__Faults), new ReflectorFieldSetter(Set2940__Faults));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailed), new ReflectorConstructor(Create2940));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedArray), new ReflectorArrayConstructor(CreateArrayOf2940));
      }

      /// <summary>
      /// Returns the Faults array object as held, or null if the property holds none.
      /// </summary>
      private static object Get2940__Faults(object src)
      {
         return ((Vmomi.Fault.EVCAdmissionFailed)src).Faults;
      }

      /// <summary>
      /// Requires a MethodFaultArray instance. A MethodFault[] or a single MethodFault fails the
      /// cast with InvalidCastException.
      /// </summary>
      private static void Set2940__Faults(object dst, object fieldValue)
      {
         ((Vmomi.Fault.EVCAdmissionFailed)dst).Faults = (VirtualInfrastructure.MethodFaultArray)fieldValue;
      }

      private static object Create2940()
      {
         return new Vmomi.Fault.EVCAdmissionFailed();
      }
      
      private static object CreateArrayOf2940(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedArray(capacity);
      }

      /// <summary>
      /// Registers the string field "currentEVCModeKey" for EVCAdmissionFailedCPUFeaturesForMode.
      /// </summary>
      private static void Define2941(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("currentEVCModeKey", new ReflectorFieldGetter(Get2941__CurrentEVCModeKey), new ReflectorFieldSetter(Set2941__CurrentEVCModeKey));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode), new ReflectorConstructor(Create2941));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForModeArray), new ReflectorArrayConstructor(CreateArrayOf2941));
      }

      /// <summary>
      /// Returns the mode key string as object.
      /// </summary>
      private static object Get2941__CurrentEVCModeKey(object src)
      {
         return ((Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode)src).CurrentEVCModeKey;
      }

      /// <summary>
      /// String cast: null is accepted, and non-string values throw InvalidCastException.
      /// </summary>
      private static void Set2941__CurrentEVCModeKey(object dst, object fieldValue)
      {
         ((Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode)dst).CurrentEVCModeKey = (string)fieldValue;
      }

      private static object Create2941()
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForMode();
      }
      
      private static object CreateArrayOf2941(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUFeaturesForModeArray(capacity);
      }

      /// <summary>
      /// Factory pair for EVCAdmissionFailedCPUModel, with no field accessors registered.
      /// </summary>
      private static void Define2942(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModel), new ReflectorConstructor(Create2942));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelArray), new ReflectorArrayConstructor(CreateArrayOf2942));
      }

      private static object Create2942()
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUModel();
      }
      
      private static object CreateArrayOf2942(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUModelArray(capacity);
      }

      /// <summary>
      /// Uses the same wire name, "currentEVCModeKey", as Define2941, but with accessors bound to
      /// EVCAdmissionFailedCPUModelForMode. Each list goes to AddFields with its own defining type.
      /// The two accessor pairs are not interchangeable, because each casts to its own type.
      /// </summary>
      private static void Define2943(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelForMode);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("currentEVCModeKey", new ReflectorFieldGetter(Get2943__CurrentEVCModeKey), new ReflectorFieldSetter(Set2943__CurrentEVCModeKey));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelForMode), new ReflectorConstructor(Create2943));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUModelForModeArray), new ReflectorArrayConstructor(CreateArrayOf2943));
      }

      /// <summary>
      /// Passing an EVCAdmissionFailedCPUFeaturesForMode here throws InvalidCastException, even
      /// though it has a field of the same name.
      /// </summary>
      private static object Get2943__CurrentEVCModeKey(object src)
      {
         return ((Vmomi.Fault.EVCAdmissionFailedCPUModelForMode)src).CurrentEVCModeKey;
      }

      /// <summary>
      /// Same string-cast rule as Set2941__CurrentEVCModeKey, applied to the CPU-model variant.
      /// </summary>
      private static void Set2943__CurrentEVCModeKey(object dst, object fieldValue)
      {
         ((Vmomi.Fault.EVCAdmissionFailedCPUModelForMode)dst).CurrentEVCModeKey = (string)fieldValue;
      }

      private static object Create2943()
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUModelForMode();
      }
      
      private static object CreateArrayOf2943(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUModelForModeArray(capacity);
      }

      /// <summary>
      /// Registers two string fields, clusterCPUVendor and then hostCPUVendor, in a list sized to
      /// two.
      /// </summary>
      private static void Define2944(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendor);
         fields = new List<ReflectorFieldInfo>(2);
         fieldInfo = new ReflectorFieldInfo("clusterCPUVendor", new ReflectorFieldGetter(Get2944__ClusterCPUVendor), new ReflectorFieldSetter(Set2944__ClusterCPUVendor));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostCPUVendor", new ReflectorFieldGetter(Get2944__HostCPUVendor), new ReflectorFieldSetter(Set2944__HostCPUVendor));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendor), new ReflectorConstructor(Create2944));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendorArray), new ReflectorArrayConstructor(CreateArrayOf2944));
      }

      /// <summary>
      /// Returns the cluster-side vendor string.
      /// </summary>
      private static object Get2944__ClusterCPUVendor(object src)
      {
         return ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)src).ClusterCPUVendor;
      }

      /// <summary>
      /// Stores the cluster-side vendor string, null included. Non-strings throw
      /// InvalidCastException.
      /// </summary>
      private static void Set2944__ClusterCPUVendor(object dst, object fieldValue)
      {
         ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)dst).ClusterCPUVendor = (string)fieldValue;
      }

      /// <summary>
      /// Returns the host-side vendor string through its own delegate, separate from the
      /// cluster-side getter.
      /// </summary>
      private static object Get2944__HostCPUVendor(object src)
      {
         return ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)src).HostCPUVendor;
      }

      /// <summary>
      /// Same string cast as the cluster-side setter, but it writes HostCPUVendor.
      /// </summary>
      private static void Set2944__HostCPUVendor(object dst, object fieldValue)
      {
         ((Vmomi.Fault.EVCAdmissionFailedCPUVendor)dst).HostCPUVendor = (string)fieldValue;
      }

      private static object Create2944()
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUVendor();
      }
      
      private static object CreateArrayOf2944(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUVendorArray(capacity);
      }

      /// <summary>
      /// Factory pair for EVCAdmissionFailedCPUVendorUnknown, with no field accessors registered.
      /// </summary>
      private static void Define2945(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown), new ReflectorConstructor(Create2945));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknownArray), new ReflectorArrayConstructor(CreateArrayOf2945));
      }

      private static object Create2945()
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown();
      }
      
      private static object CreateArrayOf2945(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknownArray(capacity);
      }

      /// <summary>
      /// Factory pair for EVCAdmissionFailedHostDisconnected, with no field accessors registered.
      /// </summary>
      private static void Define2946(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostDisconnected), new ReflectorConstructor(Create2946));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostDisconnectedArray), new ReflectorArrayConstructor(CreateArrayOf2946));
      }

      private static object Create2946()
      {
         return new Vmomi.Fault.EVCAdmissionFailedHostDisconnected();
      }
      
      private static object CreateArrayOf2946(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedHostDisconnectedArray(capacity);
      }

      /// <summary>
      /// Factory pair for EVCAdmissionFailedHostSoftware, with no field accessors registered.
      /// </summary>
      private static void Define2947(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftware), new ReflectorConstructor(Create2947));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftwareArray), new ReflectorArrayConstructor(CreateArrayOf2947));
      }

      private static object Create2947()
      {
         return new Vmomi.Fault.EVCAdmissionFailedHostSoftware();
      }
      
      private static object CreateArrayOf2947(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedHostSoftwareArray(capacity);
      }

      /// <summary>
      /// Factory pair for EVCAdmissionFailedHostSoftwareForMode, with no field accessors
      /// registered.
      /// </summary>
      private static void Define2948(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode), new ReflectorConstructor(Create2948));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedHostSoftwareForModeArray), new ReflectorArrayConstructor(CreateArrayOf2948));
      }

      private static object Create2948()
      {
         return new Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode();
      }
      
      private static object CreateArrayOf2948(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedHostSoftwareForModeArray(capacity);
      }

      /// <summary>
      /// Factory pair for EVCAdmissionFailedVmActive, with no field accessors registered.
      /// </summary>
      private static void Define2949(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedVmActive), new ReflectorConstructor(Create2949));
         r.AddArrayConstructor(typeof(Vmomi.Fault.EVCAdmissionFailedVmActiveArray), new ReflectorArrayConstructor(CreateArrayOf2949));
      }

      private static object Create2949()
      {
         return new Vmomi.Fault.EVCAdmissionFailedVmActive();
      }
      
      private static object CreateArrayOf2949(int capacity)
      {
         return new Vmomi.Fault.EVCAdmissionFailedVmActiveArray(capacity);
      }

      /// <summary>
      /// Registers three fields of different kinds: "cs" holds a ComputeResource, "csName" holds a
      /// string, and "hostLicenseStates" holds the nested HostSPBMLicenseInfoArray type. The list
      /// is sized to three.
      /// </summary>
      private static void Define2950(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.FailToEnableSPBM);
         fields = new List<ReflectorFieldInfo>(3);
         fieldInfo = new ReflectorFieldInfo("cs", new ReflectorFieldGetter(Get2950__Cs), new ReflectorFieldSetter(Set2950__Cs));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("csName", new ReflectorFieldGetter(Get2950__CsName), new ReflectorFieldSetter(Set2950__CsName));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostLicenseStates", new ReflectorFieldGetter(Get2950__HostLicenseStates), new ReflectorFieldSetter(Set2950__HostLicenseStates));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.FailToEnableSPBM), new ReflectorConstructor(Create2950));
         r.AddArrayConstructor(typeof(Vmomi.Fault.FailToEnableSPBMArray), new ReflectorArrayConstructor(CreateArrayOf2950));
      }

      /// <summary>
      /// Returns the ComputeResource held in Cs as object.
      /// </summary>
      private static object Get2950__Cs(object src)
      {
         return ((Vmomi.Fault.FailToEnableSPBM)src).Cs;
      }

      /// <summary>
      /// Values that cannot be cast to ComputeResource throw InvalidCastException before Cs is
      /// assigned.
      /// </summary>
      private static void Set2950__Cs(object dst, object fieldValue)
      {
         ((Vmomi.Fault.FailToEnableSPBM)dst).Cs = (Vmomi.ComputeResource)fieldValue;
      }

      /// <summary>
      /// Returns CsName. This is kept separately from Cs and is not derived from it by this code.
      /// </summary>
      private static object Get2950__CsName(object src)
      {
         return ((Vmomi.Fault.FailToEnableSPBM)src).CsName;
      }

      /// <summary>
      /// String cast: null is accepted, and other types throw InvalidCastException.
      /// </summary>
      private static void Set2950__CsName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.FailToEnableSPBM)dst).CsName = (string)fieldValue;
      }

      /// <summary>
      /// Returns the license-state array object held in HostLicenseStates.
      /// </summary>
      private static object Get2950__HostLicenseStates(object src)
      {
         return ((Vmomi.Fault.FailToEnableSPBM)src).HostLicenseStates;
      }

      /// <summary>
      /// Requires the nested ComputeResource.HostSPBMLicenseInfoArray type. A plain .NET array
      /// cannot be cast to it.
      /// </summary>
      private static void Set2950__HostLicenseStates(object dst, object fieldValue)
      {
         ((Vmomi.Fault.FailToEnableSPBM)dst).HostLicenseStates = (Vmomi.ComputeResource.HostSPBMLicenseInfoArray)fieldValue;
      }

      private static object Create2950()
      {
         return new Vmomi.Fault.FailToEnableSPBM();
      }
      
      private static object CreateArrayOf2950(int capacity)
      {
         return new Vmomi.Fault.FailToEnableSPBMArray(capacity);
      }

      /// <summary>
      /// Registers two fields, hostName (a string) and host (a HostSystem). The accessors are
      /// numbered 2951, separate from the "host" pair of Define2936.
      /// </summary>
      private static void Define2951(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type definingType = typeof(Vmomi.Fault.FaultToleranceAntiAffinityViolated);
         fields = new List<ReflectorFieldInfo>(2);
         fieldInfo = new ReflectorFieldInfo("hostName", new ReflectorFieldGetter(Get2951__HostName), new ReflectorFieldSetter(Set2951__HostName));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("host", new ReflectorFieldGetter(Get2951__Host), new ReflectorFieldSetter(Set2951__Host));
         fields.Add(fieldInfo);
         r.AddFields(definingType, fields);
         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceAntiAffinityViolated), new ReflectorConstructor(Create2951));
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceAntiAffinityViolatedArray), new ReflectorArrayConstructor(CreateArrayOf2951));
      }

      /// <summary>
      /// Returns the HostName string.
      /// </summary>
      private static object Get2951__HostName(object src)
      {
         return ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)src).HostName;
      }

      /// <summary>
      /// Stores HostName via a string cast. This code does not check it against the Host reference.
      /// </summary>
      private static void Set2951__HostName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)dst).HostName = (string)fieldValue;
      }

      /// <summary>
      /// Returns the Host reference of FaultToleranceAntiAffinityViolated.
      /// </summary>
      private static object Get2951__Host(object src)
      {
         return ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)src).Host;
      }

      /// <summary>
      /// Casts to HostSystem like Set2936__Host, but on FaultToleranceAntiAffinityViolated. Passing
      /// a DrsVmotionIncompatibleFault as dst throws InvalidCastException.
      /// </summary>
      private static void Set2951__Host(object dst, object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceAntiAffinityViolated)dst).Host = (Vmomi.HostSystem)fieldValue;
      }

      /// <summary>
      /// Instance factory for FaultToleranceAntiAffinityViolated.
      /// </summary>
      private static object Create2951()
      {
         return new Vmomi.Fault.FaultToleranceAntiAffinityViolated();
      }
      
      /// <summary>
      /// Array factory for FaultToleranceAntiAffinityViolated; capacity is forwarded unchanged.
      /// </summary>
      private static object CreateArrayOf2951(int capacity)
      {
         return new Vmomi.Fault.FaultToleranceAntiAffinityViolatedArray(capacity);
      }
   }

}
