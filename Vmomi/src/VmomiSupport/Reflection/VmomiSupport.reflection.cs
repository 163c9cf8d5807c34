/*
 * Registers reflection entries with an IReflector for a run of server fault types in Vmomi.Fault,
 * numbered 3084 through 3107. For a type with fields, a DefineNNNN method builds a list of
 * ReflectorFieldInfo entries, each pairing a lower-camel wire name with a static getter and
 * setter, and passes the list to AddFields. Every fault type then gets a parameterless instance
 * factory and a capacity-taking array factory. The getters and setters take and return plain
 * object and cast to the concrete fault and field types, so callers must pass matching instances.
 * No state is shared; each Define method only adds to the reflector it is given.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using Vmomi;
   using Vmomi.Fault;

   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// Registers PowerOnFtSecondaryTimedout with three fields, then its instance factory and its
      /// array factory, in the same order every Define method in this class follows.
      /// </summary>
      private static void Define3084(IReflector r)
      {
         // Both locals start as null and are overwritten before use. fieldInfo is reused for each
         // entry, which works because each step assigns a new ReflectorFieldInfo before Add stores
         // that reference in the list.
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         // This type is the key for AddFields; the constructor registration below repeats the same
         // typeof, so renaming the fault means changing both.
         Type type = typeof(Vmomi.Fault.PowerOnFtSecondaryTimedout);

         // Capacity 3 matches the three entries added in the block below, so the list never
         // resizes. When a field is added or removed, update the number; a wrong value only costs
         // a resize, not correctness.
         fieldInfos = new List< ReflectorFieldInfo >(3);
         {
            // The string is the wire name in lower camel case, while the delegates touch the
            // Pascal-case property Vm. The name and the delegate pair must stay matched, or that
            // name would read and write the wrong property.
            fieldInfo = new ReflectorFieldInfo("vm",
                                               new ReflectorFieldGetter(Get3084__Vm),
                                               new ReflectorFieldSetter(Set3084__Vm));
            fieldInfos.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("vmName",
                                               new ReflectorFieldGetter(Get3084__VmName),
                                               new ReflectorFieldSetter(Set3084__VmName));
            fieldInfos.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("timeout",
                                               new ReflectorFieldGetter(Get3084__Timeout),
                                               new ReflectorFieldSetter(Set3084__Timeout));
            fieldInfos.Add(fieldInfo);
         }
         // Every entry must be in the list before this call, since the list is handed over whole.
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.PowerOnFtSecondaryTimedout),
                          new ReflectorConstructor(Create3084));

         // The array factory is keyed on the separate PowerOnFtSecondaryTimedoutArray collection
         // type, not on a CLR array of the fault.
         r.AddArrayConstructor(typeof(Vmomi.Fault.PowerOnFtSecondaryTimedoutArray),
                               new ReflectorArrayConstructor(CreateArrayOf3084));
      }

      /// <summary>
      /// Taking object lets this fit the ReflectorFieldGetter delegate. Passing anything that is
      /// not a PowerOnFtSecondaryTimedout throws InvalidCastException rather than returning null.
      /// </summary>
      private static object Get3084__Vm(object src)
      {
         return ((Vmomi.Fault.PowerOnFtSecondaryTimedout)src).Vm;
      }

      /// <summary>
      /// A null fieldValue passes through the reference cast and clears Vm. A value of any other
      /// type throws InvalidCastException.
      /// </summary>
      private static void Set3084__Vm(object dst, object fieldValue)
      {
         ((Vmomi.Fault.PowerOnFtSecondaryTimedout)dst).Vm = (Vmomi.VirtualMachine)fieldValue;
      }

      /// <summary>
      /// The string property is returned as is, so an unset name comes back as whatever the
      /// property holds, possibly null.
      /// </summary>
      private static object Get3084__VmName(object src)
      {
         return ((Vmomi.Fault.PowerOnFtSecondaryTimedout)src).VmName;
      }

      private static void Set3084__VmName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.PowerOnFtSecondaryTimedout)dst).VmName = (string)fieldValue;
      }

      /// <summary>
      /// Timeout is an int, so this boxes it. For example, a timeout of 30 comes back as a boxed
      /// int 30, never null.
      /// </summary>
      private static object Get3084__Timeout(object src)
      {
         return ((Vmomi.Fault.PowerOnFtSecondaryTimedout)src).Timeout;
      }

      /// <summary>
      /// The (int) unbox needs fieldValue to be exactly a boxed int. A null throws
      /// NullReferenceException, and a boxed long or short throws InvalidCastException, so numeric
      /// values must be converted before this setter is called.
      /// </summary>
      private static void Set3084__Timeout(object dst, object fieldValue)
      {
         ((Vmomi.Fault.PowerOnFtSecondaryTimedout)dst).Timeout = (int)fieldValue;
      }

      /// <summary>
      /// Returns a new default instance on every call; its fields are filled in later through the
      /// setters registered above.
      /// </summary>
      private static object Create3084()
      {
         return new Vmomi.Fault.PowerOnFtSecondaryTimedout();
      }

      /// <summary>
      /// capacity is forwarded unchanged to the PowerOnFtSecondaryTimedoutArray constructor, with
      /// no range check here.
      /// </summary>
      private static object CreateArrayOf3084(int capacity)
      {
         return new Vmomi.Fault.PowerOnFtSecondaryTimedoutArray(capacity);
      }


      /// <summary>
      /// Registers QuiesceDatastoreIOForHAFailed, which carries four fields: a host reference and
      /// its name, and a datastore reference and its name.
      /// </summary>
      private static void Define3085(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         Type type = typeof(Vmomi.Fault.QuiesceDatastoreIOForHAFailed);

         // Capacity 4 matches the four entries added below.
         fieldInfos = new List< ReflectorFieldInfo >(4);
         {
            // The reference and its display name are separate entries, each with its own getter
            // and setter pair.
            fieldInfo = new ReflectorFieldInfo("host",
                                               new ReflectorFieldGetter(Get3085__Host),
                                               new ReflectorFieldSetter(Set3085__Host));
            fieldInfos.Add(fieldInfo);
            // hostName maps to the string property HostName; it is registered independently of
            // host above.
            fieldInfo = new ReflectorFieldInfo("hostName",
                                               new ReflectorFieldGetter(Get3085__HostName),
                                               new ReflectorFieldSetter(Set3085__HostName));
            fieldInfos.Add(fieldInfo);
            // ds is the wire name for the Ds property, which holds a Datastore reference.
            fieldInfo = new ReflectorFieldInfo("ds",
                                               new ReflectorFieldGetter(Get3085__Ds),
                                               new ReflectorFieldSetter(Set3085__Ds));
            fieldInfos.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("dsName",
                                               new ReflectorFieldGetter(Get3085__DsName),
                                               new ReflectorFieldSetter(Set3085__DsName));
            fieldInfos.Add(fieldInfo);
         }
         // All four entries go to the reflector in one call, keyed on
         // QuiesceDatastoreIOForHAFailed.
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.QuiesceDatastoreIOForHAFailed),
                          new ReflectorConstructor(Create3085));

         r.AddArrayConstructor(typeof(Vmomi.Fault.QuiesceDatastoreIOForHAFailedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3085));
      }

      /// <summary>
      /// Throws InvalidCastException if src is not a QuiesceDatastoreIOForHAFailed.
      /// </summary>
      private static object Get3085__Host(object src)
      {
         return ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)src).Host;
      }

      /// <summary>
      /// The value must be a HostSystem or null; null clears Host.
      /// </summary>
      private static void Set3085__Host(object dst, object fieldValue)
      {
         ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)dst).Host = (Vmomi.HostSystem)fieldValue;
      }

      private static object Get3085__HostName(object src)
      {
         return ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)src).HostName;
      }

      private static void Set3085__HostName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)dst).HostName = (string)fieldValue;
      }

      private static object Get3085__Ds(object src)
      {
         return ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)src).Ds;
      }

      /// <summary>
      /// The value must be a Datastore or null; any other object throws InvalidCastException.
      /// </summary>
      private static void Set3085__Ds(object dst, object fieldValue)
      {
         ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)dst).Ds = (Vmomi.Datastore)fieldValue;
      }

      private static object Get3085__DsName(object src)
      {
         return ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)src).DsName;
      }

      private static void Set3085__DsName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.QuiesceDatastoreIOForHAFailed)dst).DsName = (string)fieldValue;
      }

      private static object Create3085()
      {
         return new Vmomi.Fault.QuiesceDatastoreIOForHAFailed();
      }

      /// <summary>
      /// capacity goes straight to QuiesceDatastoreIOForHAFailedArray without checks.
      /// </summary>
      private static object CreateArrayOf3085(int capacity)
      {
         return new Vmomi.Fault.QuiesceDatastoreIOForHAFailedArray(capacity);
      }

      /// <summary>
      /// RDMNotSupported has no fields registered here, so AddFields is never called for it; only
      /// the two factories are added.
      /// </summary>
      private static void Define3086(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.RDMNotSupported),
                          new ReflectorConstructor(Create3086));

         r.AddArrayConstructor(typeof(Vmomi.Fault.RDMNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3086));
      }

      private static object Create3086()
      {
         return new Vmomi.Fault.RDMNotSupported();
      }

      private static object CreateArrayOf3086(int capacity)
      {
         return new Vmomi.Fault.RDMNotSupportedArray(capacity);
      }

      /// <summary>
      /// Like the type above, RawDiskNotSupported gets only an instance factory and an array
      /// factory.
      /// </summary>
      private static void Define3087(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.RawDiskNotSupported),
                          new ReflectorConstructor(Create3087));

         r.AddArrayConstructor(typeof(Vmomi.Fault.RawDiskNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3087));
      }

      private static object Create3087()
      {
         return new Vmomi.Fault.RawDiskNotSupported();
      }

      private static object CreateArrayOf3087(int capacity)
      {
         return new Vmomi.Fault.RawDiskNotSupportedArray(capacity);
      }

      /// <summary>
      /// RemoteDeviceNotSupported is registered with factories only and no field list.
      /// </summary>
      private static void Define3088(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.RemoteDeviceNotSupported),
                          new ReflectorConstructor(Create3088));

         r.AddArrayConstructor(typeof(Vmomi.Fault.RemoteDeviceNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3088));
      }

      private static object Create3088()
      {
         return new Vmomi.Fault.RemoteDeviceNotSupported();
      }

      private static object CreateArrayOf3088(int capacity)
      {
         return new Vmomi.Fault.RemoteDeviceNotSupportedArray(capacity);
      }

      /// <summary>
      /// ReplicationConfigFault gets factories only. The disk and VM replication faults below
      /// register their own fields separately.
      /// </summary>
      private static void Define3089(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.ReplicationConfigFault),
                          new ReflectorConstructor(Create3089));

         r.AddArrayConstructor(typeof(Vmomi.Fault.ReplicationConfigFaultArray),
                               new ReflectorArrayConstructor(CreateArrayOf3089));
      }

      private static object Create3089()
      {
         return new Vmomi.Fault.ReplicationConfigFault();
      }

      private static object CreateArrayOf3089(int capacity)
      {
         return new Vmomi.Fault.ReplicationConfigFaultArray(capacity);
      }

      /// <summary>
      /// Registers ReplicationDiskConfigFault with three fields: a reason string, a VM reference
      /// and a nullable integer key.
      /// </summary>
      private static void Define3090(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         Type type = typeof(Vmomi.Fault.ReplicationDiskConfigFault);

         // Capacity 3 matches the reason, vmRef and key entries below.
         fieldInfos = new List< ReflectorFieldInfo >(3);
         {
            // The reason field is carried as a plain string; the setter below casts to string, not
            // to the nested ReasonForFault type.
            fieldInfo = new ReflectorFieldInfo("reason",
                                               new ReflectorFieldGetter(Get3090__Reason),
                                               new ReflectorFieldSetter(Set3090__Reason));
            fieldInfos.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("vmRef",
                                               new ReflectorFieldGetter(Get3090__VmRef),
                                               new ReflectorFieldSetter(Set3090__VmRef));
            fieldInfos.Add(fieldInfo);
            // key is the only nullable value-type field in this set, so its getter and setter
            // handle null differently from the int Timeout above.
            fieldInfo = new ReflectorFieldInfo("key",
                                               new ReflectorFieldGetter(Get3090__Key),
                                               new ReflectorFieldSetter(Set3090__Key));
            fieldInfos.Add(fieldInfo);
         }
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.ReplicationDiskConfigFault),
                          new ReflectorConstructor(Create3090));

         r.AddArrayConstructor(typeof(Vmomi.Fault.ReplicationDiskConfigFaultArray),
                               new ReflectorArrayConstructor(CreateArrayOf3090));
      }

      private static object Get3090__Reason(object src)
      {
         return ((Vmomi.Fault.ReplicationDiskConfigFault)src).Reason;
      }

      /// <summary>
      /// A null reason is accepted and stored; a non-string value throws InvalidCastException.
      /// </summary>
      private static void Set3090__Reason(object dst, object fieldValue)
      {
         ((Vmomi.Fault.ReplicationDiskConfigFault)dst).Reason = (string)fieldValue;
      }

      private static object Get3090__VmRef(object src)
      {
         return ((Vmomi.Fault.ReplicationDiskConfigFault)src).VmRef;
      }

      /// <summary>
      /// vmRef takes a VirtualMachine or null.
      /// </summary>
      private static void Set3090__VmRef(object dst, object fieldValue)
      {
         ((Vmomi.Fault.ReplicationDiskConfigFault)dst).VmRef = (Vmomi.VirtualMachine)fieldValue;
      }

      /// <summary>
      /// Key is Nullable&lt;int&gt;. Boxing gives a null reference when it has no value and a boxed
      /// int otherwise, so callers see either null or an int, never a boxed Nullable.
      /// </summary>
      private static object Get3090__Key(object src)
      {
         return ((Vmomi.Fault.ReplicationDiskConfigFault)src).Key;
      }

      /// <summary>
      /// The cast to Nullable&lt;int&gt; accepts null, leaving Key without a value, and a boxed int
      /// such as 7, giving Key = 7. A boxed long or other numeric type throws InvalidCastException.
      /// </summary>
      private static void Set3090__Key(object dst, object fieldValue)
      {
         ((Vmomi.Fault.ReplicationDiskConfigFault)dst).Key = (Nullable< int >)fieldValue;
      }

      private static object Create3090()
      {
         return new Vmomi.Fault.ReplicationDiskConfigFault();
      }

      private static object CreateArrayOf3090(int capacity)
      {
         return new Vmomi.Fault.ReplicationDiskConfigFaultArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory for the nested ReasonForFaultArray type. No instance
      /// factory or field list is added for it here.
      /// </summary>
      private static void Define3091(IReflector r)
      {
         r.AddArrayConstructor(typeof(Vmomi.Fault.ReplicationDiskConfigFault.ReasonForFaultArray),
                               new ReflectorArrayConstructor(CreateArrayOf3091));
      }

      /// <summary>
      /// capacity is passed unchanged to the nested ReasonForFaultArray constructor.
      /// </summary>
      private static object CreateArrayOf3091(int capacity)
      {
         return new Vmomi.Fault.ReplicationDiskConfigFault.ReasonForFaultArray(capacity);
      }

      /// <summary>
      /// Registers ReplicationVmConfigFault with the same reason and vmRef pair as the disk
      /// variant, but without key.
      /// </summary>
      private static void Define3092(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         Type type = typeof(Vmomi.Fault.ReplicationVmConfigFault);

         // Capacity 2 matches the two entries below.
         fieldInfos = new List< ReflectorFieldInfo >(2);
         {
            fieldInfo = new ReflectorFieldInfo("reason",
                                               new ReflectorFieldGetter(Get3092__Reason),
                                               new ReflectorFieldSetter(Set3092__Reason));
            fieldInfos.Add(fieldInfo);
            fieldInfo = new ReflectorFieldInfo("vmRef",
                                               new ReflectorFieldGetter(Get3092__VmRef),
                                               new ReflectorFieldSetter(Set3092__VmRef));
            fieldInfos.Add(fieldInfo);
         }
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.ReplicationVmConfigFault),
                          new ReflectorConstructor(Create3092));

         r.AddArrayConstructor(typeof(Vmomi.Fault.ReplicationVmConfigFaultArray),
                               new ReflectorArrayConstructor(CreateArrayOf3092));
      }

      private static object Get3092__Reason(object src)
      {
         return ((Vmomi.Fault.ReplicationVmConfigFault)src).Reason;
      }

      /// <summary>
      /// As with the disk variant, reason is stored as a string, and null is accepted.
      /// </summary>
      private static void Set3092__Reason(object dst, object fieldValue)
      {
         ((Vmomi.Fault.ReplicationVmConfigFault)dst).Reason = (string)fieldValue;
      }

      private static object Get3092__VmRef(object src)
      {
         return ((Vmomi.Fault.ReplicationVmConfigFault)src).VmRef;
      }

      /// <summary>
      /// The value must be a VirtualMachine or null.
      /// </summary>
      private static void Set3092__VmRef(object dst, object fieldValue)
      {
         ((Vmomi.Fault.ReplicationVmConfigFault)dst).VmRef = (Vmomi.VirtualMachine)fieldValue;
      }

      private static object Create3092()
      {
         return new Vmomi.Fault.ReplicationVmConfigFault();
      }

      private static object CreateArrayOf3092(int capacity)
      {
         return new Vmomi.Fault.ReplicationVmConfigFaultArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory, this time for ReplicationVmConfigFault's nested
      /// ReasonForFaultArray, mirroring the disk variant.
      /// </summary>
      private static void Define3093(IReflector r)
      {
         r.AddArrayConstructor(typeof(Vmomi.Fault.ReplicationVmConfigFault.ReasonForFaultArray),
                               new ReflectorArrayConstructor(CreateArrayOf3093));
      }

      private static object CreateArrayOf3093(int capacity)
      {
         return new Vmomi.Fault.ReplicationVmConfigFault.ReasonForFaultArray(capacity);
      }

      /// <summary>
      /// SharedBusControllerNotSupported is registered with factories only.
      /// </summary>
      private static void Define3094(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.SharedBusControllerNotSupported),
                          new ReflectorConstructor(Create3094));

         r.AddArrayConstructor(typeof(Vmomi.Fault.SharedBusControllerNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3094));
      }

      private static object Create3094()
      {
         return new Vmomi.Fault.SharedBusControllerNotSupported();
      }

      private static object CreateArrayOf3094(int capacity)
      {
         return new Vmomi.Fault.SharedBusControllerNotSupportedArray(capacity);
      }

      /// <summary>
      /// SnapshotCloneNotSupported has no fields registered here; only the two factories are added.
      /// </summary>
      private static void Define3095(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.SnapshotCloneNotSupported),
                          new ReflectorConstructor(Create3095));

         r.AddArrayConstructor(typeof(Vmomi.Fault.SnapshotCloneNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3095));
      }

      private static object Create3095()
      {
         return new Vmomi.Fault.SnapshotCloneNotSupported();
      }

      private static object CreateArrayOf3095(int capacity)
      {
         return new Vmomi.Fault.SnapshotCloneNotSupportedArray(capacity);
      }

      /// <summary>
      /// SnapshotDisabled gets factories only.
      /// </summary>
      private static void Define3096(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.SnapshotDisabled),
                          new ReflectorConstructor(Create3096));

         r.AddArrayConstructor(typeof(Vmomi.Fault.SnapshotDisabledArray),
                               new ReflectorArrayConstructor(CreateArrayOf3096));
      }

      private static object Create3096()
      {
         return new Vmomi.Fault.SnapshotDisabled();
      }

      private static object CreateArrayOf3096(int capacity)
      {
         return new Vmomi.Fault.SnapshotDisabledArray(capacity);
      }

      /// <summary>
      /// Registers StorageVmotionIncompatible with a single datastore reference field.
      /// </summary>
      private static void Define3097(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         Type type = typeof(Vmomi.Fault.StorageVmotionIncompatible);

         // Capacity 1, since there is exactly one entry.
         fieldInfos = new List< ReflectorFieldInfo >(1);
         {
            fieldInfo = new ReflectorFieldInfo("datastore",
                                               new ReflectorFieldGetter(Get3097__Datastore),
                                               new ReflectorFieldSetter(Set3097__Datastore));
            fieldInfos.Add(fieldInfo);
         }
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.StorageVmotionIncompatible),
                          new ReflectorConstructor(Create3097));

         r.AddArrayConstructor(typeof(Vmomi.Fault.StorageVmotionIncompatibleArray),
                               new ReflectorArrayConstructor(CreateArrayOf3097));
      }

      private static object Get3097__Datastore(object src)
      {
         return ((Vmomi.Fault.StorageVmotionIncompatible)src).Datastore;
      }

      /// <summary>
      /// Accepts a Datastore or null; another type throws InvalidCastException.
      /// </summary>
      private static void Set3097__Datastore(object dst, object fieldValue)
      {
         ((Vmomi.Fault.StorageVmotionIncompatible)dst).Datastore = (Vmomi.Datastore)fieldValue;
      }

      private static object Create3097()
      {
         return new Vmomi.Fault.StorageVmotionIncompatible();
      }

      private static object CreateArrayOf3097(int capacity)
      {
         return new Vmomi.Fault.StorageVmotionIncompatibleArray(capacity);
      }

      /// <summary>
      /// SwapDatastoreNotWritableOnHost has no fields registered here, only the two factories.
      /// </summary>
      private static void Define3098(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.SwapDatastoreNotWritableOnHost),
                          new ReflectorConstructor(Create3098));

         r.AddArrayConstructor(typeof(Vmomi.Fault.SwapDatastoreNotWritableOnHostArray),
                               new ReflectorArrayConstructor(CreateArrayOf3098));
      }

      private static object Create3098()
      {
         return new Vmomi.Fault.SwapDatastoreNotWritableOnHost();
      }

      private static object CreateArrayOf3098(int capacity)
      {
         return new Vmomi.Fault.SwapDatastoreNotWritableOnHostArray(capacity);
      }

      /// <summary>
      /// Registers UnSupportedDatastoreForVFlash with two string fields, a datastore name and a
      /// type.
      /// </summary>
      private static void Define3099(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         Type type = typeof(Vmomi.Fault.UnSupportedDatastoreForVFlash);

         // Capacity 2 matches the datastoreName and type entries.
         fieldInfos = new List< ReflectorFieldInfo >(2);
         {
            fieldInfo = new ReflectorFieldInfo("datastoreName",
                                               new ReflectorFieldGetter(Get3099__DatastoreName),
                                               new ReflectorFieldSetter(Set3099__DatastoreName));
            fieldInfos.Add(fieldInfo);
            // The wire name "type" is just a string and has no link to the local variable type
            // above; it maps to the Type property.
            fieldInfo = new ReflectorFieldInfo("type",
                                               new ReflectorFieldGetter(Get3099__Type),
                                               new ReflectorFieldSetter(Set3099__Type));
            fieldInfos.Add(fieldInfo);
         }
         // Here the local type is the fault's Type object used as the registration key, not the
         // field named type.
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.UnSupportedDatastoreForVFlash),
                          new ReflectorConstructor(Create3099));

         r.AddArrayConstructor(typeof(Vmomi.Fault.UnSupportedDatastoreForVFlashArray),
                               new ReflectorArrayConstructor(CreateArrayOf3099));
      }

      private static object Get3099__DatastoreName(object src)
      {
         return ((Vmomi.Fault.UnSupportedDatastoreForVFlash)src).DatastoreName;
      }

      private static void Set3099__DatastoreName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.UnSupportedDatastoreForVFlash)dst).DatastoreName = (string)fieldValue;
      }

      private static object Get3099__Type(object src)
      {
         return ((Vmomi.Fault.UnSupportedDatastoreForVFlash)src).Type;
      }

      /// <summary>
      /// Type is a string property; null is stored as is, and non-string values throw
      /// InvalidCastException.
      /// </summary>
      private static void Set3099__Type(object dst, object fieldValue)
      {
         ((Vmomi.Fault.UnSupportedDatastoreForVFlash)dst).Type = (string)fieldValue;
      }

      private static object Create3099()
      {
         return new Vmomi.Fault.UnSupportedDatastoreForVFlash();
      }

      private static object CreateArrayOf3099(int capacity)
      {
         return new Vmomi.Fault.UnSupportedDatastoreForVFlashArray(capacity);
      }

      /// <summary>
      /// UnconfiguredPropertyValue gets factories only, with no field list.
      /// </summary>
      private static void Define3100(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.UnconfiguredPropertyValue),
                          new ReflectorConstructor(Create3100));

         r.AddArrayConstructor(typeof(Vmomi.Fault.UnconfiguredPropertyValueArray),
                               new ReflectorArrayConstructor(CreateArrayOf3100));
      }

      private static object Create3100()
      {
         return new Vmomi.Fault.UnconfiguredPropertyValue();
      }

      private static object CreateArrayOf3100(int capacity)
      {
         return new Vmomi.Fault.UnconfiguredPropertyValueArray(capacity);
      }

      /// <summary>
      /// VMINotSupported is registered with an instance factory and an array factory only.
      /// </summary>
      private static void Define3101(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.VMINotSupported),
                          new ReflectorConstructor(Create3101));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VMINotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3101));
      }

      private static object Create3101()
      {
         return new Vmomi.Fault.VMINotSupported();
      }

      private static object CreateArrayOf3101(int capacity)
      {
         return new Vmomi.Fault.VMINotSupportedArray(capacity);
      }

      /// <summary>
      /// VMOnConflictDVPort has no fields registered here; only its two factories are added.
      /// </summary>
      private static void Define3102(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.VMOnConflictDVPort),
                          new ReflectorConstructor(Create3102));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VMOnConflictDVPortArray),
                               new ReflectorArrayConstructor(CreateArrayOf3102));
      }

      private static object Create3102()
      {
         return new Vmomi.Fault.VMOnConflictDVPort();
      }

      private static object CreateArrayOf3102(int capacity)
      {
         return new Vmomi.Fault.VMOnConflictDVPortArray(capacity);
      }

      /// <summary>
      /// VMOnVirtualIntranet is registered with factories only.
      /// </summary>
      private static void Define3103(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.VMOnVirtualIntranet),
                          new ReflectorConstructor(Create3103));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VMOnVirtualIntranetArray),
                               new ReflectorArrayConstructor(CreateArrayOf3103));
      }

      private static object Create3103()
      {
         return new Vmomi.Fault.VMOnVirtualIntranet();
      }

      private static object CreateArrayOf3103(int capacity)
      {
         return new Vmomi.Fault.VMOnVirtualIntranetArray(capacity);
      }

      /// <summary>
      /// Registers VirtualDiskModeNotSupported with one string field, mode.
      /// </summary>
      private static void Define3104(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List< ReflectorFieldInfo > fieldInfos = null;
         Type type = typeof(Vmomi.Fault.VirtualDiskModeNotSupported);

         // Capacity 1, matching the single mode entry.
         fieldInfos = new List< ReflectorFieldInfo >(1);
         {
            fieldInfo = new ReflectorFieldInfo("mode",
                                               new ReflectorFieldGetter(Get3104__Mode),
                                               new ReflectorFieldSetter(Set3104__Mode));
            fieldInfos.Add(fieldInfo);
         }
         r.AddFields(type, fieldInfos);

         r.AddConstructor(typeof(Vmomi.Fault.VirtualDiskModeNotSupported),
                          new ReflectorConstructor(Create3104));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VirtualDiskModeNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3104));
      }

      private static object Get3104__Mode(object src)
      {
         return ((Vmomi.Fault.VirtualDiskModeNotSupported)src).Mode;
      }

      /// <summary>
      /// mode is stored as the given string, with null accepted; other types throw
      /// InvalidCastException.
      /// </summary>
      private static void Set3104__Mode(object dst, object fieldValue)
      {
         ((Vmomi.Fault.VirtualDiskModeNotSupported)dst).Mode = (string)fieldValue;
      }

      private static object Create3104()
      {
         return new Vmomi.Fault.VirtualDiskModeNotSupported();
      }

      private static object CreateArrayOf3104(int capacity)
      {
         return new Vmomi.Fault.VirtualDiskModeNotSupportedArray(capacity);
      }

      /// <summary>
      /// VirtualEthernetCardNotSupported gets factories only.
      /// </summary>
      private static void Define3105(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.VirtualEthernetCardNotSupported),
                          new ReflectorConstructor(Create3105));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VirtualEthernetCardNotSupportedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3105));
      }

      private static object Create3105()
      {
         return new Vmomi.Fault.VirtualEthernetCardNotSupported();
      }

      private static object CreateArrayOf3105(int capacity)
      {
         return new Vmomi.Fault.VirtualEthernetCardNotSupportedArray(capacity);
      }

      /// <summary>
      /// VmfsAlreadyMounted is registered with factories only, with no field list.
      /// </summary>
      private static void Define3106(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.VmfsAlreadyMounted),
                          new ReflectorConstructor(Create3106));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VmfsAlreadyMountedArray),
                               new ReflectorArrayConstructor(CreateArrayOf3106));
      }

      private static object Create3106()
      {
         return new Vmomi.Fault.VmfsAlreadyMounted();
      }

      private static object CreateArrayOf3106(int capacity)
      {
         return new Vmomi.Fault.VmfsAlreadyMountedArray(capacity);
      }

      /// <summary>
      /// VmfsAmbiguousMount is the last type in this part and is registered with only its two
      /// factories.
      /// </summary>
      private static void Define3107(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.VmfsAmbiguousMount),
                          new ReflectorConstructor(Create3107));

         r.AddArrayConstructor(typeof(Vmomi.Fault.VmfsAmbiguousMountArray),
                               new ReflectorArrayConstructor(CreateArrayOf3107));
      }

      private static object Create3107()
      {
         return new Vmomi.Fault.VmfsAmbiguousMount();
      }

      /// <summary>
      /// capacity is forwarded unchanged to VmfsAmbiguousMountArray, like every other array factory
      /// here.
      /// </summary>
      private static object CreateArrayOf3107(int capacity)
      {
         return new Vmomi.Fault.VmfsAmbiguousMountArray(capacity);
      }


   }
}
