/*
 * Maps wire field names on a set of server object types to typed property accessors, and registers
 * factories that build those objects and their array types. Each DefineNNNN method builds a list
 * of ReflectorFieldInfo entries, each pairing a camelCase wire name with a getter and setter
 * delegate. It passes the list to IReflector.AddFields for the owner type, then registers a
 * parameterless constructor and a capacity-taking array constructor. Methods that share a numeric
 * suffix all act on the same type. Every getter casts an untyped source and returns the property
 * as object, boxing value types. Every setter casts both the target and the value before
 * assigning, so a mismatched type fails at the cast.
 */
using System;
using System.Collections.Generic;

using VirtualInfrastructure;
using Vmomi;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// The target must be a SnapshotTree or the cast throws InvalidCastException. A null
      /// fieldValue passes the reference cast and clears Vm, while a value of any other type throws
      /// before anything is assigned.
      /// </summary>
      private static void Set2709__Vm(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).Vm = (Vmomi.VirtualMachine)fieldValue;
      }

      /// <summary>
      /// Returns the string reference unchanged, so an unset name reads back as null rather than as
      /// an empty string.
      /// </summary>
      private static object Get2709__Name(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).Name;
      }

      private static void Set2709__Name(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).Name = (string)fieldValue;
      }

      private static object Get2709__Description(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).Description;
      }

      private static void Set2709__Description(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).Description = (string)fieldValue;
      }

      /// <summary>
      /// Id is a plain int, so this getter always returns a boxed int and never null.
      /// </summary>
      private static object Get2709__Id(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).Id;
      }

      /// <summary>
      /// Unboxing needs a boxed int exactly. A boxed long such as 5L throws InvalidCastException,
      /// and a null fieldValue throws NullReferenceException, so a reader must supply an int even
      /// when the value would fit.
      /// </summary>
      private static void Set2709__Id(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).Id = (int)fieldValue;
      }

      /// <summary>
      /// Returns a boxed DateTime, never null, because the property is a non-nullable value type.
      /// </summary>
      private static object Get2709__CreateTime(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).CreateTime;
      }

      /// <summary>
      /// Only a boxed DateTime unboxes here. A date still held as text, for example
      /// "2020-01-01T00:00:00Z", throws InvalidCastException, so parsing has to happen before this
      /// setter is called.
      /// </summary>
      private static void Set2709__CreateTime(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).CreateTime = (System.DateTime)fieldValue;
      }

      private static object Get2709__State(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).State;
      }

      /// <summary>
      /// Unboxing to the PowerState enum accepts a boxed PowerState or a boxed value of the enum's
      /// underlying integral type. Null throws NullReferenceException.
      /// </summary>
      private static void Set2709__State(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).State = (Vmomi.VirtualMachine.PowerState)fieldValue;
      }

      private static object Get2709__Quiesced(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).Quiesced;
      }

      /// <summary>
      /// Quiesced is a non-nullable bool, unlike ReplaySupported below, so a null fieldValue throws
      /// here instead of leaving the field unset.
      /// </summary>
      private static void Set2709__Quiesced(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).Quiesced = (bool)fieldValue;
      }

      private static object Get2709__BackupManifest(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).BackupManifest;
      }

      private static void Set2709__BackupManifest(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).BackupManifest = (string)fieldValue;
      }

      private static object Get2709__ChildSnapshotList(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).ChildSnapshotList;
      }

      /// <summary>
      /// ChildSnapshotList is the same SnapshotTreeArray type that CreateArrayOf2709 builds, so a
      /// snapshot tree nests to any depth through this one field. A null value clears the child
      /// list.
      /// </summary>
      private static void Set2709__ChildSnapshotList(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).ChildSnapshotList = (Vmomi.Vm.SnapshotTreeArray)fieldValue;
      }

      /// <summary>
      /// A Nullable&lt;bool&gt; with no value boxes to a null reference, so an absent flag reads as
      /// null, while true or false come back as a boxed bool.
      /// </summary>
      private static object Get2709__ReplaySupported(object src)
      {
         return ((Vmomi.Vm.SnapshotTree)src).ReplaySupported;
      }

      /// <summary>
      /// Unboxing to Nullable&lt;bool&gt; accepts a boxed bool or null, so null leaves
      /// ReplaySupported without a value instead of throwing.
      /// </summary>
      private static void Set2709__ReplaySupported(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SnapshotTree)dst).ReplaySupported = (Nullable<bool>)fieldValue;
      }

      /// <summary>
      /// Each call returns a new SnapshotTree built by the parameterless constructor, with every
      /// property at its default.
      /// </summary>
      private static object Create2709()
      {
         return new Vmomi.Vm.SnapshotTree();
      }

      /// <summary>
      /// The capacity is passed unchanged to the SnapshotTreeArray constructor. Nothing here checks
      /// it, so any range rule belongs to that constructor.
      /// </summary>
      private static object CreateArrayOf2709(int capacity)
      {
         return new Vmomi.Vm.SnapshotTreeArray(capacity);
      }

      /// <summary>
      /// Registers only the two factories for SoundInfo and makes no AddFields call, so no wire
      /// field names are mapped to SoundInfo properties in this method.
      /// </summary>
      private static void Define2710(IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Vm.SoundInfo), Create2710);
         r.AddArrayConstructor(typeof(Vmomi.Vm.SoundInfoArray), CreateArrayOf2710);
      }

      private static object Create2710()
      {
         return new Vmomi.Vm.SoundInfo();
      }

      private static object CreateArrayOf2710(int capacity)
      {
         return new Vmomi.Vm.SoundInfoArray(capacity);
      }

      /// <summary>
      /// Builds the field map for SriovInfo in the same order as the Add calls and hands the
      /// finished list to AddFields. Only then does it register the single and array factories,
      /// which reuse typeof expressions rather than ownerType.
      /// </summary>
      private static void Define2711(IReflector r)
      {
         ReflectorFieldInfo nextInfo = null;
         List<ReflectorFieldInfo> fieldInfoList = null;

         Type ownerType = typeof(Vmomi.Vm.SriovInfo);
         {
            // The initial capacity of 2 equals the number of entries added below, so the list
            // never has to grow. Keep the two in step when a field is added or removed.
            fieldInfoList = new List<ReflectorFieldInfo>(2);

            // Wire names are camelCase while the properties are PascalCase. The method groups
            // Get2711__VirtualFunction and Set2711__VirtualFunction convert here to the delegate
            // types that ReflectorFieldInfo takes.
            nextInfo = new ReflectorFieldInfo("virtualFunction", Get2711__VirtualFunction, Set2711__VirtualFunction);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("pnic", Get2711__Pnic, Set2711__Pnic);
            fieldInfoList.Add(nextInfo);
         };
         r.AddFields(ownerType, fieldInfoList);

         r.AddConstructor(typeof(Vmomi.Vm.SriovInfo), Create2711);
         r.AddArrayConstructor(typeof(Vmomi.Vm.SriovInfoArray), CreateArrayOf2711);
      }

      private static object Get2711__VirtualFunction(object src)
      {
         return ((Vmomi.Vm.SriovInfo)src).VirtualFunction;
      }

      /// <summary>
      /// VirtualFunction is a non-nullable bool, so only a boxed bool is accepted, and null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set2711__VirtualFunction(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SriovInfo)dst).VirtualFunction = (bool)fieldValue;
      }

      private static object Get2711__Pnic(object src)
      {
         return ((Vmomi.Vm.SriovInfo)src).Pnic;
      }

      /// <summary>
      /// Pnic is a string. Null passes the cast and clears it, and any non-string value throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2711__Pnic(object dst, object fieldValue)
      {
         ((Vmomi.Vm.SriovInfo)dst).Pnic = (string)fieldValue;
      }

      private static object Create2711()
      {
         return new Vmomi.Vm.SriovInfo();
      }

      private static object CreateArrayOf2711(int capacity)
      {
         return new Vmomi.Vm.SriovInfoArray(capacity);
      }

      /// <summary>
      /// Maps the eight top-level Summary fields. Three of them, config, quickStats and guest, hold
      /// nested Summary types, and Define2713 and Define2714 register ConfigSummary and QuickStats
      /// separately.
      /// </summary>
      private static void Define2712(IReflector r)
      {
         ReflectorFieldInfo nextInfo = null;
         List<ReflectorFieldInfo> fieldInfoList = null;

         Type ownerType = typeof(Vmomi.Vm.Summary);
         {
            // The capacity of 8 matches the eight entries that follow.
            fieldInfoList = new List<ReflectorFieldInfo>(8);

            nextInfo = new ReflectorFieldInfo("vm", Get2712__Vm, Set2712__Vm);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("runtime", Get2712__Runtime, Set2712__Runtime);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("guest", Get2712__Guest, Set2712__Guest);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("config", Get2712__Config, Set2712__Config);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("storage", Get2712__Storage, Set2712__Storage);
            fieldInfoList.Add(nextInfo);

            // The wire name "quickStats" maps to the property QuickStats_, not QuickStats. Summary
            // already declares a nested type called QuickStats, and C# forbids a member with the
            // same name as a nested type of the same class, so this wire name cannot be derived
            // from the property name by changing case alone.
            nextInfo = new ReflectorFieldInfo("quickStats", Get2712__QuickStats_, Set2712__QuickStats_);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("overallStatus", Get2712__OverallStatus, Set2712__OverallStatus);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("customValue", Get2712__CustomValue, Set2712__CustomValue);
            fieldInfoList.Add(nextInfo);
         };
         r.AddFields(ownerType, fieldInfoList);

         r.AddConstructor(typeof(Vmomi.Vm.Summary), Create2712);
         r.AddArrayConstructor(typeof(Vmomi.Vm.SummaryArray), CreateArrayOf2712);
      }

      private static object Get2712__Vm(object src)
      {
         return ((Vmomi.Vm.Summary)src).Vm;
      }

      private static void Set2712__Vm(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).Vm = (Vmomi.VirtualMachine)fieldValue;
      }

      private static object Get2712__Runtime(object src)
      {
         return ((Vmomi.Vm.Summary)src).Runtime;
      }

      /// <summary>
      /// Runtime must be a Vm.RuntimeInfo. Null clears it, and a value of any other type throws
      /// before the assignment.
      /// </summary>
      private static void Set2712__Runtime(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).Runtime = (Vmomi.Vm.RuntimeInfo)fieldValue;
      }

      private static object Get2712__Guest(object src)
      {
         return ((Vmomi.Vm.Summary)src).Guest;
      }

      /// <summary>
      /// The value must be the nested Summary.GuestSummary type. A null reference passes the cast
      /// and clears Guest.
      /// </summary>
      private static void Set2712__Guest(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).Guest = (Vmomi.Vm.Summary.GuestSummary)fieldValue;
      }

      private static object Get2712__Config(object src)
      {
         return ((Vmomi.Vm.Summary)src).Config;
      }

      private static void Set2712__Config(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).Config = (Vmomi.Vm.Summary.ConfigSummary)fieldValue;
      }

      private static object Get2712__Storage(object src)
      {
         return ((Vmomi.Vm.Summary)src).Storage;
      }

      private static void Set2712__Storage(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).Storage = (Vmomi.Vm.Summary.StorageSummary)fieldValue;
      }

      private static object Get2712__QuickStats_(object src)
      {
         return ((Vmomi.Vm.Summary)src).QuickStats_;
      }

      /// <summary>
      /// The value must be a Summary.QuickStats, the type that Define2714 registers; the cast
      /// targets that type, while the property keeps its trailing underscore.
      /// </summary>
      private static void Set2712__QuickStats_(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).QuickStats_ = (Vmomi.Vm.Summary.QuickStats)fieldValue;
      }

      private static object Get2712__OverallStatus(object src)
      {
         return ((Vmomi.Vm.Summary)src).OverallStatus;
      }

      /// <summary>
      /// OverallStatus is a ManagedEntity.Status enum. The unboxing cast accepts only that enum or
      /// its underlying integral type, and null throws.
      /// </summary>
      private static void Set2712__OverallStatus(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).OverallStatus = (Vmomi.ManagedEntity.Status)fieldValue;
      }

      private static object Get2712__CustomValue(object src)
      {
         return ((Vmomi.Vm.Summary)src).CustomValue;
      }

      /// <summary>
      /// CustomValue holds a CustomFieldsManager.ValueArray. Null clears it, and any other
      /// collection type throws InvalidCastException.
      /// </summary>
      private static void Set2712__CustomValue(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary)dst).CustomValue = (Vmomi.CustomFieldsManager.ValueArray)fieldValue;
      }

      private static object Create2712()
      {
         return new Vmomi.Vm.Summary();
      }

      private static object CreateArrayOf2712(int capacity)
      {
         return new Vmomi.Vm.SummaryArray(capacity);
      }

      /// <summary>
      /// Maps the eighteen ConfigSummary fields in declaration order. Most numeric fields are
      /// Nullable&lt;int&gt;, so absent values survive a round trip as null, while template stays a
      /// plain bool.
      /// </summary>
      private static void Define2713(IReflector r)
      {
         ReflectorFieldInfo nextInfo = null;
         List<ReflectorFieldInfo> fieldInfoList = null;

         Type ownerType = typeof(Vmomi.Vm.Summary.ConfigSummary);
         {
            // The capacity of 18 equals the number of entries added below.
            fieldInfoList = new List<ReflectorFieldInfo>(18);

            nextInfo = new ReflectorFieldInfo("name", Get2713__Name, Set2713__Name);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("template", Get2713__Template, Set2713__Template);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("vmPathName", Get2713__VmPathName, Set2713__VmPathName);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("memorySizeMB", Get2713__MemorySizeMB, Set2713__MemorySizeMB);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("cpuReservation", Get2713__CpuReservation, Set2713__CpuReservation);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("memoryReservation", Get2713__MemoryReservation, Set2713__MemoryReservation);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("numCpu", Get2713__NumCpu, Set2713__NumCpu);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("numEthernetCards", Get2713__NumEthernetCards, Set2713__NumEthernetCards);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("numVirtualDisks", Get2713__NumVirtualDisks, Set2713__NumVirtualDisks);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("uuid", Get2713__Uuid, Set2713__Uuid);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("instanceUuid", Get2713__InstanceUuid, Set2713__InstanceUuid);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("guestId", Get2713__GuestId, Set2713__GuestId);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("guestFullName", Get2713__GuestFullName, Set2713__GuestFullName);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("annotation", Get2713__Annotation, Set2713__Annotation);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("product", Get2713__Product, Set2713__Product);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("installBootRequired", Get2713__InstallBootRequired, Set2713__InstallBootRequired);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("ftInfo", Get2713__FtInfo, Set2713__FtInfo);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("managedBy", Get2713__ManagedBy, Set2713__ManagedBy);
            fieldInfoList.Add(nextInfo);
         };
         r.AddFields(ownerType, fieldInfoList);

         r.AddConstructor(typeof(Vmomi.Vm.Summary.ConfigSummary), Create2713);
         r.AddArrayConstructor(typeof(Vmomi.Vm.Summary.ConfigSummaryArray), CreateArrayOf2713);
      }

      private static object Get2713__Name(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).Name;
      }

      private static void Set2713__Name(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).Name = (string)fieldValue;
      }

      private static object Get2713__Template(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).Template;
      }

      /// <summary>
      /// Template is a non-nullable bool, so a missing value passed as null throws
      /// NullReferenceException instead of defaulting to false.
      /// </summary>
      private static void Set2713__Template(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).Template = (bool)fieldValue;
      }

      private static object Get2713__VmPathName(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).VmPathName;
      }

      private static void Set2713__VmPathName(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).VmPathName = (string)fieldValue;
      }

      private static object Get2713__MemorySizeMB(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).MemorySizeMB;
      }

      /// <summary>
      /// Unboxing to Nullable&lt;int&gt; accepts a boxed int or null, so memory size 2048 stores
      /// 2048 and null stores no value. A boxed long still throws InvalidCastException.
      /// </summary>
      private static void Set2713__MemorySizeMB(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).MemorySizeMB = (Nullable<int>)fieldValue;
      }

      private static object Get2713__CpuReservation(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).CpuReservation;
      }

      /// <summary>
      /// Follows the same Nullable&lt;int&gt; rule as MemorySizeMB: null leaves the reservation
      /// without a value, and any boxed type other than int throws.
      /// </summary>
      private static void Set2713__CpuReservation(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).CpuReservation = (Nullable<int>)fieldValue;
      }

      private static object Get2713__MemoryReservation(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).MemoryReservation;
      }

      private static void Set2713__MemoryReservation(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).MemoryReservation = (Nullable<int>)fieldValue;
      }

      private static object Get2713__NumCpu(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).NumCpu;
      }

      /// <summary>
      /// NumCpu accepts a boxed int or null. For example, a boxed 4 sets four, and null leaves the
      /// count unset rather than zero.
      /// </summary>
      private static void Set2713__NumCpu(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).NumCpu = (Nullable<int>)fieldValue;
      }

      private static object Get2713__NumEthernetCards(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).NumEthernetCards;
      }

      private static void Set2713__NumEthernetCards(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).NumEthernetCards = (Nullable<int>)fieldValue;
      }

      private static object Get2713__NumVirtualDisks(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).NumVirtualDisks;
      }

      private static void Set2713__NumVirtualDisks(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).NumVirtualDisks = (Nullable<int>)fieldValue;
      }

      private static object Get2713__Uuid(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).Uuid;
      }

      private static void Set2713__Uuid(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).Uuid = (string)fieldValue;
      }

      private static object Get2713__InstanceUuid(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).InstanceUuid;
      }

      private static void Set2713__InstanceUuid(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).InstanceUuid = (string)fieldValue;
      }

      private static object Get2713__GuestId(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).GuestId;
      }

      private static void Set2713__GuestId(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).GuestId = (string)fieldValue;
      }

      private static object Get2713__GuestFullName(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).GuestFullName;
      }

      private static void Set2713__GuestFullName(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).GuestFullName = (string)fieldValue;
      }

      private static object Get2713__Annotation(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).Annotation;
      }

      private static void Set2713__Annotation(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).Annotation = (string)fieldValue;
      }

      private static object Get2713__Product(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).Product;
      }

      /// <summary>
      /// Product must be a VApp.ProductInfo. This is the only field on this type whose value type
      /// comes from the VApp namespace.
      /// </summary>
      private static void Set2713__Product(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).Product = (Vmomi.VApp.ProductInfo)fieldValue;
      }

      private static object Get2713__InstallBootRequired(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).InstallBootRequired;
      }

      /// <summary>
      /// InstallBootRequired is Nullable&lt;bool&gt;, so null is accepted here, unlike Template
      /// above.
      /// </summary>
      private static void Set2713__InstallBootRequired(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).InstallBootRequired = (Nullable<bool>)fieldValue;
      }

      private static object Get2713__FtInfo(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).FtInfo;
      }

      /// <summary>
      /// FtInfo is assigned as a Vm.FaultToleranceConfigInfo reference. A value of another type
      /// throws InvalidCastException, and null clears it.
      /// </summary>
      private static void Set2713__FtInfo(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).FtInfo = (Vmomi.Vm.FaultToleranceConfigInfo)fieldValue;
      }

      private static object Get2713__ManagedBy(object src)
      {
         return ((Vmomi.Vm.Summary.ConfigSummary)src).ManagedBy;
      }

      /// <summary>
      /// ManagedBy must be an Ext.ManagedByInfo, or null to clear it.
      /// </summary>
      private static void Set2713__ManagedBy(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.ConfigSummary)dst).ManagedBy = (Vmomi.Ext.ManagedByInfo)fieldValue;
      }

      /// <summary>
      /// Returns a fresh ConfigSummary whose nullable numeric properties start without values.
      /// </summary>
      private static object Create2713()
      {
         return new Vmomi.Vm.Summary.ConfigSummary();
      }

      /// <summary>
      /// The capacity goes straight to the ConfigSummaryArray constructor, with no checks here.
      /// </summary>
      private static object CreateArrayOf2713(int capacity)
      {
         return new Vmomi.Vm.Summary.ConfigSummaryArray(capacity);
      }

      /// <summary>
      /// Maps the twenty QuickStats counters and registers the QuickStats factories. These are the
      /// objects that Summary exposes through the QuickStats_ property.
      /// </summary>
      private static void Define2714(IReflector r)
      {
         ReflectorFieldInfo nextInfo = null;
         List<ReflectorFieldInfo> fieldInfoList = null;

         Type ownerType = typeof(Vmomi.Vm.Summary.QuickStats);
         {
            // The capacity of 20 matches the twenty Add calls that follow.
            fieldInfoList = new List<ReflectorFieldInfo>(20);

            nextInfo = new ReflectorFieldInfo("overallCpuUsage", Get2714__OverallCpuUsage, Set2714__OverallCpuUsage);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("overallCpuDemand", Get2714__OverallCpuDemand, Set2714__OverallCpuDemand);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("guestMemoryUsage", Get2714__GuestMemoryUsage, Set2714__GuestMemoryUsage);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("hostMemoryUsage", Get2714__HostMemoryUsage, Set2714__HostMemoryUsage);
            fieldInfoList.Add(nextInfo);

            // guestHeartbeatStatus is registered alongside the numeric counters, and its accessors
            // follow the same get and set pattern as every other entry.
            nextInfo = new ReflectorFieldInfo("guestHeartbeatStatus", Get2714__GuestHeartbeatStatus, Set2714__GuestHeartbeatStatus);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("distributedCpuEntitlement", Get2714__DistributedCpuEntitlement, Set2714__DistributedCpuEntitlement);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("distributedMemoryEntitlement", Get2714__DistributedMemoryEntitlement, Set2714__DistributedMemoryEntitlement);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("staticCpuEntitlement", Get2714__StaticCpuEntitlement, Set2714__StaticCpuEntitlement);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("staticMemoryEntitlement", Get2714__StaticMemoryEntitlement, Set2714__StaticMemoryEntitlement);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("privateMemory", Get2714__PrivateMemory, Set2714__PrivateMemory);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("sharedMemory", Get2714__SharedMemory, Set2714__SharedMemory);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("swappedMemory", Get2714__SwappedMemory, Set2714__SwappedMemory);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("balloonedMemory", Get2714__BalloonedMemory, Set2714__BalloonedMemory);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("consumedOverheadMemory", Get2714__ConsumedOverheadMemory, Set2714__ConsumedOverheadMemory);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("ftLogBandwidth", Get2714__FtLogBandwidth, Set2714__FtLogBandwidth);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("ftSecondaryLatency", Get2714__FtSecondaryLatency, Set2714__FtSecondaryLatency);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("ftLatencyStatus", Get2714__FtLatencyStatus, Set2714__FtLatencyStatus);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("compressedMemory", Get2714__CompressedMemory, Set2714__CompressedMemory);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("uptimeSeconds", Get2714__UptimeSeconds, Set2714__UptimeSeconds);
            fieldInfoList.Add(nextInfo);

            nextInfo = new ReflectorFieldInfo("ssdSwappedMemory", Get2714__SsdSwappedMemory, Set2714__SsdSwappedMemory);
            fieldInfoList.Add(nextInfo);
         };
         r.AddFields(ownerType, fieldInfoList);

         r.AddConstructor(typeof(Vmomi.Vm.Summary.QuickStats), Create2714);
         r.AddArrayConstructor(typeof(Vmomi.Vm.Summary.QuickStatsArray), CreateArrayOf2714);
      }

      /// <summary>
      /// A Nullable&lt;int&gt; with no value boxes to a null reference, so an unreported usage
      /// reads as null. A reported 350 reads back as a boxed int 350.
      /// </summary>
      private static object Get2714__OverallCpuUsage(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats)src).OverallCpuUsage;
      }

      /// <summary>
      /// Only a boxed int or null is accepted. Null clears OverallCpuUsage, and a boxed long or
      /// double throws InvalidCastException even when its value would fit.
      /// </summary>
      private static void Set2714__OverallCpuUsage(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats)dst).OverallCpuUsage = (Nullable<int>)fieldValue;
      }

      private static object Get2714__OverallCpuDemand(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats)src).OverallCpuDemand;
      }

      /// <summary>
      /// Follows the same Nullable&lt;int&gt; unboxing rule as OverallCpuUsage: null clears the
      /// demand, and any type other than int throws.
      /// </summary>
      private static void Set2714__OverallCpuDemand(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats)dst).OverallCpuDemand = (Nullable<int>)fieldValue;
      }

      private static object Get2714__GuestMemoryUsage(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats)src).GuestMemoryUsage;
      }

      private static void Set2714__GuestMemoryUsage(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats)dst).GuestMemoryUsage = (Nullable<int>)fieldValue;
      }

      private static object Get2714__HostMemoryUsage(object src)
      {
         return ((Vmomi.Vm.Summary.QuickStats)src).HostMemoryUsage;
      }

      /// <summary>
      /// Accepts only a boxed int or null, like the other QuickStats counters, and stores null as a
      /// value that is not set.
      /// </summary>
      private static void Set2714__HostMemoryUsage(object dst, object fieldValue)
      {
         ((Vmomi.Vm.Summary.QuickStats)dst).HostMemoryUsage = (Nullable<int>)fieldValue;
      }
   }
}
