/*
 * Registers, into a reflector passed in by the caller, how to build and fill a set of compute
 * resource, datacenter and datastore data types without knowing each type at compile time. Each
 * Define method builds a list of field descriptors, hands that list with the target Type to
 * AddFields, and then registers a factory for one instance and a factory for a typed array. A
 * field descriptor pairs a wire field name with a getter delegate and a setter delegate. Those
 * delegates take and return object, so every value passes through the reflector boxed and each
 * setter must unbox or cast it to the exact property type. The methods keep no state of their own:
 * everything they register ends up in the reflector argument. Some types get an array factory with
 * no fields, or a factory with no fields.
 */
namespace VmomiSupport.Reflection
{
	#pragma warning disable 0618

   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition
   {
      /// <summary>
      /// Describes ComputeResource.Summary through nine fields, each keyed by its camelCase wire
      /// name rather than the C# property name. The descriptors reach AddFields in the order of the
      /// Add calls.
      /// </summary>
      private static void Define2765(VirtualInfrastructure.IReflector r)
      {
         // These three locals are reused for every field. Reassigning c after e.Add(c) leaves the
         // descriptor already in the list unchanged, because the list holds its own reference to
         // it.
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.ComputeResource.Summary);
         // The capacity of 9 matches the nine Add calls below, so the list never has to grow. A
         // tenth Add would still work, at the cost of one internal resize.
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(9);
         // The name string and the two delegates must refer to the same property. A descriptor
         // that paired "totalCpu" with another field's getter would compile and then read or write
         // the wrong property.
         c = new VirtualInfrastructure.ReflectorFieldInfo("totalCpu", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__TotalCpu), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__TotalCpu));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("totalMemory", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__TotalMemory), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__TotalMemory));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("numCpuCores", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__NumCpuCores), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__NumCpuCores));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("numCpuThreads", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__NumCpuThreads), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__NumCpuThreads));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("effectiveCpu", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__EffectiveCpu), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__EffectiveCpu));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("effectiveMemory", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__EffectiveMemory), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__EffectiveMemory));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("numHosts", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__NumHosts), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__NumHosts));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("numEffectiveHosts", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__NumEffectiveHosts), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__NumEffectiveHosts));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("overallStatus", new VirtualInfrastructure.ReflectorFieldGetter(Get2765__OverallStatus), new VirtualInfrastructure.ReflectorFieldSetter(Set2765__OverallStatus));
         e.Add(c);

         // The list is not touched after this call, so nothing in this method depends on whether
         // the reflector copies the list or keeps it.
         r.AddFields(f, e);

         // The parameterless factory lets the reflector create an empty Summary, which the
         // registered setters then fill field by field.
         r.AddConstructor(typeof(Vmomi.ComputeResource.Summary), new VirtualInfrastructure.ReflectorConstructor(Create2765));
         // The array factory is registered under SummaryArray, a type separate from Summary, so
         // the reflector can create either one from its Type.
         r.AddArrayConstructor(typeof(Vmomi.ComputeResource.SummaryArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2765));
      }

      /// <summary>
      /// Returns the int property boxed as object. A caller that unboxes it must unbox to int, not
      /// to long or short.
      /// </summary>
      static private object Get2765__TotalCpu(object src)
      {
         // Throws InvalidCastException when src is not a Summary, and NullReferenceException when
         // src is null. The same holds for every getter below.
         return ((Vmomi.ComputeResource.Summary) src).TotalCpu;
      }

      /// <summary>
      /// Unboxing needs a boxed int exactly. For example, (object)8L throws InvalidCastException
      /// even though 8 fits in an int, and a null fieldValue throws NullReferenceException.
      /// </summary>
      static private void Set2765__TotalCpu(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).TotalCpu = (int) fieldValue;
      }

      static private object Get2765__TotalMemory(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).TotalMemory;
      }

      /// <summary>
      /// TotalMemory is a long, so a boxed int such as (object)1024 fails here. The producer must
      /// box a long, for example (object)1024L.
      /// </summary>
      static private void Set2765__TotalMemory(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).TotalMemory = (long) fieldValue;
      }

      static private object Get2765__NumCpuCores(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).NumCpuCores;
      }

      /// <summary>
      /// NumCpuCores is a short, so a boxed int 4 throws InvalidCastException. Only a boxed short,
      /// such as (object)(short)4, unboxes here.
      /// </summary>
      static private void Set2765__NumCpuCores(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).NumCpuCores = (short) fieldValue;
      }

      static private object Get2765__NumCpuThreads(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).NumCpuThreads;
      }

      /// <summary>
      /// NumCpuThreads is also a short, with the same rule as NumCpuCores: a boxed int is rejected.
      /// </summary>
      static private void Set2765__NumCpuThreads(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).NumCpuThreads = (short) fieldValue;
      }

      static private object Get2765__EffectiveCpu(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).EffectiveCpu;
      }

      static private void Set2765__EffectiveCpu(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).EffectiveCpu = (int) fieldValue;
      }

      static private object Get2765__EffectiveMemory(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).EffectiveMemory;
      }

      /// <summary>
      /// EffectiveMemory is a long like TotalMemory, while EffectiveCpu above is an int. Each
      /// setter's cast has to match its own property type.
      /// </summary>
      static private void Set2765__EffectiveMemory(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).EffectiveMemory = (long) fieldValue;
      }

      static private object Get2765__NumHosts(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).NumHosts;
      }

      static private void Set2765__NumHosts(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).NumHosts = (int) fieldValue;
      }

      static private object Get2765__NumEffectiveHosts(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).NumEffectiveHosts;
      }

      /// <summary>
      /// Like NumHosts, NumEffectiveHosts takes a boxed int. A null fieldValue throws, because the
      /// property cannot hold a missing value.
      /// </summary>
      static private void Set2765__NumEffectiveHosts(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).NumEffectiveHosts = (int) fieldValue;
      }

      /// <summary>
      /// Returns the ManagedEntity.Status value boxed, so a caller can compare it against Status
      /// values once it has unboxed it.
      /// </summary>
      static private object Get2765__OverallStatus(object src)
      {
         return ((Vmomi.ComputeResource.Summary) src).OverallStatus;
      }

      /// <summary>
      /// Casts fieldValue to ManagedEntity.Status. A value of an unrelated type throws
      /// InvalidCastException.
      /// </summary>
      static private void Set2765__OverallStatus(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.Summary) dst).OverallStatus = (Vmomi.ManagedEntity.Status) fieldValue;
      }

      /// <summary>
      /// Returns a new Summary with whatever defaults its constructor sets. No field is filled
      /// here.
      /// </summary>
      static private object Create2765()
      {
         return new Vmomi.ComputeResource.Summary();
      }

      /// <summary>
      /// Passes capacity to the SummaryArray constructor unchanged. Nothing here checks it, so a
      /// negative value reaches that constructor as given.
      /// </summary>
      static private object CreateArrayOf2765(int capacity)
      {
         return new Vmomi.ComputeResource.SummaryArray(capacity);
      }

      /// <summary>
      /// Describes ComputeResource.ConfigInfo with three fields. The same three wire names appear
      /// again for ConfigSpec in Define2769, each with its own accessor pair, because every getter
      /// and setter casts to its own concrete type.
      /// </summary>
      private static void Define2766(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.ComputeResource.ConfigInfo);
         // The capacity of 3 matches the three descriptors added below.
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         c = new VirtualInfrastructure.ReflectorFieldInfo("vmSwapPlacement", new VirtualInfrastructure.ReflectorFieldGetter(Get2766__VmSwapPlacement), new VirtualInfrastructure.ReflectorFieldSetter(Set2766__VmSwapPlacement));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("spbmEnabled", new VirtualInfrastructure.ReflectorFieldGetter(Get2766__SpbmEnabled), new VirtualInfrastructure.ReflectorFieldSetter(Set2766__SpbmEnabled));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("defaultHardwareVersionKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2766__DefaultHardwareVersionKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2766__DefaultHardwareVersionKey));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.ComputeResource.ConfigInfo), new VirtualInfrastructure.ReflectorConstructor(Create2766));
         r.AddArrayConstructor(typeof(Vmomi.ComputeResource.ConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2766));
      }

      static private object Get2766__VmSwapPlacement(object src)
      {
         // Returns the string as is, or null when the property is unset.
         return ((Vmomi.ComputeResource.ConfigInfo) src).VmSwapPlacement;
      }

      /// <summary>
      /// A string cast accepts null and stores it as null. Any object that is not a string throws
      /// InvalidCastException.
      /// </summary>
      static private void Set2766__VmSwapPlacement(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.ConfigInfo) dst).VmSwapPlacement = (string) fieldValue;
      }

      /// <summary>
      /// Boxing a Nullable&lt;bool&gt; that has no value produces null, and one that has a value
      /// produces a boxed bool. Callers therefore get null, true or false, never a boxed Nullable.
      /// </summary>
      static private object Get2766__SpbmEnabled(object src)
      {
         return ((Vmomi.ComputeResource.ConfigInfo) src).SpbmEnabled;
      }

      /// <summary>
      /// Accepts null, which leaves the property without a value, or a boxed bool. A boxed int such
      /// as 1 throws InvalidCastException.
      /// </summary>
      static private void Set2766__SpbmEnabled(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.ConfigInfo) dst).SpbmEnabled = (System.Nullable<bool>) fieldValue;
      }

      static private object Get2766__DefaultHardwareVersionKey(object src)
      {
         return ((Vmomi.ComputeResource.ConfigInfo) src).DefaultHardwareVersionKey;
      }

      /// <summary>
      /// The hardware version key is stored as a plain string, with null allowed.
      /// </summary>
      static private void Set2766__DefaultHardwareVersionKey(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.ConfigInfo) dst).DefaultHardwareVersionKey = (string) fieldValue;
      }

      static private object Create2766()
      {
         return new Vmomi.ComputeResource.ConfigInfo();
      }

      static private object CreateArrayOf2766(int capacity)
      {
         return new Vmomi.ComputeResource.ConfigInfoArray(capacity);
      }

      /// <summary>
      /// Describes ComputeResource.HostSPBMLicenseInfo with two fields: a HostSystem reference and
      /// a license state of the nested HostSPBMLicenseState type.
      /// </summary>
      private static void Define2767(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.ComputeResource.HostSPBMLicenseInfo);
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         c = new VirtualInfrastructure.ReflectorFieldInfo("host", new VirtualInfrastructure.ReflectorFieldGetter(Get2767__Host), new VirtualInfrastructure.ReflectorFieldSetter(Set2767__Host));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("licenseState", new VirtualInfrastructure.ReflectorFieldGetter(Get2767__LicenseState), new VirtualInfrastructure.ReflectorFieldSetter(Set2767__LicenseState));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.ComputeResource.HostSPBMLicenseInfo), new VirtualInfrastructure.ReflectorConstructor(Create2767));
         r.AddArrayConstructor(typeof(Vmomi.ComputeResource.HostSPBMLicenseInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2767));
      }

      static private object Get2767__Host(object src)
      {
         return ((Vmomi.ComputeResource.HostSPBMLicenseInfo) src).Host;
      }

      /// <summary>
      /// The cast accepts a Vmomi.HostSystem instance or null. Any other object throws
      /// InvalidCastException.
      /// </summary>
      static private void Set2767__Host(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.HostSPBMLicenseInfo) dst).Host = (Vmomi.HostSystem) fieldValue;
      }

      static private object Get2767__LicenseState(object src)
      {
         // Returns the license state boxed. Its element array type gets its own factory in
         // Define2768.
         return ((Vmomi.ComputeResource.HostSPBMLicenseInfo) src).LicenseState;
      }

      /// <summary>
      /// Casts to the nested HostSPBMLicenseInfo.HostSPBMLicenseState type, so fieldValue must
      /// already be of that type. A string or an unrelated object throws InvalidCastException.
      /// </summary>
      static private void Set2767__LicenseState(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.HostSPBMLicenseInfo) dst).LicenseState = (Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState) fieldValue;
      }

      static private object Create2767()
      {
         return new Vmomi.ComputeResource.HostSPBMLicenseInfo();
      }

      /// <summary>
      /// Passes capacity to the HostSPBMLicenseInfoArray constructor unchanged.
      /// </summary>
      static private object CreateArrayOf2767(int capacity)
      {
         return new Vmomi.ComputeResource.HostSPBMLicenseInfoArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory, for HostSPBMLicenseStateArray. This method calls neither
      /// AddFields nor AddConstructor.
      /// </summary>
      private static void Define2768(VirtualInfrastructure.IReflector r)
      {

         r.AddArrayConstructor(typeof(Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2768));
      }

      static private object CreateArrayOf2768(int capacity)
      {
         // Passes capacity to the HostSPBMLicenseStateArray constructor unchanged.
         return new Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseStateArray(capacity);
      }

      /// <summary>
      /// Describes ComputeResource.ConfigSpec with the same three wire names as ConfigInfo. Its
      /// accessors cast to ConfigSpec, so an object of one type cannot be read or written through
      /// the other type's delegates.
      /// </summary>
      private static void Define2769(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.ComputeResource.ConfigSpec);
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         c = new VirtualInfrastructure.ReflectorFieldInfo("vmSwapPlacement", new VirtualInfrastructure.ReflectorFieldGetter(Get2769__VmSwapPlacement), new VirtualInfrastructure.ReflectorFieldSetter(Set2769__VmSwapPlacement));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("spbmEnabled", new VirtualInfrastructure.ReflectorFieldGetter(Get2769__SpbmEnabled), new VirtualInfrastructure.ReflectorFieldSetter(Set2769__SpbmEnabled));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("defaultHardwareVersionKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2769__DefaultHardwareVersionKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2769__DefaultHardwareVersionKey));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.ComputeResource.ConfigSpec), new VirtualInfrastructure.ReflectorConstructor(Create2769));
         r.AddArrayConstructor(typeof(Vmomi.ComputeResource.ConfigSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2769));
      }

      static private object Get2769__VmSwapPlacement(object src)
      {
         return ((Vmomi.ComputeResource.ConfigSpec) src).VmSwapPlacement;
      }

      /// <summary>
      /// Accepts null or a string. Any other object throws InvalidCastException.
      /// </summary>
      static private void Set2769__VmSwapPlacement(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.ConfigSpec) dst).VmSwapPlacement = (string) fieldValue;
      }

      static private object Get2769__SpbmEnabled(object src)
      {
         return ((Vmomi.ComputeResource.ConfigSpec) src).SpbmEnabled;
      }

      /// <summary>
      /// As in ConfigInfo, null leaves SpbmEnabled without a value and a boxed bool sets it. Other
      /// boxed types throw InvalidCastException.
      /// </summary>
      static private void Set2769__SpbmEnabled(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.ConfigSpec) dst).SpbmEnabled = (System.Nullable<bool>) fieldValue;
      }

      static private object Get2769__DefaultHardwareVersionKey(object src)
      {
         return ((Vmomi.ComputeResource.ConfigSpec) src).DefaultHardwareVersionKey;
      }

      static private void Set2769__DefaultHardwareVersionKey(object dst, object fieldValue)
      {
         ((Vmomi.ComputeResource.ConfigSpec) dst).DefaultHardwareVersionKey = (string) fieldValue;
      }

      /// <summary>
      /// Returns an empty ConfigSpec for the setters to fill.
      /// </summary>
      static private object Create2769()
      {
         return new Vmomi.ComputeResource.ConfigSpec();
      }

      static private object CreateArrayOf2769(int capacity)
      {
         return new Vmomi.ComputeResource.ConfigSpecArray(capacity);
      }

      /// <summary>
      /// Datacenter gets an instance factory and an array factory, but this method registers no
      /// fields for it, because AddFields is not called.
      /// </summary>
      private static void Define2770(VirtualInfrastructure.IReflector r)
      {

         r.AddConstructor(typeof(Vmomi.Datacenter), new VirtualInfrastructure.ReflectorConstructor(Create2770));
         r.AddArrayConstructor(typeof(Vmomi.DatacenterArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2770));
      }

      static private object Create2770()
      {
         return new Vmomi.Datacenter();
      }

      static private object CreateArrayOf2770(int capacity)
      {
         return new Vmomi.DatacenterArray(capacity);
      }

      /// <summary>
      /// Describes Datacenter.ConfigInfo with a single field, so the list capacity is 1.
      /// </summary>
      private static void Define2771(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.Datacenter.ConfigInfo);
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         c = new VirtualInfrastructure.ReflectorFieldInfo("defaultHardwareVersionKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2771__DefaultHardwareVersionKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2771__DefaultHardwareVersionKey));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.Datacenter.ConfigInfo), new VirtualInfrastructure.ReflectorConstructor(Create2771));
         r.AddArrayConstructor(typeof(Vmomi.Datacenter.ConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2771));
      }

      static private object Get2771__DefaultHardwareVersionKey(object src)
      {
         return ((Vmomi.Datacenter.ConfigInfo) src).DefaultHardwareVersionKey;
      }

      /// <summary>
      /// Accepts null or a string for the hardware version key.
      /// </summary>
      static private void Set2771__DefaultHardwareVersionKey(object dst, object fieldValue)
      {
         ((Vmomi.Datacenter.ConfigInfo) dst).DefaultHardwareVersionKey = (string) fieldValue;
      }

      static private object Create2771()
      {
         return new Vmomi.Datacenter.ConfigInfo();
      }

      static private object CreateArrayOf2771(int capacity)
      {
         return new Vmomi.Datacenter.ConfigInfoArray(capacity);
      }

      /// <summary>
      /// Describes Datacenter.ConfigSpec with the same single wire name as Datacenter.ConfigInfo,
      /// through its own accessors.
      /// </summary>
      private static void Define2772(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.Datacenter.ConfigSpec);
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         c = new VirtualInfrastructure.ReflectorFieldInfo("defaultHardwareVersionKey", new VirtualInfrastructure.ReflectorFieldGetter(Get2772__DefaultHardwareVersionKey), new VirtualInfrastructure.ReflectorFieldSetter(Set2772__DefaultHardwareVersionKey));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.Datacenter.ConfigSpec), new VirtualInfrastructure.ReflectorConstructor(Create2772));
         r.AddArrayConstructor(typeof(Vmomi.Datacenter.ConfigSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2772));
      }

      static private object Get2772__DefaultHardwareVersionKey(object src)
      {
         return ((Vmomi.Datacenter.ConfigSpec) src).DefaultHardwareVersionKey;
      }

      /// <summary>
      /// Accepts null or a string. Any other object throws InvalidCastException.
      /// </summary>
      static private void Set2772__DefaultHardwareVersionKey(object dst, object fieldValue)
      {
         ((Vmomi.Datacenter.ConfigSpec) dst).DefaultHardwareVersionKey = (string) fieldValue;
      }

      static private object Create2772()
      {
         return new Vmomi.Datacenter.ConfigSpec();
      }

      static private object CreateArrayOf2772(int capacity)
      {
         return new Vmomi.Datacenter.ConfigSpecArray(capacity);
      }

      /// <summary>
      /// Like Datacenter, Datastore gets an instance factory and an array factory but no field list
      /// in this method. Datastore.Summary later refers to this same type.
      /// </summary>
      private static void Define2773(VirtualInfrastructure.IReflector r)
      {

         r.AddConstructor(typeof(Vmomi.Datastore), new VirtualInfrastructure.ReflectorConstructor(Create2773));
         r.AddArrayConstructor(typeof(Vmomi.DatastoreArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2773));
      }

      static private object Create2773()
      {
         return new Vmomi.Datastore();
      }

      static private object CreateArrayOf2773(int capacity)
      {
         return new Vmomi.DatastoreArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory, for Datastore.AccessibleArray. No field list and no
      /// instance factory are registered for it here.
      /// </summary>
      private static void Define2774(VirtualInfrastructure.IReflector r)
      {

         r.AddArrayConstructor(typeof(Vmomi.Datastore.AccessibleArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2774));
      }

      static private object CreateArrayOf2774(int capacity)
      {
         return new Vmomi.Datastore.AccessibleArray(capacity);
      }

      /// <summary>
      /// Describes Datastore.Summary with ten fields. The capacity of 10 matches the ten Add calls
      /// below.
      /// </summary>
      private static void Define2775(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         f = typeof(Vmomi.Datastore.Summary);
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(10);
         c = new VirtualInfrastructure.ReflectorFieldInfo("datastore", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Datastore), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Datastore));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Name));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Url));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("capacity", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Capacity), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Capacity));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("freeSpace", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__FreeSpace), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__FreeSpace));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("uncommitted", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Uncommitted), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Uncommitted));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("accessible", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Accessible), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Accessible));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("multipleHostAccess", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__MultipleHostAccess), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__MultipleHostAccess));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("type", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__Type), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__Type));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("maintenanceMode", new VirtualInfrastructure.ReflectorFieldGetter(Get2775__MaintenanceMode), new VirtualInfrastructure.ReflectorFieldSetter(Set2775__MaintenanceMode));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.Datastore.Summary), new VirtualInfrastructure.ReflectorConstructor(Create2775));
         r.AddArrayConstructor(typeof(Vmomi.Datastore.SummaryArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2775));
      }

      /// <summary>
      /// Returns the Datastore reference held by the summary, which may be null.
      /// </summary>
      static private object Get2775__Datastore(object src)
      {
         return ((Vmomi.Datastore.Summary) src).Datastore;
      }

      /// <summary>
      /// Accepts a Vmomi.Datastore, the type whose factory Define2773 registers, or null. Any other
      /// object throws InvalidCastException.
      /// </summary>
      static private void Set2775__Datastore(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Datastore = (Vmomi.Datastore) fieldValue;
      }

      static private object Get2775__Name(object src)
      {
         return ((Vmomi.Datastore.Summary) src).Name;
      }

      static private void Set2775__Name(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Name = (string) fieldValue;
      }

      static private object Get2775__Url(object src)
      {
         return ((Vmomi.Datastore.Summary) src).Url;
      }

      static private void Set2775__Url(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Url = (string) fieldValue;
      }

      static private object Get2775__Capacity(object src)
      {
         // Capacity is a long and is returned boxed as a long.
         return ((Vmomi.Datastore.Summary) src).Capacity;
      }

      /// <summary>
      /// Needs a boxed long. For example, (object)100 as an int throws InvalidCastException, while
      /// (object)100L is accepted.
      /// </summary>
      static private void Set2775__Capacity(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Capacity = (long) fieldValue;
      }

      static private object Get2775__FreeSpace(object src)
      {
         return ((Vmomi.Datastore.Summary) src).FreeSpace;
      }

      /// <summary>
      /// FreeSpace follows the same rule as Capacity: a boxed long is required and null throws
      /// NullReferenceException.
      /// </summary>
      static private void Set2775__FreeSpace(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).FreeSpace = (long) fieldValue;
      }

      static private object Get2775__Uncommitted(object src)
      {
         return ((Vmomi.Datastore.Summary) src).Uncommitted;
      }

      /// <summary>
      /// Uncommitted is a Nullable&lt;long&gt;. Null clears it and a boxed long sets it, but a
      /// boxed int still throws InvalidCastException.
      /// </summary>
      static private void Set2775__Uncommitted(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Uncommitted = (System.Nullable<long>) fieldValue;
      }

      static private object Get2775__Accessible(object src)
      {
         return ((Vmomi.Datastore.Summary) src).Accessible;
      }

      /// <summary>
      /// Accessible is a plain bool, so a null fieldValue throws NullReferenceException.
      /// MultipleHostAccess below accepts null.
      /// </summary>
      static private void Set2775__Accessible(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Accessible = (bool) fieldValue;
      }

      static private object Get2775__MultipleHostAccess(object src)
      {
         return ((Vmomi.Datastore.Summary) src).MultipleHostAccess;
      }

      /// <summary>
      /// Accepts null, which leaves the property without a value, or a boxed bool.
      /// </summary>
      static private void Set2775__MultipleHostAccess(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).MultipleHostAccess = (System.Nullable<bool>) fieldValue;
      }

      static private object Get2775__Type(object src)
      {
         return ((Vmomi.Datastore.Summary) src).Type;
      }

      /// <summary>
      /// The datastore type is kept as a free string, and null is allowed.
      /// </summary>
      static private void Set2775__Type(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).Type = (string) fieldValue;
      }

      static private object Get2775__MaintenanceMode(object src)
      {
         return ((Vmomi.Datastore.Summary) src).MaintenanceMode;
      }

      /// <summary>
      /// MaintenanceMode is stored as a string here. The separate MaintenanceModeStateArray type
      /// gets its own array factory in Define2776.
      /// </summary>
      static private void Set2775__MaintenanceMode(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Summary) dst).MaintenanceMode = (string) fieldValue;
      }

      static private object Create2775()
      {
         return new Vmomi.Datastore.Summary();
      }

      static private object CreateArrayOf2775(int capacity)
      {
         // Passes capacity to the SummaryArray constructor unchanged.
         return new Vmomi.Datastore.SummaryArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory, for Summary.MaintenanceModeStateArray, without fields or
      /// an instance factory.
      /// </summary>
      private static void Define2776(VirtualInfrastructure.IReflector r)
      {

         r.AddArrayConstructor(typeof(Vmomi.Datastore.Summary.MaintenanceModeStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2776));
      }

      static private object CreateArrayOf2776(int capacity)
      {
         return new Vmomi.Datastore.Summary.MaintenanceModeStateArray(capacity);
      }

      /// <summary>
      /// Describes Datastore.Info with eight fields. The capacity of 8 matches the eight Add calls
      /// below.
      /// </summary>
      private static void Define2777(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo c = null;
         System.Type f = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> e = null;

         // Datastore.Info repeats the name, url and freeSpace wire names from Datastore.Summary,
         // but its descriptors are separate and cast to Info.
         f = typeof(Vmomi.Datastore.Info);
         e = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(8);
         c = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__Name));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__Url));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("freeSpace", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__FreeSpace), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__FreeSpace));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("maxFileSize", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__MaxFileSize), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__MaxFileSize));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("maxVirtualDiskCapacity", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__MaxVirtualDiskCapacity), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__MaxVirtualDiskCapacity));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("maxMemoryFileSize", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__MaxMemoryFileSize), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__MaxMemoryFileSize));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("timestamp", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__Timestamp), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__Timestamp));
         e.Add(c);
         c = new VirtualInfrastructure.ReflectorFieldInfo("containerId", new VirtualInfrastructure.ReflectorFieldGetter(Get2777__ContainerId), new VirtualInfrastructure.ReflectorFieldSetter(Set2777__ContainerId));
         e.Add(c);

         r.AddFields(f, e);

         r.AddConstructor(typeof(Vmomi.Datastore.Info), new VirtualInfrastructure.ReflectorConstructor(Create2777));
         r.AddArrayConstructor(typeof(Vmomi.Datastore.InfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2777));
      }

      static private object Get2777__Name(object src)
      {
         return ((Vmomi.Datastore.Info) src).Name;
      }

      static private void Set2777__Name(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Info) dst).Name = (string) fieldValue;
      }

      static private object Get2777__Url(object src)
      {
         return ((Vmomi.Datastore.Info) src).Url;
      }

      static private void Set2777__Url(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Info) dst).Url = (string) fieldValue;
      }

      static private object Get2777__FreeSpace(object src)
      {
         return ((Vmomi.Datastore.Info) src).FreeSpace;
      }

      /// <summary>
      /// Needs a boxed long. A null fieldValue throws NullReferenceException, because FreeSpace is
      /// not nullable here.
      /// </summary>
      static private void Set2777__FreeSpace(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Info) dst).FreeSpace = (long) fieldValue;
      }

      static private object Get2777__MaxFileSize(object src)
      {
         return ((Vmomi.Datastore.Info) src).MaxFileSize;
      }

      /// <summary>
      /// MaxFileSize is a plain long, so null throws NullReferenceException, unlike
      /// MaxVirtualDiskCapacity below.
      /// </summary>
      static private void Set2777__MaxFileSize(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Info) dst).MaxFileSize = (long) fieldValue;
      }

      static private object Get2777__MaxVirtualDiskCapacity(object src)
      {
         return ((Vmomi.Datastore.Info) src).MaxVirtualDiskCapacity;
      }

      /// <summary>
      /// MaxVirtualDiskCapacity is a Nullable&lt;long&gt;. Null leaves it without a value, a boxed
      /// long sets it, and a boxed int throws InvalidCastException.
      /// </summary>
      static private void Set2777__MaxVirtualDiskCapacity(object dst, object fieldValue)
      {
         ((Vmomi.Datastore.Info) dst).MaxVirtualDiskCapacity = (System.Nullable<long>) fieldValue;
      }
   }
}
