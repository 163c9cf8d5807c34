/*
 * Teaches a reflector how to read, write and create a group of wire types: volume specifications
 * and volumes, workflow manager types, option ranges and a profile manager. Each private
 * DefineNNNN method takes the reflector and builds a list that pairs each serialized field name
 * with a static getter and setter. It hands that list to AddFields keyed by the concrete Type,
 * then registers a parameterless factory and a capacity-taking array factory. Getters cast the
 * incoming object to the concrete type and return the property boxed as object; setters cast both
 * the target and the value back, so callers must supply the exact types. Every method is static
 * and holds no state of its own, so the Define methods share nothing and can be called in any
 * order.
 */
namespace VmomiSupport.Reflection
{
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

public partial class ReflectorMapServerObjects : IReflectorDefinition
{
   /// <summary>
   /// Describes VffsVolume.Specification with four fields. The list is created with capacity 4,
   /// which matches the four entries added below, so it never has to grow.
   /// </summary>
   private static void Define2645(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Host.VffsVolume.Specification);
      fieldList = new List<ReflectorFieldInfo>(4);

      // The lower camel case wire name is the only link to the Pascal case property read by the
      // accessor pair; nothing derives one from the other, so renaming either side means editing
      // this string by hand.
      fieldInfo = new ReflectorFieldInfo("devicePath", Get2645__DevicePath, Set2645__DevicePath);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("partition", Get2645__Partition, Set2645__Partition);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("majorVersion", Get2645__MajorVersion, Set2645__MajorVersion);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("volumeName", Get2645__VolumeName, Set2645__VolumeName);
      fieldList.Add(fieldInfo);
      // The list is complete at this point and goes to AddFields together with the runtime Type
      // captured above; the factories are added only after the fields.
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Host.VffsVolume.Specification), Create2645);
      // The array factory gets a capacity, not a length, and passes it unchanged to the
      // SpecificationArray constructor.
      r.AddArrayConstructor(typeof(Vmomi.Host.VffsVolume.SpecificationArray), CreateArrayOf2645);
   }

   /// <summary>
   /// A direct cast is used rather than "as", so an object of any other type throws
   /// InvalidCastException instead of yielding null.
   /// </summary>
   static object Get2645__DevicePath(object src) {
      return ((Vmomi.Host.VffsVolume.Specification)src).DevicePath;
   }

   /// <summary>
   /// A null value passes through the string cast and is stored as null; a non-string value throws
   /// InvalidCastException.
   /// </summary>
   static void Set2645__DevicePath(object dst, object fieldValue) {
      ((Vmomi.Host.VffsVolume.Specification)dst).DevicePath = (string)fieldValue;
   }

   static object Get2645__Partition(object src) {
      return ((Vmomi.Host.VffsVolume.Specification)src).Partition;
   }

   /// <summary>
   /// The value must already be a DiskPartitionInfo.Specification; casting from object performs no
   /// conversion from any other representation.
   /// </summary>
   static void Set2645__Partition(object dst, object fieldValue) {
      ((Vmomi.Host.VffsVolume.Specification)dst).Partition = (Vmomi.Host.DiskPartitionInfo.Specification)fieldValue;
   }

   /// <summary>
   /// The int property is boxed on return, so every read allocates a fresh boxed int.
   /// </summary>
   static object Get2645__MajorVersion(object src) {
      return ((Vmomi.Host.VffsVolume.Specification)src).MajorVersion;
   }

   /// <summary>
   /// This is an unboxing cast: null throws NullReferenceException, and a boxed value of another
   /// numeric type throws InvalidCastException. For example, a boxed 5L fails even though 5 fits in
   /// an int; only a boxed int 5 succeeds.
   /// </summary>
   static void Set2645__MajorVersion(object dst, object fieldValue) {
      ((Vmomi.Host.VffsVolume.Specification)dst).MajorVersion = (int)fieldValue;
   }

   static object Get2645__VolumeName(object src) {
      return ((Vmomi.Host.VffsVolume.Specification)src).VolumeName;
   }

   static void Set2645__VolumeName(object dst, object fieldValue) {
      ((Vmomi.Host.VffsVolume.Specification)dst).VolumeName = (string)fieldValue;
   }

   /// <summary>
   /// Returns an instance whose properties hold whatever the parameterless constructor leaves in
   /// them; none are set here.
   /// </summary>
   static object Create2645() {
      return new Vmomi.Host.VffsVolume.Specification();
   }

   static object CreateArrayOf2645(int capacity) {
      return new Vmomi.Host.VffsVolume.SpecificationArray(capacity);
   }

   /// <summary>
   /// Describes VmfsVolume with ten fields, matching the list capacity of 10. Some of its flags are
   /// plain bool and others are Nullable&lt;bool&gt;, so their setters treat a null value
   /// differently.
   /// </summary>
   private static void Define2646(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Host.VmfsVolume);
      fieldList = new List<ReflectorFieldInfo>(10);

      fieldInfo = new ReflectorFieldInfo("blockSizeMb", Get2646__BlockSizeMb, Set2646__BlockSizeMb);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("maxBlocks", Get2646__MaxBlocks, Set2646__MaxBlocks);
      fieldList.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("majorVersion", Get2646__MajorVersion, Set2646__MajorVersion);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("version", Get2646__Version, Set2646__Version);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("uuid", Get2646__Uuid, Set2646__Uuid);
      fieldList.Add(fieldInfo);

      // Here extent is a whole PartitionArray. The Specification type registered next uses the
      // same wire name for a single Partition, so the two accessor pairs cannot be swapped.
      fieldInfo = new ReflectorFieldInfo("extent", Get2646__Extent, Set2646__Extent);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("vmfsUpgradable", Get2646__VmfsUpgradable, Set2646__VmfsUpgradable);
      fieldList.Add(fieldInfo);
      fieldInfo = new ReflectorFieldInfo("forceMountedInfo", Get2646__ForceMountedInfo, Set2646__ForceMountedInfo);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("ssd", Get2646__Ssd, Set2646__Ssd);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("local", Get2646__Local, Set2646__Local);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Host.VmfsVolume), Create2646);
      r.AddArrayConstructor(typeof(Vmomi.Host.VmfsVolumeArray), CreateArrayOf2646);
   }

   static object Get2646__BlockSizeMb(object src) {
      return ((Vmomi.Host.VmfsVolume)src).BlockSizeMb;
   }

   /// <summary>
   /// Needs a boxed int; a null value throws because this property is not nullable, unlike
   /// blockSizeMb on VmfsVolume.Specification.
   /// </summary>
   static void Set2646__BlockSizeMb(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).BlockSizeMb = (int)fieldValue;
   }

   static object Get2646__MaxBlocks(object src) {
      return ((Vmomi.Host.VmfsVolume)src).MaxBlocks;
   }

   /// <summary>
   /// Same unboxing rule as BlockSizeMb: only a boxed int is accepted.
   /// </summary>
   static void Set2646__MaxBlocks(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).MaxBlocks = (int)fieldValue;
   }

   static object Get2646__MajorVersion(object src) {
      return ((Vmomi.Host.VmfsVolume)src).MajorVersion;
   }

   static void Set2646__MajorVersion(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).MajorVersion = (int)fieldValue;
   }

   static object Get2646__Version(object src) {
      return ((Vmomi.Host.VmfsVolume)src).Version;
   }

   /// <summary>
   /// Version is a string here while majorVersion is an int; each setter casts to its own type, so
   /// a number cannot be passed as the version.
   /// </summary>
   static void Set2646__Version(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).Version = (string)fieldValue;
   }

   static object Get2646__Uuid(object src) {
      return ((Vmomi.Host.VmfsVolume)src).Uuid;
   }

   /// <summary>
   /// Uuid is stored exactly as the string given; no format is checked in this setter.
   /// </summary>
   static void Set2646__Uuid(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).Uuid = (string)fieldValue;
   }

   static object Get2646__Extent(object src) {
      return ((Vmomi.Host.VmfsVolume)src).Extent;
   }

   /// <summary>
   /// A null array is accepted by the reference cast and stored as null.
   /// </summary>
   static void Set2646__Extent(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).Extent = (Vmomi.Host.ScsiDisk.PartitionArray)fieldValue;
   }

   static object Get2646__VmfsUpgradable(object src) {
      return ((Vmomi.Host.VmfsVolume)src).VmfsUpgradable;
   }

   /// <summary>
   /// Plain bool: a null value throws NullReferenceException on unboxing, unlike Ssd and Local
   /// below.
   /// </summary>
   static void Set2646__VmfsUpgradable(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).VmfsUpgradable = (bool)fieldValue;
   }

   static object Get2646__ForceMountedInfo(object src) {
      return ((Vmomi.Host.VmfsVolume)src).ForceMountedInfo;
   }

   /// <summary>
   /// Any ForceMountedInfo instance or null is accepted; a value of another type throws
   /// InvalidCastException.
   /// </summary>
   static void Set2646__ForceMountedInfo(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).ForceMountedInfo = (Vmomi.Host.ForceMountedInfo)fieldValue;
   }

   /// <summary>
   /// When Ssd has no value, boxing a Nullable&lt;bool&gt; yields null, so this getter returns null
   /// rather than a boxed false.
   /// </summary>
   static object Get2646__Ssd(object src) {
      return ((Vmomi.Host.VmfsVolume)src).Ssd;
   }

   /// <summary>
   /// Casting to Nullable&lt;bool&gt; accepts both null and a boxed bool. Traced: null gives
   /// HasValue false, boxed true gives true, and the null returned by the getter round-trips back
   /// to no value.
   /// </summary>
   static void Set2646__Ssd(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).Ssd = (Nullable<bool>)fieldValue;
   }

   static object Get2646__Local(object src) {
      return ((Vmomi.Host.VmfsVolume)src).Local;
   }

   /// <summary>
   /// Same rules as Ssd: null leaves Local without a value, and a boxed bool sets it.
   /// </summary>
   static void Set2646__Local(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume)dst).Local = (Nullable<bool>)fieldValue;
   }

   static object Create2646() {
      return new Vmomi.Host.VmfsVolume();
   }

   static object CreateArrayOf2646(int capacity) {
      return new Vmomi.Host.VmfsVolumeArray(capacity);
   }

   /// <summary>
   /// Describes VmfsVolume.Specification. Three of its wire names also appear on VmfsVolume, but
   /// the types differ: extent is a single Partition and blockSizeMb is nullable here.
   /// </summary>
   private static void Define2647(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Host.VmfsVolume.Specification);
      fieldList = new List<ReflectorFieldInfo>(4);

      fieldInfo = new ReflectorFieldInfo("extent", Get2647__Extent, Set2647__Extent);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("blockSizeMb", Get2647__BlockSizeMb, Set2647__BlockSizeMb);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("majorVersion", Get2647__MajorVersion, Set2647__MajorVersion);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("volumeName", Get2647__VolumeName, Set2647__VolumeName);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Host.VmfsVolume.Specification), Create2647);
      r.AddArrayConstructor(typeof(Vmomi.Host.VmfsVolume.SpecificationArray), CreateArrayOf2647);
   }

   static object Get2647__Extent(object src) {
      return ((Vmomi.Host.VmfsVolume.Specification)src).Extent;
   }

   /// <summary>
   /// Takes one ScsiDisk.Partition, not the PartitionArray that VmfsVolume.Extent takes.
   /// </summary>
   static void Set2647__Extent(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume.Specification)dst).Extent = (Vmomi.Host.ScsiDisk.Partition)fieldValue;
   }

   static object Get2647__BlockSizeMb(object src) {
      return ((Vmomi.Host.VmfsVolume.Specification)src).BlockSizeMb;
   }

   /// <summary>
   /// Nullable&lt;int&gt; accepts null, which leaves the value empty, and accepts a boxed int such
   /// as 1; a boxed long such as 1L still throws InvalidCastException.
   /// </summary>
   static void Set2647__BlockSizeMb(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume.Specification)dst).BlockSizeMb = (Nullable<int>)fieldValue;
   }

   static object Get2647__MajorVersion(object src) {
      return ((Vmomi.Host.VmfsVolume.Specification)src).MajorVersion;
   }

   /// <summary>
   /// MajorVersion stays a plain int even though BlockSizeMb on the same type is nullable, so null
   /// throws here.
   /// </summary>
   static void Set2647__MajorVersion(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume.Specification)dst).MajorVersion = (int)fieldValue;
   }

   static object Get2647__VolumeName(object src) {
      return ((Vmomi.Host.VmfsVolume.Specification)src).VolumeName;
   }

   static void Set2647__VolumeName(object dst, object fieldValue) {
      ((Vmomi.Host.VmfsVolume.Specification)dst).VolumeName = (string)fieldValue;
   }

   static object Create2647() {
      return new Vmomi.Host.VmfsVolume.Specification();
   }

   /// <summary>
   /// Builds a SpecificationArray under VmfsVolume, which is a different array type from the
   /// VffsVolume one built above.
   /// </summary>
   static object CreateArrayOf2647(int capacity) {
      return new Vmomi.Host.VmfsVolume.SpecificationArray(capacity);
   }

   /// <summary>
   /// WorkflowManager gets only a single-object factory and an array factory; no field list is
   /// built, so AddFields is never called for it in this method.
   /// </summary>
   private static void Define2648(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Modularity.WorkflowManager), Create2648);
      r.AddArrayConstructor(typeof(Vmomi.Modularity.WorkflowManagerArray), CreateArrayOf2648);
   }

   static object Create2648() {
      return new Vmomi.Modularity.WorkflowManager();
   }

   static object CreateArrayOf2648(int capacity) {
      return new Vmomi.Modularity.WorkflowManagerArray(capacity);
   }

   /// <summary>
   /// Only an array factory is registered for RelativeLocationArray. No single-object factory and
   /// no fields are added here, even though RelativeLocation is the type of StepDependency.Location
   /// below.
   /// </summary>
   private static void Define2649(IReflector r) {
      r.AddArrayConstructor(typeof(Vmomi.Modularity.WorkflowManager.RelativeLocationArray), CreateArrayOf2649);
   }

   static object CreateArrayOf2649(int capacity) {
      return new Vmomi.Modularity.WorkflowManager.RelativeLocationArray(capacity);
   }

   /// <summary>
   /// Describes StepDependency with two fields, stepName and location, matching the list capacity
   /// of 2.
   /// </summary>
   private static void Define2650(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Modularity.WorkflowManager.StepDependency);
      fieldList = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("stepName", Get2650__StepName, Set2650__StepName);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("location", Get2650__Location, Set2650__Location);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Modularity.WorkflowManager.StepDependency), Create2650);
      r.AddArrayConstructor(typeof(Vmomi.Modularity.WorkflowManager.StepDependencyArray), CreateArrayOf2650);
   }

   static object Get2650__StepName(object src) {
      return ((Vmomi.Modularity.WorkflowManager.StepDependency)src).StepName;
   }

   static void Set2650__StepName(object dst, object fieldValue) {
      ((Vmomi.Modularity.WorkflowManager.StepDependency)dst).StepName = (string)fieldValue;
   }

   static object Get2650__Location(object src) {
      return ((Vmomi.Modularity.WorkflowManager.StepDependency)src).Location;
   }

   /// <summary>
   /// The value must already be a RelativeLocation; a cast from object does no conversion from a
   /// string or a number.
   /// </summary>
   static void Set2650__Location(object dst, object fieldValue) {
      ((Vmomi.Modularity.WorkflowManager.StepDependency)dst).Location = (Vmomi.Modularity.WorkflowManager.RelativeLocation)fieldValue;
   }

   static object Create2650() {
      return new Vmomi.Modularity.WorkflowManager.StepDependency();
   }

   static object CreateArrayOf2650(int capacity) {
      return new Vmomi.Modularity.WorkflowManager.StepDependencyArray(capacity);
   }

   /// <summary>
   /// Describes StepMetadata, whose two fields are both string arrays. The type is written with its
   /// full namespace even though VirtualInfrastructure is imported.
   /// </summary>
   private static void Define2651(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Modularity.WorkflowManager.StepMetadata);
      fieldList = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("requires", Get2651__Requires, Set2651__Requires);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("produces", Get2651__Produces, Set2651__Produces);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Modularity.WorkflowManager.StepMetadata), Create2651);
      r.AddArrayConstructor(typeof(Vmomi.Modularity.WorkflowManager.StepMetadataArray), CreateArrayOf2651);
   }

   static object Get2651__Requires(object src) {
      return ((Vmomi.Modularity.WorkflowManager.StepMetadata)src).Requires;
   }

   /// <summary>
   /// A StringArray or null is accepted; a plain string[] is a different type and is not converted
   /// by this cast.
   /// </summary>
   static void Set2651__Requires(object dst, object fieldValue) {
      ((Vmomi.Modularity.WorkflowManager.StepMetadata)dst).Requires = (VirtualInfrastructure.StringArray)fieldValue;
   }

   static object Get2651__Produces(object src) {
      return ((Vmomi.Modularity.WorkflowManager.StepMetadata)src).Produces;
   }

   /// <summary>
   /// Same rule as Requires. The two properties are set independently, so each may hold its own
   /// array or null.
   /// </summary>
   static void Set2651__Produces(object dst, object fieldValue) {
      ((Vmomi.Modularity.WorkflowManager.StepMetadata)dst).Produces = (VirtualInfrastructure.StringArray)fieldValue;
   }

   static object Create2651() {
      return new Vmomi.Modularity.WorkflowManager.StepMetadata();
   }

   static object CreateArrayOf2651(int capacity) {
      return new Vmomi.Modularity.WorkflowManager.StepMetadataArray(capacity);
   }

   /// <summary>
   /// Describes BoolOption, whose two fields are both non-nullable bool, so reading either one
   /// never returns null.
   /// </summary>
   private static void Define2652(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Option.BoolOption);
      fieldList = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("supported", Get2652__Supported, Set2652__Supported);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("defaultValue", Get2652__DefaultValue, Set2652__DefaultValue);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Option.BoolOption), Create2652);
      r.AddArrayConstructor(typeof(Vmomi.Option.BoolOptionArray), CreateArrayOf2652);
   }

   static object Get2652__Supported(object src) {
      return ((Vmomi.Option.BoolOption)src).Supported;
   }

   /// <summary>
   /// A null value throws NullReferenceException on unboxing; the value must be a boxed bool.
   /// </summary>
   static void Set2652__Supported(object dst, object fieldValue) {
      ((Vmomi.Option.BoolOption)dst).Supported = (bool)fieldValue;
   }

   static object Get2652__DefaultValue(object src) {
      return ((Vmomi.Option.BoolOption)src).DefaultValue;
   }

   /// <summary>
   /// Same rule as Supported; the value is stored without comparing it to Supported.
   /// </summary>
   static void Set2652__DefaultValue(object dst, object fieldValue) {
      ((Vmomi.Option.BoolOption)dst).DefaultValue = (bool)fieldValue;
   }

   static object Create2652() {
      return new Vmomi.Option.BoolOption();
   }

   static object CreateArrayOf2652(int capacity) {
      return new Vmomi.Option.BoolOptionArray(capacity);
   }

   /// <summary>
   /// Describes ChoiceOption. Its setters store choiceInfo and defaultIndex independently, so any
   /// relation between the index and the array is left to other code.
   /// </summary>
   private static void Define2653(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Option.ChoiceOption);
      fieldList = new List<ReflectorFieldInfo>(2);

      fieldInfo = new ReflectorFieldInfo("choiceInfo", Get2653__ChoiceInfo, Set2653__ChoiceInfo);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("defaultIndex", Get2653__DefaultIndex, Set2653__DefaultIndex);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Option.ChoiceOption), Create2653);
      r.AddArrayConstructor(typeof(Vmomi.Option.ChoiceOptionArray), CreateArrayOf2653);
   }

   static object Get2653__ChoiceInfo(object src) {
      return ((Vmomi.Option.ChoiceOption)src).ChoiceInfo;
   }

   /// <summary>
   /// ElementDescriptionArray sits directly under Vmomi, not under Option; any value of that type,
   /// including null, is stored as given.
   /// </summary>
   static void Set2653__ChoiceInfo(object dst, object fieldValue) {
      ((Vmomi.Option.ChoiceOption)dst).ChoiceInfo = (Vmomi.ElementDescriptionArray)fieldValue;
   }

   static object Get2653__DefaultIndex(object src) {
      return ((Vmomi.Option.ChoiceOption)src).DefaultIndex;
   }

   /// <summary>
   /// Nullable&lt;int&gt;: null leaves DefaultIndex empty, so the getter later returns null; a
   /// boxed int such as 2 sets it to 2.
   /// </summary>
   static void Set2653__DefaultIndex(object dst, object fieldValue) {
      ((Vmomi.Option.ChoiceOption)dst).DefaultIndex = (Nullable<int>)fieldValue;
   }

   static object Create2653() {
      return new Vmomi.Option.ChoiceOption();
   }

   static object CreateArrayOf2653(int capacity) {
      return new Vmomi.Option.ChoiceOptionArray(capacity);
   }

   /// <summary>
   /// Describes FloatOption with min, max and defaultValue. Each setter stores its value as given,
   /// so setting min 5 and then max 1 keeps both numbers and checks no order between them.
   /// </summary>
   private static void Define2654(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Option.FloatOption);
      fieldList = new List<ReflectorFieldInfo>(3);

      fieldInfo = new ReflectorFieldInfo("min", Get2654__Min, Set2654__Min);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("max", Get2654__Max, Set2654__Max);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("defaultValue", Get2654__DefaultValue, Set2654__DefaultValue);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Option.FloatOption), Create2654);
      r.AddArrayConstructor(typeof(Vmomi.Option.FloatOptionArray), CreateArrayOf2654);
   }

   static object Get2654__Min(object src) {
      return ((Vmomi.Option.FloatOption)src).Min;
   }

   /// <summary>
   /// Needs a boxed float: a boxed double 1.0 throws InvalidCastException, while 1.0f succeeds.
   /// Null throws NullReferenceException.
   /// </summary>
   static void Set2654__Min(object dst, object fieldValue) {
      ((Vmomi.Option.FloatOption)dst).Min = (float)fieldValue;
   }

   static object Get2654__Max(object src) {
      return ((Vmomi.Option.FloatOption)src).Max;
   }

   /// <summary>
   /// Same unboxing rule as Min; the value is not compared with Min.
   /// </summary>
   static void Set2654__Max(object dst, object fieldValue) {
      ((Vmomi.Option.FloatOption)dst).Max = (float)fieldValue;
   }

   static object Get2654__DefaultValue(object src) {
      return ((Vmomi.Option.FloatOption)src).DefaultValue;
   }

   /// <summary>
   /// Same unboxing rule; the value is not clamped to lie between Min and Max.
   /// </summary>
   static void Set2654__DefaultValue(object dst, object fieldValue) {
      ((Vmomi.Option.FloatOption)dst).DefaultValue = (float)fieldValue;
   }

   static object Create2654() {
      return new Vmomi.Option.FloatOption();
   }

   static object CreateArrayOf2654(int capacity) {
      return new Vmomi.Option.FloatOptionArray(capacity);
   }

   /// <summary>
   /// Describes IntOption with the same three wire names as FloatOption but int accessors, so each
   /// wire name maps to a different accessor pair per Type.
   /// </summary>
   private static void Define2655(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Option.IntOption);
      fieldList = new List<ReflectorFieldInfo>(3);

      fieldInfo = new ReflectorFieldInfo("min", Get2655__Min, Set2655__Min);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("max", Get2655__Max, Set2655__Max);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("defaultValue", Get2655__DefaultValue, Set2655__DefaultValue);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Option.IntOption), Create2655);
      r.AddArrayConstructor(typeof(Vmomi.Option.IntOptionArray), CreateArrayOf2655);
   }

   static object Get2655__Min(object src) {
      return ((Vmomi.Option.IntOption)src).Min;
   }

   /// <summary>
   /// Only a boxed int is accepted; a boxed short or long throws InvalidCastException, and null
   /// throws NullReferenceException.
   /// </summary>
   static void Set2655__Min(object dst, object fieldValue) {
      ((Vmomi.Option.IntOption)dst).Min = (int)fieldValue;
   }

   static object Get2655__Max(object src) {
      return ((Vmomi.Option.IntOption)src).Max;
   }

   static void Set2655__Max(object dst, object fieldValue) {
      ((Vmomi.Option.IntOption)dst).Max = (int)fieldValue;
   }

   static object Get2655__DefaultValue(object src) {
      return ((Vmomi.Option.IntOption)src).DefaultValue;
   }

   /// <summary>
   /// Same unboxing rule; the value is stored whether or not it lies between Min and Max.
   /// </summary>
   static void Set2655__DefaultValue(object dst, object fieldValue) {
      ((Vmomi.Option.IntOption)dst).DefaultValue = (int)fieldValue;
   }

   static object Create2655() {
      return new Vmomi.Option.IntOption();
   }

   static object CreateArrayOf2655(int capacity) {
      return new Vmomi.Option.IntOptionArray(capacity);
   }

   /// <summary>
   /// Describes LongOption, the 64-bit form of the same three-field range layout.
   /// </summary>
   private static void Define2656(IReflector r) {
      ReflectorFieldInfo			fieldInfo	= null;
      List<ReflectorFieldInfo>	fieldList	= null;
      Type type = typeof(Vmomi.Option.LongOption);
      fieldList = new List<ReflectorFieldInfo>(3);

      fieldInfo = new ReflectorFieldInfo("min", Get2656__Min, Set2656__Min);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("max", Get2656__Max, Set2656__Max);
      fieldList.Add(fieldInfo);

      fieldInfo = new ReflectorFieldInfo("defaultValue", Get2656__DefaultValue, Set2656__DefaultValue);
      fieldList.Add(fieldInfo);
      r.AddFields(type, fieldList);

      r.AddConstructor(typeof(Vmomi.Option.LongOption), Create2656);
      r.AddArrayConstructor(typeof(Vmomi.Option.LongOptionArray), CreateArrayOf2656);
   }

   static object Get2656__Min(object src) {
      return ((Vmomi.Option.LongOption)src).Min;
   }

   /// <summary>
   /// Needs a boxed long: a boxed int 7 throws InvalidCastException here, while 7L succeeds.
   /// </summary>
   static void Set2656__Min(object dst, object fieldValue) {
      ((Vmomi.Option.LongOption)dst).Min = (long)fieldValue;
   }

   static object Get2656__Max(object src) {
      return ((Vmomi.Option.LongOption)src).Max;
   }

   static void Set2656__Max(object dst, object fieldValue) {
      ((Vmomi.Option.LongOption)dst).Max = (long)fieldValue;
   }

   static object Get2656__DefaultValue(object src) {
      return ((Vmomi.Option.LongOption)src).DefaultValue;
   }

   /// <summary>
   /// Same rule as Min and Max: only a boxed long is accepted.
   /// </summary>
   static void Set2656__DefaultValue(object dst, object fieldValue) {
      ((Vmomi.Option.LongOption)dst).DefaultValue = (long)fieldValue;
   }

   static object Create2656() {
      return new Vmomi.Option.LongOption();
   }

   static object CreateArrayOf2656(int capacity) {
      return new Vmomi.Option.LongOptionArray(capacity);
   }

   /// <summary>
   /// ProfileManager, like WorkflowManager, gets only the two factories and no field list.
   /// </summary>
   private static void Define2657(IReflector r) {
      r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileManager), Create2657);
      r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManagerArray), CreateArrayOf2657);
   }

   static object Create2657() {
      return new Vmomi.Profile.Host.ProfileManager();
   }

   /// <summary>
   /// Passes the capacity straight to ProfileManagerArray; no bounds check is done in this method.
   /// </summary>
   static object CreateArrayOf2657(int capacity) {
      return new Vmomi.Profile.Host.ProfileManagerArray(capacity);
   }
}

} // End of namespace
