/*
 * Builds a table of named field accessors for Vmomi.Host.ConfigInfo and hands it, together with
 * two factory delegates, to the IReflector passed in. Define3108 creates one ReflectorFieldInfo
 * per property, pairs the wire name string with a static getter and setter, collects them in a
 * list, and registers that list under the record's Type in a single AddFields call. The accessor
 * pairs hold no state. Each one casts the untyped object to the record, and each setter also casts
 * the incoming value to the property's declared type, so a wrongly typed argument fails with
 * InvalidCastException. Within this code the accessors are reached only through the delegates
 * built in Define3108.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// Runs once per reflector to describe the record. It does not touch any instance. It only
      /// wraps method groups in ReflectorFieldGetter and ReflectorFieldSetter delegates and
      /// registers them, so calling it never reads or writes host data. The work is all
      /// registration: fifty field entries, then one constructor and one array constructor.
      /// </summary>
      private static void Define3108(IReflector r)
      {
         // Reused for every entry. Each block assigns a newly constructed ReflectorFieldInfo
         // before Add, so the list holds fifty distinct objects and reusing the variable never
         // aliases two entries.
         ReflectorFieldInfo finfo = null;
         List<ReflectorFieldInfo> l = null;

         // The same Type is later named again directly in AddConstructor. Both must stay the same
         // record type, or fields and factory would be registered under different keys.
         Type type = typeof(Vmomi.Host.ConfigInfo);
         // The capacity matches the entry count exactly: ten fields from host to network, ten to
         // option, ten to ipmi, ten to wakeOnLanCapable and ten to ioFilterInfo, giving 50, so the
         // list never resizes. A fifty-first entry would make List grow its backing array. That is
         // harmless, but the number should follow the count.
         l = new List<ReflectorFieldInfo>(50);

         // Each block must name the wire string, the getter and the setter for one and the same
         // property. Nothing here checks that they agree, so a pasted block with mismatched
         // delegates would quietly read or write another property under this name.
         finfo = new ReflectorFieldInfo("host",
                                       new ReflectorFieldGetter(Get3108__Host),
                                       new ReflectorFieldSetter(Set3108__Host));
         // Add appends, so AddFields receives the entries in exactly the order the blocks are
         // written here.
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("product",
                                       new ReflectorFieldGetter(Get3108__Product),
                                       new ReflectorFieldSetter(Set3108__Product));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("hyperThread",
                                       new ReflectorFieldGetter(Get3108__HyperThread),
                                       new ReflectorFieldSetter(Set3108__HyperThread));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("consoleReservation",
                                       new ReflectorFieldGetter(Get3108__ConsoleReservation),
                                       new ReflectorFieldSetter(Set3108__ConsoleReservation));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("virtualMachineReservation",
                                       new ReflectorFieldGetter(Get3108__VirtualMachineReservation),
                                       new ReflectorFieldSetter(Set3108__VirtualMachineReservation));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("storageDevice",
                                       new ReflectorFieldGetter(Get3108__StorageDevice),
                                       new ReflectorFieldSetter(Set3108__StorageDevice));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("multipathState",
                                       new ReflectorFieldGetter(Get3108__MultipathState),
                                       new ReflectorFieldSetter(Set3108__MultipathState));
         l.Add(finfo);

         // The wire names use lower camel case, and the accessor suffixes use the Pascal-case
         // property name. A new field needs both spellings kept in step by hand.
         finfo = new ReflectorFieldInfo("fileSystemVolume",
                                       new ReflectorFieldGetter(Get3108__FileSystemVolume),
                                       new ReflectorFieldSetter(Set3108__FileSystemVolume));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("systemFile",
                                       new ReflectorFieldGetter(Get3108__SystemFile),
                                       new ReflectorFieldSetter(Set3108__SystemFile));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("network",
                                       new ReflectorFieldGetter(Get3108__Network),
                                       new ReflectorFieldSetter(Set3108__Network));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("vmotion",
                                       new ReflectorFieldGetter(Get3108__Vmotion),
                                       new ReflectorFieldSetter(Set3108__Vmotion));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("virtualNicManagerInfo",
                                       new ReflectorFieldGetter(Get3108__VirtualNicManagerInfo),
                                       new ReflectorFieldSetter(Set3108__VirtualNicManagerInfo));
         l.Add(finfo);

         // The plain name "capabilities" is backed by a NetCapabilities property, as the setter's
         // cast shows. The cast in each setter, not the wire name, says which type a field
         // carries.
         finfo = new ReflectorFieldInfo("capabilities",
                                       new ReflectorFieldGetter(Get3108__Capabilities),
                                       new ReflectorFieldSetter(Set3108__Capabilities));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("datastoreCapabilities",
                                       new ReflectorFieldGetter(Get3108__DatastoreCapabilities),
                                       new ReflectorFieldSetter(Set3108__DatastoreCapabilities));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("offloadCapabilities",
                                       new ReflectorFieldGetter(Get3108__OffloadCapabilities),
                                       new ReflectorFieldSetter(Set3108__OffloadCapabilities));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("service",
                                       new ReflectorFieldGetter(Get3108__Service),
                                       new ReflectorFieldSetter(Set3108__Service));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("firewall",
                                       new ReflectorFieldGetter(Get3108__Firewall),
                                       new ReflectorFieldSetter(Set3108__Firewall));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("autoStart",
                                       new ReflectorFieldGetter(Get3108__AutoStart),
                                       new ReflectorFieldSetter(Set3108__AutoStart));
         l.Add(finfo);

         // Registered like every other entry. Whether the partition value may be absent depends
         // only on what the setter's cast accepts: a null reference passes a reference cast
         // unchanged.
         finfo = new ReflectorFieldInfo("activeDiagnosticPartition",
                                       new ReflectorFieldGetter(Get3108__ActiveDiagnosticPartition),
                                       new ReflectorFieldSetter(Set3108__ActiveDiagnosticPartition));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("option",
                                       new ReflectorFieldGetter(Get3108__Option),
                                       new ReflectorFieldSetter(Set3108__Option));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("optionDef",
                                       new ReflectorFieldGetter(Get3108__OptionDef),
                                       new ReflectorFieldSetter(Set3108__OptionDef));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("datastorePrincipal",
                                       new ReflectorFieldGetter(Get3108__DatastorePrincipal),
                                       new ReflectorFieldSetter(Set3108__DatastorePrincipal));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("localSwapDatastore",
                                       new ReflectorFieldGetter(Get3108__LocalSwapDatastore),
                                       new ReflectorFieldSetter(Set3108__LocalSwapDatastore));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("systemSwapConfiguration",
                                       new ReflectorFieldGetter(Get3108__SystemSwapConfiguration),
                                       new ReflectorFieldSetter(Set3108__SystemSwapConfiguration));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("systemResources",
                                       new ReflectorFieldGetter(Get3108__SystemResources),
                                       new ReflectorFieldSetter(Set3108__SystemResources));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("dateTimeInfo",
                                       new ReflectorFieldGetter(Get3108__DateTimeInfo),
                                       new ReflectorFieldSetter(Set3108__DateTimeInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("flags",
                                       new ReflectorFieldGetter(Get3108__Flags),
                                       new ReflectorFieldSetter(Set3108__Flags));
         l.Add(finfo);

         // One of the two nullable-boolean fields. Its accessors box and unbox bool? rather than a
         // reference type, so the null and value cases behave as traced at the getter and setter
         // below.
         finfo = new ReflectorFieldInfo("adminDisabled",
                                       new ReflectorFieldGetter(Get3108__AdminDisabled),
                                       new ReflectorFieldSetter(Set3108__AdminDisabled));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("lockdownMode",
                                       new ReflectorFieldGetter(Get3108__LockdownMode),
                                       new ReflectorFieldSetter(Set3108__LockdownMode));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("ipmi",
                                       new ReflectorFieldGetter(Get3108__Ipmi),
                                       new ReflectorFieldSetter(Set3108__Ipmi));
         l.Add(finfo);

         // sslThumbprintInfo and sslThumbprintData are distinct entries. The first carries a
         // single SslThumbprintInfo and the second an SslThumbprintInfoArray, so a value meant for
         // one fails the other's cast.
         finfo = new ReflectorFieldInfo("sslThumbprintInfo",
                                       new ReflectorFieldGetter(Get3108__SslThumbprintInfo),
                                       new ReflectorFieldSetter(Set3108__SslThumbprintInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("sslThumbprintData",
                                       new ReflectorFieldGetter(Get3108__SslThumbprintData),
                                       new ReflectorFieldSetter(Set3108__SslThumbprintData));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("certificate",
                                       new ReflectorFieldGetter(Get3108__Certificate),
                                       new ReflectorFieldSetter(Set3108__Certificate));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("pciPassthruInfo",
                                       new ReflectorFieldGetter(Get3108__PciPassthruInfo),
                                       new ReflectorFieldSetter(Set3108__PciPassthruInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("authenticationManagerInfo",
                                       new ReflectorFieldGetter(Get3108__AuthenticationManagerInfo),
                                       new ReflectorFieldSetter(Set3108__AuthenticationManagerInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("featureVersion",
                                       new ReflectorFieldGetter(Get3108__FeatureVersion),
                                       new ReflectorFieldSetter(Set3108__FeatureVersion));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("powerSystemCapability",
                                       new ReflectorFieldGetter(Get3108__PowerSystemCapability),
                                       new ReflectorFieldSetter(Set3108__PowerSystemCapability));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("powerSystemInfo",
                                       new ReflectorFieldGetter(Get3108__PowerSystemInfo),
                                       new ReflectorFieldSetter(Set3108__PowerSystemInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("cacheConfigurationInfo",
                                       new ReflectorFieldGetter(Get3108__CacheConfigurationInfo),
                                       new ReflectorFieldSetter(Set3108__CacheConfigurationInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("wakeOnLanCapable",
                                       new ReflectorFieldGetter(Get3108__WakeOnLanCapable),
                                       new ReflectorFieldSetter(Set3108__WakeOnLanCapable));
         l.Add(finfo);

         // featureCapability and maskedFeatureCapability share the FeatureCapabilityArray type. A
         // value for either passes both casts, so only the name-to-delegate pairing keeps them
         // apart.
         finfo = new ReflectorFieldInfo("featureCapability",
                                       new ReflectorFieldGetter(Get3108__FeatureCapability),
                                       new ReflectorFieldSetter(Set3108__FeatureCapability));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("maskedFeatureCapability",
                                       new ReflectorFieldGetter(Get3108__MaskedFeatureCapability),
                                       new ReflectorFieldSetter(Set3108__MaskedFeatureCapability));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("vFlashConfigInfo",
                                       new ReflectorFieldGetter(Get3108__VFlashConfigInfo),
                                       new ReflectorFieldSetter(Set3108__VFlashConfigInfo));
         l.Add(finfo);

         // This field's type is a different ConfigInfo, from the Vsan namespace, nested inside
         // this record type of the same simple name.
         finfo = new ReflectorFieldInfo("vsanHostConfig",
                                       new ReflectorFieldGetter(Get3108__VsanHostConfig),
                                       new ReflectorFieldSetter(Set3108__VsanHostConfig));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("domainList",
                                       new ReflectorFieldGetter(Get3108__DomainList),
                                       new ReflectorFieldSetter(Set3108__DomainList));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("scriptCheckSum",
                                       new ReflectorFieldGetter(Get3108__ScriptCheckSum),
                                       new ReflectorFieldSetter(Set3108__ScriptCheckSum));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("hostConfigCheckSum",
                                       new ReflectorFieldGetter(Get3108__HostConfigCheckSum),
                                       new ReflectorFieldSetter(Set3108__HostConfigCheckSum));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("graphicsInfo",
                                       new ReflectorFieldGetter(Get3108__GraphicsInfo),
                                       new ReflectorFieldSetter(Set3108__GraphicsInfo));
         l.Add(finfo);

         finfo = new ReflectorFieldInfo("sharedPassthruGpuTypes",
                                       new ReflectorFieldGetter(Get3108__SharedPassthruGpuTypes),
                                       new ReflectorFieldSetter(Set3108__SharedPassthruGpuTypes));
         l.Add(finfo);

         // The fiftieth and last entry. Together with the other forty-nine it fills the capacity
         // reserved above.
         finfo = new ReflectorFieldInfo("ioFilterInfo",
                                       new ReflectorFieldGetter(Get3108__IoFilterInfo),
                                       new ReflectorFieldSetter(Set3108__IoFilterInfo));
         l.Add(finfo);


         // A single call hands over the complete list after every entry is added. Any field added
         // after this line would not be part of the registration.
         r.AddFields(type, l);

         // Registers Create3108 as the factory for the record type. The reflector can then produce
         // instances through a delegate, which the setters need as their dst argument.
         r.AddConstructor(typeof(Vmomi.Host.ConfigInfo),
                          new ReflectorConstructor(Create3108));
         // The array wrapper ConfigInfoArray is registered separately from its element type, with
         // its own factory delegate, so both the single record and its array form can be built by
         // the reflector.
         r.AddArrayConstructor(typeof(Vmomi.Host.ConfigInfoArray),
                              new ReflectorArrayConstructor(CreateArrayOf3108));
      }

      /// <summary>
      /// Every getter follows this shape. A src of any other runtime type throws
      /// InvalidCastException, and a null src throws NullReferenceException on the property read.
      /// The result comes back typed as object.
      /// </summary>
      private static object Get3108__Host(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Host;
      }

      /// <summary>
      /// Every setter follows this shape. A null fieldValue passes a reference cast and sets the
      /// property to null. A wrongly typed value throws InvalidCastException before the assignment,
      /// leaving dst unchanged.
      /// </summary>
      private static void Set3108__Host(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Host = (Vmomi.HostSystem)fieldValue;
      }

      private static object Get3108__Product(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Product;
      }

      /// <summary>
      /// The value must already be an AboutInfo or derived from it. A cast from object applies no
      /// user-defined conversion, so no other type is adapted into it.
      /// </summary>
      private static void Set3108__Product(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Product = (Vmomi.AboutInfo)fieldValue;
      }

      private static object Get3108__HyperThread(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).HyperThread;
      }

      /// <summary>
      /// The target type is nested below CpuSchedulerSystem. A value typed by the simple name alone
      /// from another namespace would not match this cast.
      /// </summary>
      private static void Set3108__HyperThread(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).HyperThread = (Vmomi.Host.CpuSchedulerSystem.HyperThreadScheduleInfo)fieldValue;
      }

      private static object Get3108__ConsoleReservation(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).ConsoleReservation;
      }

      /// <summary>
      /// The two reservation setters cast to different nested types of MemoryManagerSystem, so a
      /// service-console value cannot be stored in the virtual-machine slot or the reverse.
      /// </summary>
      private static void Set3108__ConsoleReservation(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).ConsoleReservation = (Vmomi.Host.MemoryManagerSystem.ServiceConsoleReservationInfo)fieldValue;
      }

      private static object Get3108__VirtualMachineReservation(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).VirtualMachineReservation;
      }

      private static void Set3108__VirtualMachineReservation(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).VirtualMachineReservation = (Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationInfo)fieldValue;
      }

      private static object Get3108__StorageDevice(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).StorageDevice;
      }

      /// <summary>
      /// Carries the StorageDeviceInfo type, separate from the file system and multipath entries
      /// around it, each with its own declared type.
      /// </summary>
      private static void Set3108__StorageDevice(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).StorageDevice = (Vmomi.Host.StorageDeviceInfo)fieldValue;
      }

      private static object Get3108__MultipathState(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).MultipathState;
      }

      private static void Set3108__MultipathState(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).MultipathState = (Vmomi.Host.MultipathStateInfo)fieldValue;
      }

      private static object Get3108__FileSystemVolume(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).FileSystemVolume;
      }

      private static void Set3108__FileSystemVolume(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).FileSystemVolume = (Vmomi.Host.FileSystemVolumeInfo)fieldValue;
      }

      private static object Get3108__SystemFile(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).SystemFile;
      }

      /// <summary>
      /// SystemFile and DomainList are both StringArray. A value for one passes the other's cast,
      /// so correct wiring in Define3108 is all that keeps them apart.
      /// </summary>
      private static void Set3108__SystemFile(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).SystemFile = (StringArray)fieldValue;
      }

      private static object Get3108__Network(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Network;
      }

      private static void Set3108__Network(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Network = (Vmomi.Host.NetworkInfo)fieldValue;
      }

      private static object Get3108__Vmotion(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Vmotion;
      }

      /// <summary>
      /// The property is Vmotion, but the cast names VMotionInfo with a different capitalization.
      /// Both spellings must be kept as written.
      /// </summary>
      private static void Set3108__Vmotion(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Vmotion = (Vmomi.Host.VMotionInfo)fieldValue;
      }

      private static object Get3108__VirtualNicManagerInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).VirtualNicManagerInfo;
      }

      private static void Set3108__VirtualNicManagerInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).VirtualNicManagerInfo = (Vmomi.Host.VirtualNicManagerInfo)fieldValue;
      }

      private static object Get3108__Capabilities(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Capabilities;
      }

      private static void Set3108__Capabilities(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Capabilities = (Vmomi.Host.NetCapabilities)fieldValue;
      }

      private static object Get3108__DatastoreCapabilities(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).DatastoreCapabilities;
      }

      /// <summary>
      /// DatastoreCapabilities casts to the Capabilities type nested in DatastoreSystem, not to
      /// NetCapabilities, though both entries end in "capabilities".
      /// </summary>
      private static void Set3108__DatastoreCapabilities(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).DatastoreCapabilities = (Vmomi.Host.DatastoreSystem.Capabilities)fieldValue;
      }

      private static object Get3108__OffloadCapabilities(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).OffloadCapabilities;
      }

      /// <summary>
      /// OffloadCapabilities uses a third capability type, NetOffloadCapabilities, separate from
      /// the two above.
      /// </summary>
      private static void Set3108__OffloadCapabilities(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).OffloadCapabilities = (Vmomi.Host.NetOffloadCapabilities)fieldValue;
      }

      private static object Get3108__Service(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Service;
      }

      private static void Set3108__Service(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Service = (Vmomi.Host.ServiceInfo)fieldValue;
      }

      private static object Get3108__Firewall(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Firewall;
      }

      private static void Set3108__Firewall(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Firewall = (Vmomi.Host.FirewallInfo)fieldValue;
      }

      private static object Get3108__AutoStart(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).AutoStart;
      }

      /// <summary>
      /// AutoStart holds a Config type nested in AutoStartManager. Only that type, or null, is
      /// accepted.
      /// </summary>
      private static void Set3108__AutoStart(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).AutoStart = (Vmomi.Host.AutoStartManager.Config)fieldValue;
      }

      private static object Get3108__ActiveDiagnosticPartition(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).ActiveDiagnosticPartition;
      }

      private static void Set3108__ActiveDiagnosticPartition(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).ActiveDiagnosticPartition = (Vmomi.Host.DiagnosticPartition)fieldValue;
      }

      private static object Get3108__Option(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Option;
      }

      /// <summary>
      /// Option takes an OptionValueArray and OptionDef takes an OptionDefArray. The different
      /// array types mean a swapped value fails the cast instead of being stored.
      /// </summary>
      private static void Set3108__Option(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Option = (Vmomi.Option.OptionValueArray)fieldValue;
      }

      private static object Get3108__OptionDef(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).OptionDef;
      }

      private static void Set3108__OptionDef(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).OptionDef = (Vmomi.Option.OptionDefArray)fieldValue;
      }

      private static object Get3108__DatastorePrincipal(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).DatastorePrincipal;
      }

      /// <summary>
      /// A string cast does no conversion. A boxed number or any other non-string throws
      /// InvalidCastException rather than being turned into text, and null clears the field.
      /// </summary>
      private static void Set3108__DatastorePrincipal(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).DatastorePrincipal = (string)fieldValue;
      }

      private static object Get3108__LocalSwapDatastore(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).LocalSwapDatastore;
      }

      /// <summary>
      /// LocalSwapDatastore is typed as Datastore, while SystemSwapConfiguration, two setters down,
      /// has its own type. The two swap-related fields are not interchangeable.
      /// </summary>
      private static void Set3108__LocalSwapDatastore(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).LocalSwapDatastore = (Vmomi.Datastore)fieldValue;
      }

      private static object Get3108__SystemSwapConfiguration(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).SystemSwapConfiguration;
      }

      private static void Set3108__SystemSwapConfiguration(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).SystemSwapConfiguration = (Vmomi.Host.SystemSwapConfiguration)fieldValue;
      }

      private static object Get3108__SystemResources(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).SystemResources;
      }

      private static void Set3108__SystemResources(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).SystemResources = (Vmomi.Host.SystemResourceInfo)fieldValue;
      }

      private static object Get3108__DateTimeInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).DateTimeInfo;
      }

      private static void Set3108__DateTimeInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).DateTimeInfo = (Vmomi.Host.DateTimeInfo)fieldValue;
      }

      private static object Get3108__Flags(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Flags;
      }

      private static void Set3108__Flags(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Flags = (Vmomi.Host.FlagInfo)fieldValue;
      }

      private static object Get3108__AdminDisabled(object src)
      {
         // AdminDisabled is bool?. Boxing a bool? without a value gives null, and one with a value
         // gives a boxed bool, so a caller gets null or true or false and never a boxed Nullable.
         return ((Vmomi.Host.ConfigInfo)src).AdminDisabled;
      }

      /// <summary>
      /// Unboxing to bool? accepts null, which gives no value, or a boxed bool; true gives HasValue
      /// true and Value true. A boxed int or a string throws InvalidCastException.
      /// </summary>
      private static void Set3108__AdminDisabled(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).AdminDisabled = (bool?)fieldValue;
      }

      private static object Get3108__LockdownMode(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).LockdownMode;
      }

      private static void Set3108__LockdownMode(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).LockdownMode = (Vmomi.Host.HostAccessManager.LockdownMode?)fieldValue;
      }

      private static object Get3108__Ipmi(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Ipmi;
      }

      /// <summary>
      /// Ipmi carries an IpmiInfo record and follows the general reference-cast behaviour of the
      /// setters.
      /// </summary>
      private static void Set3108__Ipmi(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Ipmi = (Vmomi.Host.IpmiInfo)fieldValue;
      }

      private static object Get3108__SslThumbprintInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).SslThumbprintInfo;
      }

      private static void Set3108__SslThumbprintInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).SslThumbprintInfo = (Vmomi.Host.SslThumbprintInfo)fieldValue;
      }

      private static object Get3108__SslThumbprintData(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).SslThumbprintData;
      }

      /// <summary>
      /// SslThumbprintData takes the array type, while SslThumbprintInfo above takes a single
      /// element. Passing one SslThumbprintInfo here fails the cast.
      /// </summary>
      private static void Set3108__SslThumbprintData(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).SslThumbprintData = (Vmomi.Host.SslThumbprintInfoArray)fieldValue;
      }

      private static object Get3108__Certificate(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).Certificate;
      }

      /// <summary>
      /// The value must already be an SbyteArray, or null. No conversion from another byte
      /// container happens in this cast.
      /// </summary>
      private static void Set3108__Certificate(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).Certificate = (SbyteArray)fieldValue;
      }

      private static object Get3108__PciPassthruInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).PciPassthruInfo;
      }

      private static void Set3108__PciPassthruInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).PciPassthruInfo = (Vmomi.Host.PciPassthruInfoArray)fieldValue;
      }

      private static object Get3108__AuthenticationManagerInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).AuthenticationManagerInfo;
      }

      private static void Set3108__AuthenticationManagerInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).AuthenticationManagerInfo = (Vmomi.Host.AuthenticationManagerInfo)fieldValue;
      }

      private static object Get3108__FeatureVersion(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).FeatureVersion;
      }

      /// <summary>
      /// FeatureVersion is an array of FeatureVersionInfo records, stored through its array wrapper
      /// type like the other multi-valued fields.
      /// </summary>
      private static void Set3108__FeatureVersion(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).FeatureVersion = (Vmomi.Host.FeatureVersionInfoArray)fieldValue;
      }

      private static object Get3108__PowerSystemCapability(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).PowerSystemCapability;
      }

      /// <summary>
      /// PowerSystemCapability and PowerSystemInfo cast to two different types, both nested in
      /// PowerSystem, so each field accepts only its own type.
      /// </summary>
      private static void Set3108__PowerSystemCapability(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).PowerSystemCapability = (Vmomi.Host.PowerSystem.Capability)fieldValue;
      }

      private static object Get3108__PowerSystemInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).PowerSystemInfo;
      }

      private static void Set3108__PowerSystemInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).PowerSystemInfo = (Vmomi.Host.PowerSystem.Info)fieldValue;
      }

      private static object Get3108__CacheConfigurationInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).CacheConfigurationInfo;
      }

      /// <summary>
      /// The cast names an array type nested in CacheConfigurationManager, not a top-level array
      /// wrapper.
      /// </summary>
      private static void Set3108__CacheConfigurationInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).CacheConfigurationInfo = (Vmomi.Host.CacheConfigurationManager.CacheConfigurationInfoArray)fieldValue;
      }

      private static object Get3108__WakeOnLanCapable(object src)
      {
         // Same boxing behaviour as AdminDisabled: an unset value comes back as null, a set value
         // as a boxed bool.
         return ((Vmomi.Host.ConfigInfo)src).WakeOnLanCapable;
      }

      /// <summary>
      /// Accepts null or a boxed bool. An unset nullable passed in arrives as null, because boxing
      /// a bool? with no value yields a null reference.
      /// </summary>
      private static void Set3108__WakeOnLanCapable(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).WakeOnLanCapable = (bool?)fieldValue;
      }

      private static object Get3108__FeatureCapability(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).FeatureCapability;
      }

      /// <summary>
      /// Shares its type with MaskedFeatureCapability. Writing one property through this setter
      /// does not change the other unless the caller passes the same array instance to both.
      /// </summary>
      private static void Set3108__FeatureCapability(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).FeatureCapability = (Vmomi.Host.FeatureCapabilityArray)fieldValue;
      }

      private static object Get3108__MaskedFeatureCapability(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).MaskedFeatureCapability;
      }

      private static void Set3108__MaskedFeatureCapability(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).MaskedFeatureCapability = (Vmomi.Host.FeatureCapabilityArray)fieldValue;
      }

      private static object Get3108__VFlashConfigInfo(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).VFlashConfigInfo;
      }

      /// <summary>
      /// VFlashConfigInfo is a type nested in VFlashManager, and only that type or null passes the
      /// cast.
      /// </summary>
      private static void Set3108__VFlashConfigInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).VFlashConfigInfo = (Vmomi.Host.VFlashManager.VFlashConfigInfo)fieldValue;
      }

      private static object Get3108__VsanHostConfig(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).VsanHostConfig;
      }

      /// <summary>
      /// Casts to Vmomi.Vsan.Host.ConfigInfo, which differs from the record Vmomi.Host.ConfigInfo
      /// although the simple name is the same. A host record passed here throws
      /// InvalidCastException.
      /// </summary>
      private static void Set3108__VsanHostConfig(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).VsanHostConfig = (Vmomi.Vsan.Host.ConfigInfo)fieldValue;
      }

      private static object Get3108__DomainList(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).DomainList;
      }

      private static void Set3108__DomainList(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).DomainList = (StringArray)fieldValue;
      }

      private static object Get3108__ScriptCheckSum(object src)
      {
         return ((Vmomi.Host.ConfigInfo)src).ScriptCheckSum;
      }

      /// <summary>
      /// ScriptCheckSum is typed as Binary, unlike Certificate's SbyteArray, so a value prepared
      /// for one byte field does not pass the other's cast.
      /// </summary>
      private static void Set3108__ScriptCheckSum(object dst, object fieldValue)
      {
         ((Vmomi.Host.ConfigInfo)dst).ScriptCheckSum = (Binary)fieldValue;
      }

      /// <summary>
      /// Reads the host configuration checksum with the same cast and null behaviour as every other
      /// getter: a record of another type throws InvalidCastException, and a null src throws
      /// NullReferenceException.
      /// </summary>
      private static object Get3108__HostConfigCheckSum(object src)
      {
         // The property value is returned as object. A null checksum comes back as a null
         // reference for the caller to handle.
         return ((Vmomi.Host.ConfigInfo)src).HostConfigCheckSum;
      }
   }
}
