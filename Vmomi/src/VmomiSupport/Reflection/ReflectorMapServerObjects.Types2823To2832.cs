/*
 * Registers a set of cluster configuration and distributed virtual switch manager types with a
 * reflector, so objects can be built and filled without knowing the types at compile time. For
 * each type, a DefineNNNN method builds a list of named fields, each backed by a getter and setter
 * delegate, and hands it to r.AddFields under that type. It then registers a parameterless object
 * factory and an array factory that takes an int. The accessors take and return plain object, so
 * all type checking happens in the casts inside them when they are called. The methods shown keep
 * no state of their own, and everything they register goes into the reflector passed in.
 */
namespace VmomiSupport.Reflection {

public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition {
	/// <summary>
	/// Registers Vmomi.Cluster.ConfigInfoEx: ten named fields, then factories for the type and for
	/// ConfigInfoExArray. Nothing in this method discovers properties by itself. A property added
	/// to ConfigInfoEx needs a matching ReflectorFieldInfo entry and a Get/Set pair added here by
	/// hand, or it is never registered.
	/// </summary>
	private static void Define2823(
		VirtualInfrastructure.IReflector r
		)
	{
		// One variable is reused for every field, but each assignment creates a fresh
		// ReflectorFieldInfo, so the list ends up holding ten distinct entries.
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Cluster.ConfigInfoEx);
		// The capacity of 10 equals the number of Add calls below. It only presizes the list: an
		// eleventh field would still be added, and the list would grow to hold it.
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			10);

