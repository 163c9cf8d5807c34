/*
 * Registers a run of profile-engine and answer-file data types with the reflector `r` passed to
 * each numbered Define method. For each type it can register field entries (name, getter and
 * setter), a parameterless constructor and a capacity-taking array constructor. A typical Define
 * method builds a list of ReflectorFieldInfo entries, each pairing a camel-case name string with a
 * static getter and setter. It hands that list to AddFields under the type, then calls
 * AddConstructor and AddArrayConstructor. Types without fields skip the list, and some array types
 * get only an array constructor. Every helper takes and returns plain object and casts to the
 * concrete owner and field type, and the numeric suffix is the only link between a Define method
 * and its helpers.
 */
namespace VmomiSupport.Reflection
{
    public partial class ReflectorMapServerObjects  : VirtualInfrastructure.IReflectorDefinition
    {
        /// <summary>
        /// Gives `r` only the array creator for TaskListRequirementArray; no field list and no
        /// element constructor are registered here. A null `r` would throw NullReferenceException
        /// at this first call, as in every Define method.
        /// </summary>
        private static void Define2658(VirtualInfrastructure.IReflector r)
        {
            // Only a delegate over CreateArrayOf2658 is handed over, so no array is allocated
            // until that delegate is invoked.
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.TaskListRequirementArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2658));
        }
        /// <summary>
        /// Passes capacity straight to the TaskListRequirementArray constructor and returns the
        /// result as object; for example, capacity 4 yields new TaskListRequirementArray(4).
        /// </summary>
        private static object CreateArrayOf2658(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.TaskListRequirementArray(capacity);
        }
        /// <summary>
        /// Registers ConfigTaskList with three field entries, then its parameterless constructor,
        /// then the creator for ConfigTaskListArray. The order is AddFields, AddConstructor,
        /// AddArrayConstructor, the same order every full Define method below follows.
        /// </summary>
        private static void Define2659(VirtualInfrastructure.IReflector r)
        {
            // `f_` is reused for each entry. Once an entry is added, the list holds its own
            // reference, so pointing `f_` at the next entry leaves earlier entries untouched.
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            // `t_` holds the same type that is passed again to AddConstructor below; only
            // AddFields uses `t_`.
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileManager.ConfigTaskList);
            // The initial capacity of 3 equals the number of entries added below, so the list
            // never has to grow. An extra entry would still be accepted; the list would simply
            // resize.
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            // The name string is camel case while the delegates reach the Pascal-case property.
            // The two are linked only by this line, so renaming the property leaves the string
            // unchanged, and each must be kept in step with the other by hand.
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("configSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get2659__ConfigSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set2659__ConfigSpec));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("taskDescription", new VirtualInfrastructure.ReflectorFieldGetter(Get2659__TaskDescription), new VirtualInfrastructure.ReflectorFieldSetter(Set2659__TaskDescription));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("taskListRequirement", new VirtualInfrastructure.ReflectorFieldGetter(Get2659__TaskListRequirement), new VirtualInfrastructure.ReflectorFieldSetter(Set2659__TaskListRequirement));
            fields_.Add(f_);
            // The list is handed over only after all three entries are in it, in the order they
            // were added: configSpec, taskDescription, taskListRequirement.
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileManager.ConfigTaskList), new VirtualInfrastructure.ReflectorConstructor(Create2659));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.ConfigTaskListArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2659));
        }
        /// <summary>
        /// Every Get method has this shape: cast `src` to the owning type and return the property
        /// as object. A `src` of another runtime type throws InvalidCastException; a null `src`
        /// passes the cast and then throws NullReferenceException on the property read.
        /// </summary>
        private static object Get2659__ConfigSpec(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.ConfigTaskList)src).ConfigSpec;
        }
        /// <summary>
        /// Every Set method has this shape: cast `dst` to the owner and `fieldValue` to the
        /// property type, here Vmomi.Host.ConfigSpec. A null `fieldValue` passes the cast and
        /// clears the property. A value of any other runtime type throws InvalidCastException
        /// before the assignment happens, leaving the property as it was.
        /// </summary>
        private static void Set2659__ConfigSpec(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.ConfigTaskList)dst).ConfigSpec = (Vmomi.Host.ConfigSpec)fieldValue;
        }
        /// <summary>
        /// Returns the TaskDescription reference as it is, so the caller sees the object's own
        /// LocalizableMessageArray.
        /// </summary>
        private static object Get2659__TaskDescription(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.ConfigTaskList)src).TaskDescription;
        }
        /// <summary>
        /// Accepts only a Vmomi.LocalizableMessageArray or null; any other array or collection type
        /// of messages fails the cast.
        /// </summary>
        private static void Set2659__TaskDescription(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.ConfigTaskList)dst).TaskDescription = (Vmomi.LocalizableMessageArray)fieldValue;
        }
        /// <summary>
        /// Returns the object's own TaskListRequirement value typed as StringArray.
        /// </summary>
        private static object Get2659__TaskListRequirement(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.ConfigTaskList)src).TaskListRequirement;
        }
        /// <summary>
        /// The cast target is VirtualInfrastructure.StringArray, so a value supplied for
        /// taskListRequirement has to be of that type.
        /// </summary>
        private static void Set2659__TaskListRequirement(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.ConfigTaskList)dst).TaskListRequirement = (VirtualInfrastructure.StringArray)fieldValue;
        }
        /// <summary>
        /// Calls the parameterless constructor, so each call returns a distinct ConfigTaskList that
        /// the three setters above can then fill one field at a time.
        /// </summary>
        private static object Create2659()
        {
            return new Vmomi.Profile.Host.ProfileManager.ConfigTaskList();
        }
        /// <summary>
        /// For example, capacity 0 yields new ConfigTaskListArray(0); the value is forwarded
        /// unchanged.
        /// </summary>
        private static object CreateArrayOf2659(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.ConfigTaskListArray(capacity);
        }
        /// <summary>
        /// Registers AnswerFileCreateSpec with its single field, `validating`, plus its constructor
        /// and the AnswerFileCreateSpecArray creator.
        /// </summary>
        private static void Define2660(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec);
            // Capacity 1 because exactly one entry follows.
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("validating", new VirtualInfrastructure.ReflectorFieldGetter(Get2660__Validating), new VirtualInfrastructure.ReflectorFieldSetter(Set2660__Validating));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec), new VirtualInfrastructure.ReflectorConstructor(Create2660));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2660));
        }
        /// <summary>
        /// Validating is bool?, so the result follows Nullable boxing rules. A value with no
        /// content comes back as a null reference, and true comes back as a boxed bool rather than
        /// a boxed bool?.
        /// </summary>
        private static object Get2660__Validating(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec)src).Validating;
        }
        /// <summary>
        /// The unboxing cast to bool? accepts null, which gives an empty nullable, and a boxed
        /// bool; a boxed true gives Validating == true. A boxed int or a string throws
        /// InvalidCastException.
        /// </summary>
        private static void Set2660__Validating(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec)dst).Validating = (System.Nullable<System.Boolean>)fieldValue;
        }
        /// <summary>
        /// Each call returns a new AnswerFileCreateSpec; `validating` is set afterward, only
        /// through Set2660__Validating.
        /// </summary>
        private static object Create2660()
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpec();
        }
        /// <summary>
        /// Forwards capacity unchanged to the AnswerFileCreateSpecArray constructor.
        /// </summary>
        private static object CreateArrayOf2660(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileCreateSpecArray(capacity);
        }
        /// <summary>
        /// Registers AnswerFileOptionsCreateSpec with one field, `userInput`, following the same
        /// three-step order as Define2659.
        /// </summary>
        private static void Define2661(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("userInput", new VirtualInfrastructure.ReflectorFieldGetter(Get2661__UserInput), new VirtualInfrastructure.ReflectorFieldSetter(Set2661__UserInput));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec), new VirtualInfrastructure.ReflectorConstructor(Create2661));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2661));
        }
        /// <summary>
        /// Returns the UserInput reference as object; a null property comes back as null.
        /// </summary>
        private static object Get2661__UserInput(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec)src).UserInput;
        }
        /// <summary>
        /// The cast target is Vmomi.Profile.DeferredPolicyOptionParameterArray, from the
        /// Vmomi.Profile namespace rather than the nested ProfileManager types around it.
        /// </summary>
        private static void Set2661__UserInput(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec)dst).UserInput = (Vmomi.Profile.DeferredPolicyOptionParameterArray)fieldValue;
        }
        /// <summary>
        /// Each call yields a separate AnswerFileOptionsCreateSpec instance.
        /// </summary>
        private static object Create2661()
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpec();
        }
        /// <summary>
        /// Forwards capacity unchanged to the AnswerFileOptionsCreateSpecArray constructor.
        /// </summary>
        private static object CreateArrayOf2661(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileOptionsCreateSpecArray(capacity);
        }
        /// <summary>
        /// Registers AnswerFileSerializedCreateSpec with its single string field,
        /// `answerFileConfigString`, plus its constructor and array creator.
        /// </summary>
        private static void Define2662(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("answerFileConfigString", new VirtualInfrastructure.ReflectorFieldGetter(Get2662__AnswerFileConfigString), new VirtualInfrastructure.ReflectorFieldSetter(Set2662__AnswerFileConfigString));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec), new VirtualInfrastructure.ReflectorConstructor(Create2662));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2662));
        }
        /// <summary>
        /// Returns the string reference; the getter does no copying or formatting.
        /// </summary>
        private static object Get2662__AnswerFileConfigString(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec)src).AnswerFileConfigString;
        }
        /// <summary>
        /// The String cast accepts null or a string only. No conversion such as ToString is
        /// applied, so a boxed number is rejected with InvalidCastException.
        /// </summary>
        private static void Set2662__AnswerFileConfigString(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec)dst).AnswerFileConfigString = (System.String)fieldValue;
        }
        /// <summary>
        /// Each call yields a new AnswerFileSerializedCreateSpec.
        /// </summary>
        private static object Create2662()
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpec();
        }
        /// <summary>
        /// Forwards capacity unchanged to the AnswerFileSerializedCreateSpecArray constructor.
        /// </summary>
        private static object CreateArrayOf2662(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileSerializedCreateSpecArray(capacity);
        }
        /// <summary>
        /// Registers AnswerFileValidationResult with two fields, `status` and `error`, then its
        /// constructor and the AnswerFileValidationResultArray creator.
        /// </summary>
        private static void Define2663(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            // The name string is `status`, while the property and both helpers carry a trailing
            // underscore, Status_. A lookup by name therefore uses `status`, and the helper names
            // keep the underscore.
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("status", new VirtualInfrastructure.ReflectorFieldGetter(Get2663__Status_), new VirtualInfrastructure.ReflectorFieldSetter(Set2663__Status_));
            fields_.Add(f_);
            // `error` is the second entry in the list, after `status`.
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("error", new VirtualInfrastructure.ReflectorFieldGetter(Get2663__Error), new VirtualInfrastructure.ReflectorFieldSetter(Set2663__Error));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult), new VirtualInfrastructure.ReflectorConstructor(Create2663));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2663));
        }
        /// <summary>
        /// Reads Status_, a plain string property, and returns it as object.
        /// </summary>
        private static object Get2663__Status_(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult)src).Status_;
        }
        /// <summary>
        /// Status_ is set through a String cast, so null or a string is accepted and anything else
        /// throws InvalidCastException.
        /// </summary>
        private static void Set2663__Status_(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult)dst).Status_ = (System.String)fieldValue;
        }
        /// <summary>
        /// Returns the Error array reference unchanged.
        /// </summary>
        private static object Get2663__Error(object src)
        {
            return ((Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult)src).Error;
        }
        /// <summary>
        /// The cast target is UpdateFailureArray, nested under Vmomi.Fault.AnswerFileUpdateFailed.
        /// </summary>
        private static void Set2663__Error(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult)dst).Error = (Vmomi.Fault.AnswerFileUpdateFailed.UpdateFailureArray)fieldValue;
        }
        /// <summary>
        /// Each call yields a new AnswerFileValidationResult.
        /// </summary>
        private static object Create2663()
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult();
        }
        /// <summary>
        /// Forwards capacity unchanged to the AnswerFileValidationResultArray constructor.
        /// </summary>
        private static object CreateArrayOf2663(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResultArray(capacity);
        }
        /// <summary>
        /// Registers only the array creator for StatusArray, nested inside
        /// AnswerFileValidationResult. It is a separate type from the Status_ string property,
        /// which the helpers above set through a plain String cast.
        /// </summary>
        private static void Define2664(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult.StatusArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2664));
        }
        /// <summary>
        /// Forwards capacity unchanged to the StatusArray constructor.
        /// </summary>
        private static object CreateArrayOf2664(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileValidationResult.StatusArray(capacity);
        }
        /// <summary>
        /// Registers only the array creator for AnswerFileStatusArray; no fields and no element
        /// constructor are given to `r` here.
        /// </summary>
        private static void Define2665(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileManager.AnswerFileStatusArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2665));
        }
        /// <summary>
        /// Forwards capacity unchanged to the AnswerFileStatusArray constructor.
        /// </summary>
        private static object CreateArrayOf2665(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileManager.AnswerFileStatusArray(capacity);
        }
        /// <summary>
        /// Registers DvPortgroupInfo with two fields. The array creator registered here builds
        /// DvPortgroupInfoArray, the same type that Set2667__PortgroupInfo casts to for HostInfo.
        /// </summary>
        private static void Define2666(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo);
            // Capacity 2 matches the `config` and `portKeys` entries below.
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("config", new VirtualInfrastructure.ReflectorFieldGetter(Get2666__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set2666__Config));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("portKeys", new VirtualInfrastructure.ReflectorFieldGetter(Get2666__PortKeys), new VirtualInfrastructure.ReflectorFieldSetter(Set2666__PortKeys));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo), new VirtualInfrastructure.ReflectorConstructor(Create2666));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2666));
        }
        /// <summary>
        /// Returns the Config reference as object.
        /// </summary>
        private static object Get2666__Config(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo)src).Config;
        }
        /// <summary>
        /// The cast target is Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo; null clears Config.
        /// </summary>
        private static void Set2666__Config(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo)dst).Config = (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo)fieldValue;
        }
        /// <summary>
        /// Returns the PortKeys StringArray reference.
        /// </summary>
        private static object Get2666__PortKeys(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo)src).PortKeys;
        }
        /// <summary>
        /// PortKeys takes a VirtualInfrastructure.StringArray or null, the same type as
        /// TaskListRequirement.
        /// </summary>
        private static void Set2666__PortKeys(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo)dst).PortKeys = (VirtualInfrastructure.StringArray)fieldValue;
        }
        /// <summary>
        /// Each call yields a new DvPortgroupInfo.
        /// </summary>
        private static object Create2666()
        {
            return new Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo();
        }
        /// <summary>
        /// Forwards capacity unchanged; capacity 3, for example, yields new
        /// DvPortgroupInfoArray(3).
        /// </summary>
        private static object CreateArrayOf2666(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray(capacity);
        }
        /// <summary>
        /// Registers HostInfo, the widest type here, with nine fields, each name string paired with
        /// its own Get2667 and Set2667 helper.
        /// </summary>
        private static void Define2667(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileEngine.HostInfo);
            // Capacity 9 equals the nine entries added below. Their list order runs capability,
            // config, userAccount, portgroupInfo, permission, role, extension,
            // agentVmDatastoreName, agentVmNetworkName.
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(9);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("capability", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__Capability), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__Capability));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("config", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__Config));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("userAccount", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__UserAccount), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__UserAccount));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("portgroupInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__PortgroupInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__PortgroupInfo));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("permission", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__Permission), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__Permission));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("role", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__Role), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__Role));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("extension", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__Extension), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__Extension));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("agentVmDatastoreName", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__AgentVmDatastoreName), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__AgentVmDatastoreName));
            fields_.Add(f_);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("agentVmNetworkName", new VirtualInfrastructure.ReflectorFieldGetter(Get2667__AgentVmNetworkName), new VirtualInfrastructure.ReflectorFieldSetter(Set2667__AgentVmNetworkName));
            fields_.Add(f_);
            // All nine entries reach `r` together, in one AddFields call made after the last Add.
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostInfo), new VirtualInfrastructure.ReflectorConstructor(Create2667));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2667));
        }
        private static object Get2667__Capability(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).Capability;
        }
        /// <summary>
        /// The cast target is Vmomi.Host.Capability.
        /// </summary>
        private static void Set2667__Capability(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).Capability = (Vmomi.Host.Capability)fieldValue;
        }
        private static object Get2667__Config(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).Config;
        }
        /// <summary>
        /// The cast target is Vmomi.Host.ConfigInfo, a different type from the
        /// Vmomi.Host.ConfigSpec used by ConfigTaskList.
        /// </summary>
        private static void Set2667__Config(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).Config = (Vmomi.Host.ConfigInfo)fieldValue;
        }
        private static object Get2667__UserAccount(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).UserAccount;
        }
        /// <summary>
        /// UserAccount takes a Vmomi.UserSearchResultArray or null.
        /// </summary>
        private static void Set2667__UserAccount(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).UserAccount = (Vmomi.UserSearchResultArray)fieldValue;
        }
        private static object Get2667__PortgroupInfo(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).PortgroupInfo;
        }
        /// <summary>
        /// The cast target is DvPortgroupInfoArray, the type whose creator Define2666 registers.
        /// </summary>
        private static void Set2667__PortgroupInfo(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).PortgroupInfo = (Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray)fieldValue;
        }
        private static object Get2667__Permission(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).Permission;
        }
        /// <summary>
        /// Permission takes an AuthorizationManager.PermissionArray.
        /// </summary>
        private static void Set2667__Permission(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).Permission = (Vmomi.AuthorizationManager.PermissionArray)fieldValue;
        }
        private static object Get2667__Role(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).Role;
        }
        /// <summary>
        /// Role takes an AuthorizationManager.RoleArray.
        /// </summary>
        private static void Set2667__Role(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).Role = (Vmomi.AuthorizationManager.RoleArray)fieldValue;
        }
        private static object Get2667__Extension(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).Extension;
        }
        /// <summary>
        /// Extension takes a Vmomi.ExtensionArray.
        /// </summary>
        private static void Set2667__Extension(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).Extension = (Vmomi.ExtensionArray)fieldValue;
        }
        private static object Get2667__AgentVmDatastoreName(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).AgentVmDatastoreName;
        }
        /// <summary>
        /// This string setter and the one for AgentVmNetworkName below both accept null and reject
        /// non-string values.
        /// </summary>
        private static void Set2667__AgentVmDatastoreName(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).AgentVmDatastoreName = (System.String)fieldValue;
        }
        private static object Get2667__AgentVmNetworkName(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostInfo)src).AgentVmNetworkName;
        }
        private static void Set2667__AgentVmNetworkName(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostInfo)dst).AgentVmNetworkName = (System.String)fieldValue;
        }
        /// <summary>
        /// Each call yields a new HostInfo; the nine setters above fill it afterward.
        /// </summary>
        private static object Create2667()
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostInfo();
        }
        /// <summary>
        /// Forwards capacity unchanged to the HostInfoArray constructor.
        /// </summary>
        private static object CreateArrayOf2667(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostInfoArray(capacity);
        }
        /// <summary>
        /// Registers HostProfileManager with a constructor and an array creator only. There is no
        /// AddFields call, so no field entries are given to `r` for this type.
        /// </summary>
        private static void Define2668(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager), new VirtualInfrastructure.ReflectorConstructor(Create2668));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManagerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2668));
        }
        /// <summary>
        /// Each call yields a new HostProfileManager.
        /// </summary>
        private static object Create2668()
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager();
        }
        /// <summary>
        /// Forwards capacity unchanged to the HostProfileManagerArray constructor.
        /// </summary>
        private static object CreateArrayOf2668(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManagerArray(capacity);
        }
        /// <summary>
        /// PolicyMetaArray is registered as an object with one field, `policyMeta`, which holds a
        /// Vmomi.Profile.PolicyMetadataArray. Its own array type is PolicyMetaArrayArray, so the
        /// array creator wraps this wrapper type.
        /// </summary>
        private static void Define2669(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            // `t_` is the wrapper type PolicyMetaArray, not the PolicyMetadataArray held inside
            // it.
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("policyMeta", new VirtualInfrastructure.ReflectorFieldGetter(Get2669__PolicyMeta), new VirtualInfrastructure.ReflectorFieldSetter(Set2669__PolicyMeta));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray), new VirtualInfrastructure.ReflectorConstructor(Create2669));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArrayArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2669));
        }
        private static object Get2669__PolicyMeta(object src)
        {
            // Returns the inner PolicyMeta reference, not the wrapper.
            return ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray)src).PolicyMeta;
        }
        private static void Set2669__PolicyMeta(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray)dst).PolicyMeta = (Vmomi.Profile.PolicyMetadataArray)fieldValue;
        }
        /// <summary>
        /// Builds the wrapper, not a metadata list; PolicyMeta is set afterward through
        /// Set2669__PolicyMeta.
        /// </summary>
        private static object Create2669()
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArray();
        }
        /// <summary>
        /// Forwards capacity unchanged; capacity 2, for example, yields new
        /// PolicyMetaArrayArray(2).
        /// </summary>
        private static object CreateArrayOf2669(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.PolicyMetaArrayArray(capacity);
        }
        /// <summary>
        /// Follows the same wrapper pattern as Define2669 for ProfileMetaArray, whose single field
        /// `profileMeta` holds a Vmomi.Profile.ProfileMetadataArray.
        /// </summary>
        private static void Define2670(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("profileMeta", new VirtualInfrastructure.ReflectorFieldGetter(Get2670__ProfileMeta), new VirtualInfrastructure.ReflectorFieldSetter(Set2670__ProfileMeta));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray), new VirtualInfrastructure.ReflectorConstructor(Create2670));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArrayArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2670));
        }
        private static object Get2670__ProfileMeta(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray)src).ProfileMeta;
        }
        /// <summary>
        /// The cast target is ProfileMetadataArray, so a PolicyMetadataArray meant for Define2669
        /// fails here.
        /// </summary>
        private static void Set2670__ProfileMeta(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray)dst).ProfileMeta = (Vmomi.Profile.ProfileMetadataArray)fieldValue;
        }
        private static object Create2670()
        {
            // Each call yields a new ProfileMetaArray wrapper.
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArray();
        }
        private static object CreateArrayOf2670(int capacity)
        {
            // Forwards capacity unchanged to the ProfileMetaArrayArray constructor.
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileMetaArrayArray(capacity);
        }
        /// <summary>
        /// Follows the same wrapper pattern for ProfileCategoryMetaArray, with the single field
        /// `profileCategoryMeta`.
        /// </summary>
        private static void Define2671(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArray);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("profileCategoryMeta", new VirtualInfrastructure.ReflectorFieldGetter(Get2671__ProfileCategoryMeta), new VirtualInfrastructure.ReflectorFieldSetter(Set2671__ProfileCategoryMeta));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArray), new VirtualInfrastructure.ReflectorConstructor(Create2671));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArrayArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2671));
        }
        private static object Get2671__ProfileCategoryMeta(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArray)src).ProfileCategoryMeta;
        }
        /// <summary>
        /// The cast target is Vmomi.Profile.ProfileCategoryMetadataArray; null clears the inner
        /// list.
        /// </summary>
        private static void Set2671__ProfileCategoryMeta(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArray)dst).ProfileCategoryMeta = (Vmomi.Profile.ProfileCategoryMetadataArray)fieldValue;
        }
        private static object Create2671()
        {
            // Each call yields a new ProfileCategoryMetaArray wrapper.
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArray();
        }
        private static object CreateArrayOf2671(int capacity)
        {
            // Forwards capacity unchanged to the ProfileCategoryMetaArrayArray constructor.
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileCategoryMetaArrayArray(capacity);
        }
        /// <summary>
        /// Follows the same wrapper pattern for ProfileComponentMetaArray, with the single field
        /// `profileComponentMeta`.
        /// </summary>
        private static void Define2672(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo f_ = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields_ = null;
            System.Type t_ = typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArray);
            fields_ = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f_ = new VirtualInfrastructure.ReflectorFieldInfo("profileComponentMeta", new VirtualInfrastructure.ReflectorFieldGetter(Get2672__ProfileComponentMeta), new VirtualInfrastructure.ReflectorFieldSetter(Set2672__ProfileComponentMeta));
            fields_.Add(f_);
            r.AddFields(t_, fields_);
            r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArray), new VirtualInfrastructure.ReflectorConstructor(Create2672));
            r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArrayArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2672));
        }
        private static object Get2672__ProfileComponentMeta(object src)
        {
            return ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArray)src).ProfileComponentMeta;
        }
        /// <summary>
        /// The cast target is ProfileComponentMetadataArray. Each of the four wrapper setters casts
        /// to its own metadata array type, so they are not interchangeable.
        /// </summary>
        private static void Set2672__ProfileComponentMeta(object dst, object fieldValue)
        {
            ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArray)dst).ProfileComponentMeta = (Vmomi.Profile.ProfileComponentMetadataArray)fieldValue;
        }
        /// <summary>
        /// Each call yields a new ProfileComponentMetaArray wrapper.
        /// </summary>
        private static object Create2672()
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArray();
        }
        /// <summary>
        /// Forwards capacity unchanged to the ProfileComponentMetaArrayArray constructor, the last
        /// array creator in this part of the class.
        /// </summary>
        private static object CreateArrayOf2672(int capacity)
        {
            return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.ProfileComponentMetaArrayArray(capacity);
        }
    }
}
