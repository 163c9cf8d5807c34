/*
 * Declares proxy classes and data types for an agent configuration manager, two description types
 * that carry message-catalog fields, and a managed object that has custom fields. Each proxy
 * method packs its parameters into an object array in parameter order. It passes that array, with
 * a descriptor from MetaTypes, to the inherited InvokeMethod or InvokePropertyGet. The synchronous
 * forms cast the returned object to their declared type, while the [Async] forms take a return
 * handler and return the invocation object instead. Data classes keep plain fields behind
 * properties tagged with FilteredAs names and are built through DataObject.New. Every ...Array
 * class wraps ArrayObject with a typed indexer and mutators, plus an implicit conversion from a
 * plain C# array.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;
using VmomiSupport;
   

[Serializable]
[VmodlVersion("vim.version.version7")]
public class EsxAgentConfigManager: ManagedObject
{
    /// <summary>
    /// Synchronous update: the single argument goes in slot 0 and the call's result is discarded,
    /// so the method returns nothing to the caller.
    /// </summary>
    [RequiresPrivilege("EAM.Config")]
    public void UpdateAgentVmInfo(EsxAgentConfigManager.AgentVmInfoArray agentVmInfo)
    {
        // The array length must match the descriptor's parameter count, which is one here.
        Object[] _args = new Object[1];
        _args[0] = agentVmInfo;
        InvokeMethod(MetaTypes.Vmomi.EsxAgentConfigManager.UpdateAgentVmInfo, _args);
    }
    
    /// <summary>
    /// Same call as the overload above, but it returns at once with a MethodInvocation and hands
    /// the outcome to h instead of blocking.
    /// </summary>
    [Async]
    [RequiresPrivilege("EAM.Config")]
    public MethodInvocation UpdateAgentVmInfo(EsxAgentConfigManager.AgentVmInfoArray agentVmInfo, MethodInvocationReturnHandler h)
    {
        Object[] _args = new Object[1];
        _args[0] = agentVmInfo;
        return InvokeMethod(h, MetaTypes.Vmomi.EsxAgentConfigManager.UpdateAgentVmInfo, _args);
    }
    
    /// <summary>
    /// Because of the implicit conversion on AgentVmInfoArray's sibling types, a caller can pass a
    /// plain VirtualMachine[] as agentVm.
    /// </summary>
    [RequiresPrivilege("System.View")]
    public EsxAgentConfigManager.AgentVmInfoArray QueryAgentVmInfo(VirtualMachineArray agentVm)
    {
        Object[] _args = new Object[1];
        _args[0] = agentVm;
        Object _retVal = InvokeMethod(MetaTypes.Vmomi.EsxAgentConfigManager.QueryAgentVmInfo, _args);
        // A null result casts to null; a result of any other type makes this cast throw
        // InvalidCastException.
        return (AgentVmInfoArray)_retVal;
    }
    
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation QueryAgentVmInfo(VirtualMachineArray agentVm, MethodInvocationReturnHandler h)
    {
        Object[] _args = new Object[1];
        _args[0] = agentVm;
        return InvokeMethod(h, MetaTypes.Vmomi.EsxAgentConfigManager.QueryAgentVmInfo, _args);
    }
    
    /// <summary>
    /// Same single-argument pattern as UpdateAgentVmInfo, but it carries per-compute-resource agent
    /// counts instead of per-VM state.
    /// </summary>
    [RequiresPrivilege("EAM.Config")]
    public void UpdateComputeResourceAgentInfo(EsxAgentConfigManager.ComputeResourceAgentInfoArray computeResourceAgentInfo)
    {
        Object[] _args = new Object[1];
        _args[0] = computeResourceAgentInfo;
        InvokeMethod(MetaTypes.Vmomi.EsxAgentConfigManager.UpdateComputeResourceAgentInfo, _args);
    }
    
    [RequiresPrivilege("EAM.Config")]
    [Async]
    public MethodInvocation UpdateComputeResourceAgentInfo(EsxAgentConfigManager.ComputeResourceAgentInfoArray computeResourceAgentInfo, MethodInvocationReturnHandler h)
    {
        Object[] _args = new Object[1];
        _args[0] = computeResourceAgentInfo;
        return InvokeMethod(h, MetaTypes.Vmomi.EsxAgentConfigManager.UpdateComputeResourceAgentInfo, _args);
    }
    
    [RequiresPrivilege("System.View")]
    public EsxAgentConfigManager.ComputeResourceAgentInfoArray QueryComputeResourceAgentInfo(ComputeResourceArray computeResource)
    {
        Object[] _args = new Object[1];
        _args[0] = computeResource;
        // The returned object is whatever InvokeMethod produced; the cast below is the only type
        // check.
        Object _retVal = InvokeMethod(MetaTypes.Vmomi.EsxAgentConfigManager.QueryComputeResourceAgentInfo, _args);
        return (ComputeResourceAgentInfoArray)_retVal;
    }
    
    /// <summary>
    /// Attribute order differs from the other async overloads, which has no effect because
    /// attributes are unordered metadata.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.View")]
    public MethodInvocation QueryComputeResourceAgentInfo(ComputeResourceArray computeResource, MethodInvocationReturnHandler h)
    {
        Object[] _args = new Object[1];
        _args[0] = computeResource;
        return InvokeMethod(h, MetaTypes.Vmomi.EsxAgentConfigManager.QueryComputeResourceAgentInfo, _args);
    }
    
    /// <summary>
    /// Protected internal, so outside code cannot construct this proxy directly; instances come
    /// from code in this assembly or from subclasses.
    /// </summary>
    protected internal EsxAgentConfigManager() {}
    
    /// <summary>
    /// State values as a C# enum; AgentVmInfo.State is a string, so code that moves between the two
    /// must convert explicitly.
    /// </summary>
    public enum AgentVmState {
        Enabled,
        Disabled,
        Unavailable,
        ManuallyEnabled,
    }

    /// <summary>
    /// Typed wrapper whose elements are enum values, which are stored boxed in the object-based
    /// base storage.
    /// </summary>
    [Serializable]
    public class AgentVmStateArray: ArrayObject
    {
        public AgentVmStateArray() {}
        public AgentVmStateArray(int capacity) : base(capacity) {}
        public AgentVmStateArray(EsxAgentConfigManager.AgentVmState[] c) : base(c) {}
        
        /// <summary>
        /// Allows new AgentVmState[] { AgentVmState.Enabled } to be passed wherever an
        /// AgentVmStateArray is expected.
        /// </summary>
        public static implicit operator AgentVmStateArray(EsxAgentConfigManager.AgentVmState[] rhs) { return new AgentVmStateArray(rhs); }
        
        
        public new EsxAgentConfigManager.AgentVmState this[int index]
        {
            // Unboxes the stored element; it throws InvalidCastException if the element at index
            // is not an AgentVmState.
            get { return (EsxAgentConfigManager.AgentVmState) GetElement(index); }
        }
        
        /// <summary>
        /// These mutators declare no new modifier, unlike the matching members in the other array
        /// classes, yet still forward each item to the base.
        /// </summary>
        public void Append(EsxAgentConfigManager.AgentVmState item) { base.Append(item); }
        public void Insert(int index, EsxAgentConfigManager.AgentVmState val) { base.Insert(index, val); }
        public void Remove(EsxAgentConfigManager.AgentVmState item) { base.Remove(item); }
    }

    
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class AgentVmInfo: DynamicData
    {
        /// <summary>
        /// Builds the instance through DataObject.New and not through the constructor, and casts
        /// the object it returns to this type.
        /// </summary>
        public static AgentVmInfo NewInstance() { return (AgentVmInfo) DataObject.New(typeof(AgentVmInfo)); }

        /// <summary>
        /// Reference to the agent VM this entry describes; it stays null until set.
        /// </summary>
        protected VirtualMachine mAgentVm;
        [FilteredAs("agentVm")]
        public VirtualMachine AgentVm {
            get { return mAgentVm; }
            set { mAgentVm = value; }
        }
        
        /// <summary>
        /// Starts as an empty string, so an entry read back before assignment reports "" and not
        /// null.
        /// </summary>
        protected string mState = "";
        [FilteredAs("state")]
        public string State {
            get { return mState; }
            set { mState = value; }
        }
        
        public AgentVmInfo() {}
    }

    [Serializable]
    public class AgentVmInfoArray: ArrayObject
    {
        public AgentVmInfoArray() {}
        public AgentVmInfoArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Passes the array to the base constructor.
        /// </summary>
        public AgentVmInfoArray(EsxAgentConfigManager.AgentVmInfo[] c) : base(c) {}
        
        public static implicit operator AgentVmInfoArray(EsxAgentConfigManager.AgentVmInfo[] rhs) { return new AgentVmInfoArray(rhs); }
        
        
        /// <summary>
        /// Read-only indexer; writes go through Append and Insert. It throws InvalidCastException
        /// if the stored element is not an AgentVmInfo.
        /// </summary>
        public new EsxAgentConfigManager.AgentVmInfo this[int index]
        {
            get { return (EsxAgentConfigManager.AgentVmInfo) GetElement(index); }
        }
        
        /// <summary>
        /// The new modifier hides the base's object-typed members, so calls through this type
        /// accept only AgentVmInfo.
        /// </summary>
        public new void Append(EsxAgentConfigManager.AgentVmInfo item) { base.Append(item); }
        public new void Insert(int index, EsxAgentConfigManager.AgentVmInfo val) { base.Insert(index, val); }
        public new void Remove(EsxAgentConfigManager.AgentVmInfo item) { base.Remove(item); }
    }

    
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class ComputeResourceAgentInfo: DynamicData
    {
        /// <summary>
        /// Same construction path as AgentVmInfo.NewInstance.
        /// </summary>
        public static ComputeResourceAgentInfo NewInstance() { return (ComputeResourceAgentInfo) DataObject.New(typeof(ComputeResourceAgentInfo)); }

        protected ComputeResource mComputeResource;
        [FilteredAs("computeResource")]
        public ComputeResource ComputeResource {
            get { return mComputeResource; }
            set { mComputeResource = value; }
        }
        
        /// <summary>
        /// Starts at -1, so an unassigned count reads as -1 and stays distinct from an explicit 0.
        /// </summary>
        protected int mNumRequiredAgents = -1;
        [FilteredAs("numRequiredAgents")]
        public int NumRequiredAgents {
            get { return mNumRequiredAgents; }
            set { mNumRequiredAgents = value; }
        }
        
        public ComputeResourceAgentInfo() {}
    }

    [Serializable]
    public class ComputeResourceAgentInfoArray: ArrayObject
    {
        public ComputeResourceAgentInfoArray() {}
        public ComputeResourceAgentInfoArray(int capacity) : base(capacity) {}
        public ComputeResourceAgentInfoArray(EsxAgentConfigManager.ComputeResourceAgentInfo[] c) : base(c) {}
        
        /// <summary>
        /// Lets a plain ComputeResourceAgentInfo[] be passed directly to
        /// UpdateComputeResourceAgentInfo.
        /// </summary>
        public static implicit operator ComputeResourceAgentInfoArray(EsxAgentConfigManager.ComputeResourceAgentInfo[] rhs) { return new ComputeResourceAgentInfoArray(rhs); }
        
        
        public new EsxAgentConfigManager.ComputeResourceAgentInfo this[int index]
        {
            // The cast throws if the element is of another type; a null element casts to null.
            get { return (EsxAgentConfigManager.ComputeResourceAgentInfo) GetElement(index); }
        }
        
        public new void Append(EsxAgentConfigManager.ComputeResourceAgentInfo item) { base.Append(item); }
        public new void Insert(int index, EsxAgentConfigManager.ComputeResourceAgentInfo val) { base.Insert(index, val); }
        public new void Remove(EsxAgentConfigManager.ComputeResourceAgentInfo item) { base.Remove(item); }
    }
}

/// <summary>
/// Declared outside EsxAgentConfigManager at namespace level, unlike the nested data arrays above.
/// </summary>
[Serializable]
public class EsxAgentConfigManagerArray: ArrayObject
{
    public EsxAgentConfigManagerArray() {}
    public EsxAgentConfigManagerArray(int capacity) : base(capacity) {}
    public EsxAgentConfigManagerArray(EsxAgentConfigManager[] c) : base(c) {}
    
    public static implicit operator EsxAgentConfigManagerArray(EsxAgentConfigManager[] rhs) { return new EsxAgentConfigManagerArray(rhs); }
    
    
    /// <summary>
    /// Elements are proxy objects; this indexer returns them cast back to EsxAgentConfigManager.
    /// </summary>
    public new EsxAgentConfigManager this[int index]
    {
        get { return (EsxAgentConfigManager) GetElement(index); }
    }
    
    public new void Append(EsxAgentConfigManager item) { base.Append(item); }
    public new void Insert(int index, EsxAgentConfigManager val) { base.Insert(index, val); }
    public new void Remove(EsxAgentConfigManager item) { base.Remove(item); }
}

[Serializable]
[VmodlVersion("vim.version.version5")]
public class ExtendedDescription: Description
{
    /// <summary>
    /// Declared new because Description has its own NewInstance; through an ExtendedDescription
    /// reference this version is called and builds an ExtendedDescription.
    /// </summary>
    public static new ExtendedDescription NewInstance() { return (ExtendedDescription) DataObject.New(typeof(ExtendedDescription)); }

    /// <summary>
    /// Defaults to an empty string.
    /// </summary>
    protected string mMessageCatalogKeyPrefix = "";
    [FilteredAs("messageCatalogKeyPrefix")]
    public string MessageCatalogKeyPrefix {
        get { return mMessageCatalogKeyPrefix; }
        set { mMessageCatalogKeyPrefix = value; }
    }
    
    /// <summary>
    /// Marked Optional and not initialised, so it stays null when no arguments are supplied.
    /// </summary>
    protected KeyAnyValueArray mMessageArg;
    [Optional]
    [FilteredAs("messageArg")]
    public KeyAnyValueArray MessageArg {
        get { return mMessageArg; }
        set { mMessageArg = value; }
    }
    
    public ExtendedDescription() {}
}

[Serializable]
public class ExtendedDescriptionArray: ArrayObject
{
    public ExtendedDescriptionArray() {}
    public ExtendedDescriptionArray(int capacity) : base(capacity) {}
    public ExtendedDescriptionArray(ExtendedDescription[] c) : base(c) {}
    
    /// <summary>
    /// Converts ExtendedDescription[] into the wrapper through the array constructor.
    /// </summary>
    public static implicit operator ExtendedDescriptionArray(ExtendedDescription[] rhs) { return new ExtendedDescriptionArray(rhs); }
    
    
    public new ExtendedDescription this[int index]
    {
        get { return (ExtendedDescription) GetElement(index); }
    }
    
    public new void Append(ExtendedDescription item) { base.Append(item); }
    public new void Insert(int index, ExtendedDescription val) { base.Insert(index, val); }
    public new void Remove(ExtendedDescription item) { base.Remove(item); }
}

[Serializable]
[VmodlVersion("vim.version.version5")]
public class ExtendedElementDescription: ElementDescription
{
    /// <summary>
    /// Hides ElementDescription's NewInstance in the same way as ExtendedDescription does above.
    /// </summary>
    public static new ExtendedElementDescription NewInstance() { return (ExtendedElementDescription) DataObject.New(typeof(ExtendedElementDescription)); }

    /// <summary>
    /// Same defaults as ExtendedDescription: an empty prefix, and a null MessageArg until assigned.
    /// </summary>
    protected string mMessageCatalogKeyPrefix = "";
    [FilteredAs("messageCatalogKeyPrefix")]
    public string MessageCatalogKeyPrefix {
        get { return mMessageCatalogKeyPrefix; }
        set { mMessageCatalogKeyPrefix = value; }
    }
    
    protected KeyAnyValueArray mMessageArg;
    /// <summary>
    /// Only the attribute order differs from ExtendedDescription.MessageArg; the meaning is the
    /// same.
    /// </summary>
    [FilteredAs("messageArg")]
    [Optional]
    public KeyAnyValueArray MessageArg {
        get { return mMessageArg; }
        set { mMessageArg = value; }
    }
    
    public ExtendedElementDescription() {}
}

[Serializable]
public class ExtendedElementDescriptionArray: ArrayObject
{
    public ExtendedElementDescriptionArray() {}
    public ExtendedElementDescriptionArray(int capacity) : base(capacity) {}
    public ExtendedElementDescriptionArray(ExtendedElementDescription[] c) : base(c) {}
    
    public static implicit operator ExtendedElementDescriptionArray(ExtendedElementDescription[] rhs) { return new ExtendedElementDescriptionArray(rhs); }
    
    
    /// <summary>
    /// Typed read-only access; the cast throws for elements of another type.
    /// </summary>
    public new ExtendedElementDescription this[int index]
    {
        get { return (ExtendedElementDescription) GetElement(index); }
    }
    
    public new void Append(ExtendedElementDescription item) { base.Append(item); }
    public new void Insert(int index, ExtendedElementDescription val) { base.Insert(index, val); }
    public new void Remove(ExtendedElementDescription item) { base.Remove(item); }
}

[Serializable]
[VmodlVersion("vim.version.version1")]
public class ExtensibleManagedObject: ManagedObject
{
    /// <summary>
    /// Property read and not a method call: it fetches the "value" property through its
    /// PropertyPath descriptor and casts the result to CustomFieldsManager.ValueArray.
    /// </summary>
    [Optional]
    [PropertyAccessor("value")]
    [RequiresPrivilege("System.View")]
    public CustomFieldsManager.ValueArray GetValue()
    {
        // If the property is absent, which the Optional tag allows, the result can be null and the
        // cast below then yields null.
        Object _retVal = InvokePropertyGet(MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.Value);
        return (CustomFieldsManager.ValueArray) _retVal;
    }

    /// <summary>
    /// Asynchronous read of the same property, returning a PropertyInvocation and delivering the
    /// result to h.
    /// </summary>
    [Optional]
    [PropertyAccessor("value")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation GetValue(PropertyInvocationReturnHandler h)
    {
        return InvokePropertyGet(h, MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.Value);
    }
    
    /// <summary>
    /// Same pattern as GetValue, but for the "availableField" property.
    /// </summary>
    [Optional]
    [PropertyAccessor("availableField")]
    [RequiresPrivilege("System.View")]
    public CustomFieldsManager.FieldDefArray GetAvailableField()
    {
        Object _retVal = InvokePropertyGet(MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.AvailableField);
        return (CustomFieldsManager.FieldDefArray) _retVal;
    }

    [Optional]
    [PropertyAccessor("availableField")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation GetAvailableField(PropertyInvocationReturnHandler h)
    {
        return InvokePropertyGet(h, MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.AvailableField);
    }
    
    /// <summary>
    /// Tagged with a later version than the class, so it belongs to the version2 level while the
    /// property reads stay at version1.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    public void SetCustomValue(string key, string value)
    {
        // The array is positional: key in slot 0 and value in slot 1. Swapping them would pass the
        // key as the value.
        Object[] _args = new Object[2];
        _args[0] = key;
        _args[1] = value;
        InvokeMethod(MetaTypes.Vmomi.ExtensibleManagedObject.SetCustomValue, _args);
    }
    
    /// <summary>
    /// Async form of SetCustomValue; it uses the same two-slot argument layout.
    /// </summary>
    [Async]
    [VmodlVersion("vim.version.version2")]
    public MethodInvocation SetCustomValue(string key, string value, MethodInvocationReturnHandler h)
    {
        Object[] _args = new Object[2];
        _args[0] = key;
        _args[1] = value;
        return InvokeMethod(h, MetaTypes.Vmomi.ExtensibleManagedObject.SetCustomValue, _args);
    }
    
    /// <summary>
    /// As with EsxAgentConfigManager, only code in this assembly or a subclass can create the
    /// proxy.
    /// </summary>
    protected internal ExtensibleManagedObject() {}
}

[Serializable]
public class ExtensibleManagedObjectArray: ArrayObject
{
    public ExtensibleManagedObjectArray() {}
    public ExtensibleManagedObjectArray(int capacity) : base(capacity) {}
    public ExtensibleManagedObjectArray(ExtensibleManagedObject[] c) : base(c) {}
    
    public static implicit operator ExtensibleManagedObjectArray(ExtensibleManagedObject[] rhs) { return new ExtensibleManagedObjectArray(rhs); }
    
    
    /// <summary>
    /// Returns elements as ExtensibleManagedObject.
    /// </summary>
    public new ExtensibleManagedObject this[int index]
    {
        get { return (ExtensibleManagedObject) GetElement(index); }
    }
    
    /// <summary>
    /// Append, Insert and Remove forward to ArrayObject, accepting only ExtensibleManagedObject at
    /// compile time.
    /// </summary>
    public new void Append(ExtensibleManagedObject item) { base.Append(item); }
    public new void Insert(int index, ExtensibleManagedObject val) { base.Insert(index, val); }
    public new void Remove(ExtensibleManagedObject item) { base.Remove(item); }
}

} // Vmomi