		// The string is the name the reflector records, spelled in camelCase, while the property
		// the delegates touch is PascalCase. Only this call ties the name to the accessors, so
		// renaming either side means checking the other.
		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dasConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__DasConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__DasConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dasVmConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__DasVmConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__DasVmConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"drsConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__DrsConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__DrsConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"drsVmConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__DrsVmConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__DrsVmConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"rule",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__Rule),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__Rule));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dpmConfigInfo",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__DpmConfigInfo),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__DpmConfigInfo));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dpmHostConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__DpmHostConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__DpmHostConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"vsanConfigInfo",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__VsanConfigInfo),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__VsanConfigInfo));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"vsanHostConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__VsanHostConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__VsanHostConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"group",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2823__Group),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2823__Group));
		fields.Add(fieldInfo);

		// Fields are recorded against the System.Type captured above. ConfigSpecEx, below,
		// registers its own dasConfig entry with separate accessors under its own type.
		r.AddFields(type, fields);
		// The factory delegate is typed only as returning object. Create2823 calls the
		// parameterless ConfigInfoEx constructor.
		r.AddConstructor(typeof(Vmomi.Cluster.ConfigInfoEx),
			new VirtualInfrastructure.ReflectorConstructor(Create2823));
		// The array factory is keyed by ConfigInfoExArray, a type distinct from ConfigInfoEx, and
		// receives only an int from whoever invokes it.
		r.AddArrayConstructor(typeof(Vmomi.Cluster.ConfigInfoExArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2823));
	}
	/// <summary>
	/// src is cast directly. A non-ConfigInfoEx argument throws InvalidCastException, and a null
	/// src passes the cast but throws NullReferenceException on the property read. Whatever the
	/// property returns, null included, comes back as object.
	/// </summary>
	private static object Get2823__DasConfig(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).DasConfig;
	} 
	/// <summary>
	/// The assignment runs only after both casts succeed. A wrong dst, or a fieldValue that is not
	/// a DasConfigInfo, throws InvalidCastException and leaves the object unchanged. A null
	/// fieldValue casts successfully and stores null.
	/// </summary>
	private static void Set2823__DasConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).DasConfig =
			(Vmomi.Cluster.DasConfigInfo)fieldValue;
	}
	private static object Get2823__DasVmConfig(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).DasVmConfig;
	} 
	/// <summary>
	/// This is an array-valued field: fieldValue must already be a DasVmConfigInfoArray, and the
	/// setter does not wrap or convert other values.
	/// </summary>
	private static void Set2823__DasVmConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).DasVmConfig =
			(Vmomi.Cluster.DasVmConfigInfoArray)fieldValue;
	}
	private static object Get2823__DrsConfig(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).DrsConfig;
	} 
	/// <summary>
	/// For example, with dst a ConfigInfoEx and fieldValue a DrsConfigInfo, the property is
	/// replaced. With dst a ConfigSpecEx, the cast throws InvalidCastException before DrsConfig is
	/// touched, even though ConfigSpecEx has a DrsConfig of the same type.
	/// </summary>
	private static void Set2823__DrsConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).DrsConfig =
			(Vmomi.Cluster.DrsConfigInfo)fieldValue;
	}
	private static object Get2823__DrsVmConfig(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).DrsVmConfig;
	} 
	private static void Set2823__DrsVmConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).DrsVmConfig =
			(Vmomi.Cluster.DrsVmConfigInfoArray)fieldValue;
	}
	/// <summary>
	/// The registered name is the singular "rule", yet the value is a RuleInfoArray holding the
	/// whole collection.
	/// </summary>
	private static object Get2823__Rule(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).Rule;
	} 
	/// <summary>
	/// The whole RuleInfoArray is swapped in one assignment; nothing is merged into the existing
	/// value.
	/// </summary>
	private static void Set2823__Rule(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).Rule =
			(Vmomi.Cluster.RuleInfoArray)fieldValue;
	}
	private static object Get2823__DpmConfigInfo(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).DpmConfigInfo;
	} 
	/// <summary>
	/// On ConfigInfoEx this field is registered as dpmConfigInfo, while ConfigSpecEx registers a
	/// field of the same value type under dpmConfig.
	/// </summary>
	private static void Set2823__DpmConfigInfo(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).DpmConfigInfo =
			(Vmomi.Cluster.DpmConfigInfo)fieldValue;
	}
	private static object Get2823__DpmHostConfig(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).DpmHostConfig;
	} 
	private static void Set2823__DpmHostConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).DpmHostConfig =
			(Vmomi.Cluster.DpmHostConfigInfoArray)fieldValue;
	}
	private static object Get2823__VsanConfigInfo(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).VsanConfigInfo;
	} 
	/// <summary>
	/// The value type comes from Vmomi.Vsan.Cluster rather than Vmomi.Cluster, unlike the
	/// surrounding fields.
	/// </summary>
	private static void Set2823__VsanConfigInfo(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).VsanConfigInfo =
			(Vmomi.Vsan.Cluster.ConfigInfo)fieldValue;
	}
	private static object Get2823__VsanHostConfig(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).VsanHostConfig;
	} 
	/// <summary>
	/// The value type here is Vmomi.Vsan.Host.ConfigInfoArray, the same type that ConfigSpecEx's
	/// vsanHostConfigSpec setter takes.
	/// </summary>
	private static void Set2823__VsanHostConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).VsanHostConfig =
			(Vmomi.Vsan.Host.ConfigInfoArray)fieldValue;
	}
	private static object Get2823__Group(object src) {
		return ((Vmomi.Cluster.ConfigInfoEx)src).Group;
	} 
	/// <summary>
	/// Like the other array setters, this replaces the whole GroupInfoArray reference.
	/// </summary>
	private static void Set2823__Group(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigInfoEx)dst).Group =
			(Vmomi.Cluster.GroupInfoArray)fieldValue;
	}
	/// <summary>
	/// Invoked through the ReflectorConstructor delegate. Each call returns a new ConfigInfoEx,
	/// never a shared instance.
	/// </summary>
	private static object Create2823() {
		return new Vmomi.Cluster.ConfigInfoEx();
	}
	/// <summary>
	/// Forwards capacity unchanged: for example, CreateArrayOf2823(3) returns new
	/// ConfigInfoExArray(3). No range check is made here, so a negative value reaches the
	/// ConfigInfoExArray constructor as is.
	/// </summary>
	private static object CreateArrayOf2823(int capacity) {
		return new Vmomi.Cluster.ConfigInfoExArray(capacity);
	}

	/// <summary>
	/// Registers Vmomi.Cluster.ConfigSpecEx in the same shape as Define2823: ten fields, an object
	/// factory and an array factory. Some names and value types match ConfigInfoEx, such as
	/// dasConfig and drsConfig taking DasConfigInfo and DrsConfigInfo in both. Because every
	/// accessor here casts to ConfigSpecEx, the two types cannot share accessors.
	/// </summary>
	private static void Define2824(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Cluster.ConfigSpecEx);
		// The capacity again matches the ten Add calls that follow.
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			10);

		// Same name and value type as ConfigInfoEx's dasConfig; only the owning type that the
		// delegates cast to differs.
		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dasConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__DasConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__DasConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dasVmConfigSpec",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__DasVmConfigSpec),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__DasVmConfigSpec));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"drsConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__DrsConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__DrsConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"drsVmConfigSpec",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__DrsVmConfigSpec),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__DrsVmConfigSpec));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"rulesSpec",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__RulesSpec),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__RulesSpec));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dpmConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__DpmConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__DpmConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"dpmHostConfigSpec",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__DpmHostConfigSpec),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__DpmHostConfigSpec));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"vsanConfig",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__VsanConfig),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__VsanConfig));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"vsanHostConfigSpec",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__VsanHostConfigSpec),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__VsanHostConfigSpec));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"groupSpec",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2824__GroupSpec),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2824__GroupSpec));
		fields.Add(fieldInfo);

		// This list goes to ConfigSpecEx's own type, separate from the list registered for
		// ConfigInfoEx.
		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Cluster.ConfigSpecEx),
			new VirtualInfrastructure.ReflectorConstructor(Create2824));
		r.AddArrayConstructor(typeof(Vmomi.Cluster.ConfigSpecExArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2824));
	}
	private static object Get2824__DasConfig(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).DasConfig;
	} 
	private static void Set2824__DasConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).DasConfig =
			(Vmomi.Cluster.DasConfigInfo)fieldValue;
	}
	private static object Get2824__DasVmConfigSpec(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).DasVmConfigSpec;
	} 
	/// <summary>
	/// DasVmConfigSpec takes a DasVmConfigSpecArray, whereas ConfigInfoEx's counterpart takes
	/// DasVmConfigInfoArray. Because the cast checks the exact type, a value of one will not pass
	/// the other's setter.
	/// </summary>
	private static void Set2824__DasVmConfigSpec(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).DasVmConfigSpec =
			(Vmomi.Cluster.DasVmConfigSpecArray)fieldValue;
	}
	private static object Get2824__DrsConfig(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).DrsConfig;
	} 
	private static void Set2824__DrsConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).DrsConfig =
			(Vmomi.Cluster.DrsConfigInfo)fieldValue;
	}
	private static object Get2824__DrsVmConfigSpec(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).DrsVmConfigSpec;
	} 
	/// <summary>
	/// The setter expects a DrsVmConfigSpecArray; passing a DrsVmConfigInfoArray throws
	/// InvalidCastException.
	/// </summary>
	private static void Set2824__DrsVmConfigSpec(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).DrsVmConfigSpec =
			(Vmomi.Cluster.DrsVmConfigSpecArray)fieldValue;
	}
	private static object Get2824__RulesSpec(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).RulesSpec;
	} 
	/// <summary>
	/// rulesSpec takes a RuleSpecArray, not the RuleInfoArray used by ConfigInfoEx's rule field.
	/// </summary>
	private static void Set2824__RulesSpec(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).RulesSpec =
			(Vmomi.Cluster.RuleSpecArray)fieldValue;
	}
	private static object Get2824__DpmConfig(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).DpmConfig;
	} 
	/// <summary>
	/// The name is dpmConfig here but dpmConfigInfo on ConfigInfoEx, although both setters take
	/// DpmConfigInfo.
	/// </summary>
	private static void Set2824__DpmConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).DpmConfig =
			(Vmomi.Cluster.DpmConfigInfo)fieldValue;
	}
	private static object Get2824__DpmHostConfigSpec(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).DpmHostConfigSpec;
	} 
	private static void Set2824__DpmHostConfigSpec(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).DpmHostConfigSpec =
			(Vmomi.Cluster.DpmHostConfigSpecArray)fieldValue;
	}
	private static object Get2824__VsanConfig(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).VsanConfig;
	} 
	/// <summary>
	/// Takes the same Vmomi.Vsan.Cluster.ConfigInfo type as ConfigInfoEx's vsanConfigInfo, under
	/// the shorter name vsanConfig.
	/// </summary>
	private static void Set2824__VsanConfig(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).VsanConfig =
			(Vmomi.Vsan.Cluster.ConfigInfo)fieldValue;
	}
	private static object Get2824__VsanHostConfigSpec(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).VsanHostConfigSpec;
	} 
	/// <summary>
	/// vsanHostConfigSpec takes Vmomi.Vsan.Host.ConfigInfoArray, the same value type as
	/// ConfigInfoEx's vsanHostConfig. The other Spec-named fields here take spec array types
	/// instead.
	/// </summary>
	private static void Set2824__VsanHostConfigSpec(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).VsanHostConfigSpec =
			(Vmomi.Vsan.Host.ConfigInfoArray)fieldValue;
	}
	private static object Get2824__GroupSpec(object src) {
		return ((Vmomi.Cluster.ConfigSpecEx)src).GroupSpec;
	} 
	/// <summary>
	/// groupSpec takes a GroupSpecArray and replaces any previous reference in one assignment.
	/// </summary>
	private static void Set2824__GroupSpec(object dst, object fieldValue) {
		((Vmomi.Cluster.ConfigSpecEx)dst).GroupSpec =
			(Vmomi.Cluster.GroupSpecArray)fieldValue;
	}
	/// <summary>
	/// Returns a new ConfigSpecEx from its parameterless constructor on every call.
	/// </summary>
	private static object Create2824() {
		return new Vmomi.Cluster.ConfigSpecEx();
	}
	/// <summary>
	/// Passes capacity straight to the ConfigSpecExArray constructor; for example, 0 gives new
	/// ConfigSpecExArray(0).
	/// </summary>
	private static object CreateArrayOf2824(int capacity) {
		return new Vmomi.Cluster.ConfigSpecExArray(capacity);
	}

	/// <summary>
	/// Registers only the object and array factories for DistributedVirtualSwitchManager. With no
	/// AddFields call, no named field accessors are recorded for this type. Its nested types are
	/// registered by the separate methods that follow.
	/// </summary>
	private static void Define2825(
		VirtualInfrastructure.IReflector r
		)
	{
		// The constructor is registered even though no fields are, so the reflector can still
		// create instances of the type.
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager),
			new VirtualInfrastructure.ReflectorConstructor(Create2825));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManagerArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2825));
	}
	/// <summary>
	/// Uses the parameterless constructor and returns a new instance each time.
	/// </summary>
	private static object Create2825() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager();
	}
	private static object CreateArrayOf2825(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManagerArray(capacity);
	}

	/// <summary>
	/// Registers the nested DvsConfigTarget with two array-valued fields. The capacity of 2 matches
	/// the two Add calls.
	/// </summary>
	private static void Define2826(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget);
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			2);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"distributedVirtualPortgroup",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2826__DistributedVirtualPortgroup),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2826__DistributedVirtualPortgroup));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"distributedVirtualSwitch",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2826__DistributedVirtualSwitch),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2826__DistributedVirtualSwitch));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget),
			new VirtualInfrastructure.ReflectorConstructor(Create2826));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTargetArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2826));
	}
	private static object Get2826__DistributedVirtualPortgroup(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget)src).DistributedVirtualPortgroup;
	} 
	/// <summary>
	/// Expects a DistributedVirtualPortgroupInfoArray; the setter does not accept single items or
	/// other collection types.
	/// </summary>
	private static void Set2826__DistributedVirtualPortgroup(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget)dst).DistributedVirtualPortgroup =
			(Vmomi.Dvs.DistributedVirtualPortgroupInfoArray)fieldValue;
	}
	private static object Get2826__DistributedVirtualSwitch(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget)src).DistributedVirtualSwitch;
	} 
	/// <summary>
	/// The value type is DistributedVirtualSwitchInfoArray. HostDvsMembershipFilter below registers
	/// the same name with a different value type.
	/// </summary>
	private static void Set2826__DistributedVirtualSwitch(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget)dst).DistributedVirtualSwitch =
			(Vmomi.Dvs.DistributedVirtualSwitchInfoArray)fieldValue;
	}
	private static object Create2826() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget();
	}
	private static object CreateArrayOf2826(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTargetArray(capacity);
	}

	/// <summary>
	/// Registers the nested CompatibilityResult, which pairs a host with an error field, along with
	/// its two accessor pairs and both factories.
	/// </summary>
	private static void Define2827(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult);
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			2);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"host",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2827__Host),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2827__Host));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"error",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2827__Error),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2827__Error));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult),
			new VirtualInfrastructure.ReflectorConstructor(Create2827));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResultArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2827));
	}
	private static object Get2827__Host(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult)src).Host;
	} 
	/// <summary>
	/// host here is a single HostSystem, while HostArrayFilter's host further down is a
	/// HostSystemArray. The same name maps to different value types depending on the owning type.
	/// </summary>
	private static void Set2827__Host(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult)dst).Host =
			(Vmomi.HostSystem)fieldValue;
	}
	private static object Get2827__Error(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult)src).Error;
	} 
	/// <summary>
	/// error takes a VirtualInfrastructure.MethodFaultArray, so a single result can carry several
	/// faults. A null fieldValue stores null.
	/// </summary>
	private static void Set2827__Error(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult)dst).Error =
			(VirtualInfrastructure.MethodFaultArray)fieldValue;
	}
	private static object Create2827() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult();
	}
	private static object CreateArrayOf2827(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResultArray(capacity);
	}

	/// <summary>
	/// Registers the nested HostContainer with its container reference and recursive flag.
	/// Define2831 later uses this type as a field value.
	/// </summary>
	private static void Define2828(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer);
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			2);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"container",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2828__Container),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2828__Container));
		fields.Add(fieldInfo);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"recursive",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2828__Recursive),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2828__Recursive));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer),
			new VirtualInfrastructure.ReflectorConstructor(Create2828));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2828));
	}
	private static object Get2828__Container(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer)src).Container;
	} 
	/// <summary>
	/// The cast is to the base type Vmomi.ManagedEntity, so any subtype instance passes and is
	/// stored as is.
	/// </summary>
	private static void Set2828__Container(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer)dst).Container =
			(Vmomi.ManagedEntity)fieldValue;
	}
	private static object Get2828__Recursive(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer)src).Recursive;
	} 
	/// <summary>
	/// This is an unboxing cast, so fieldValue must be a boxed bool. Null throws
	/// NullReferenceException, and a boxed int or a string throws InvalidCastException, so values
	/// must be converted to bool before they reach this setter.
	/// </summary>
	private static void Set2828__Recursive(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer)dst).Recursive =
			(bool)fieldValue;
	}
	private static object Create2828() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer();
	}
	private static object CreateArrayOf2828(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerArray(capacity);
	}

	/// <summary>
	/// Registers the nested HostDvsFilterSpec, with a single boolean field, inclusive.
	/// </summary>
	private static void Define2829(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec);
		// The capacity of 1 matches the single field registered below.
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			1);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"inclusive",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2829__Inclusive),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2829__Inclusive));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec),
			new VirtualInfrastructure.ReflectorConstructor(Create2829));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpecArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2829));
	}
	private static object Get2829__Inclusive(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec)src).Inclusive;
	} 
	/// <summary>
	/// The same unboxing rule applies as for Recursive: only a boxed bool is accepted, and null
	/// throws NullReferenceException.
	/// </summary>
	private static void Set2829__Inclusive(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec)dst).Inclusive =
			(bool)fieldValue;
	}
	private static object Create2829() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec();
	}
	private static object CreateArrayOf2829(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpecArray(capacity);
	}

	/// <summary>
	/// Registers the nested HostArrayFilter, whose only field holds a collection of hosts.
	/// </summary>
	private static void Define2830(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter);
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			1);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"host",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2830__Host),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2830__Host));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter),
			new VirtualInfrastructure.ReflectorConstructor(Create2830));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilterArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2830));
	}
	private static object Get2830__Host(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter)src).Host;
	} 
	/// <summary>
	/// Takes a HostSystemArray, unlike CompatibilityResult's host, which takes a single HostSystem.
	/// </summary>
	private static void Set2830__Host(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter)dst).Host =
			(Vmomi.HostSystemArray)fieldValue;
	}
	private static object Create2830() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter();
	}
	private static object CreateArrayOf2830(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilterArray(capacity);
	}

	/// <summary>
	/// Registers the nested HostContainerFilter. Its one field holds a HostContainer, the type
	/// registered by Define2828.
	/// </summary>
	private static void Define2831(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter);
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			1);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"hostContainer",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2831__HostContainer),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2831__HostContainer));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter),
			new VirtualInfrastructure.ReflectorConstructor(Create2831));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilterArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2831));
	}
	private static object Get2831__HostContainer(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter)src).HostContainer;
	} 
	/// <summary>
	/// The cast targets the nested HostContainer type, so a ManagedEntity on its own fails. The
	/// value must be a HostContainer instance.
	/// </summary>
	private static void Set2831__HostContainer(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter)dst).HostContainer =
			(Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer)fieldValue;
	}
	private static object Create2831() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter();
	}
	private static object CreateArrayOf2831(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilterArray(capacity);
	}

	/// <summary>
	/// Registers the nested HostDvsMembershipFilter, with one field naming a switch.
	/// </summary>
	private static void Define2832(
		VirtualInfrastructure.IReflector r
		)
	{
		VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null; 
		System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>
			fields = null;
		System.Type type = typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter);
		fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(
			1);

		fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo(
			"distributedVirtualSwitch",
			new VirtualInfrastructure.ReflectorFieldGetter(Get2832__DistributedVirtualSwitch),
			new VirtualInfrastructure.ReflectorFieldSetter(Set2832__DistributedVirtualSwitch));
		fields.Add(fieldInfo);

		r.AddFields(type, fields);
		r.AddConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter),
			new VirtualInfrastructure.ReflectorConstructor(Create2832));
		r.AddArrayConstructor(typeof(Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilterArray),
			new VirtualInfrastructure.ReflectorArrayConstructor(
			 CreateArrayOf2832));
	}
	private static object Get2832__DistributedVirtualSwitch(object src) {
		return ((Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter)src).DistributedVirtualSwitch;
	} 
	/// <summary>
	/// Takes a single Vmomi.DistributedVirtualSwitch, whereas DvsConfigTarget's field of the same
	/// name takes a DistributedVirtualSwitchInfoArray.
	/// </summary>
	private static void Set2832__DistributedVirtualSwitch(object dst, object fieldValue) {
		((Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter)dst).DistributedVirtualSwitch =
			(Vmomi.DistributedVirtualSwitch)fieldValue;
	}
	private static object Create2832() {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter();
	}
	/// <summary>
	/// Like the other array factories, forwards capacity unchanged, to the
	/// HostDvsMembershipFilterArray constructor.
	/// </summary>
	private static object CreateArrayOf2832(int capacity) {
		return new Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilterArray(capacity);
	}
}
} // VmomiSupport.Reflection
