/*
 * Builds typed property-path expressions for several Vmomi data and managed-object types, so a
 * caller can name a property such as extensionList or agentVm by walking C# members instead of
 * writing strings. Each non-array class is tied to a global::Vmomi type through its MirroredType.
 * Its static PropertyPath root starts with an empty path, and each member access adds one segment:
 * _Resolver plus the wire property name. A member that leads to another structured type returns a
 * new container that carries the same _Provider and the longer path, while most leaves return a
 * VirtualInfrastructure.PropertyPath tagged with the value's CLR type. Array containers extend a
 * path through an indexer built on QK and expose a Length leaf. Managed-object classes also
 * resolve their method names once, in a static constructor, through MethodNameProvider.
 */
using System;

using VirtualInfrastructure;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi
{
  /// <summary>
  /// List container for EnvironmentBrowser paths; it has no MirroredType or static PropertyPath
  /// root, so it is created by a parent member that hands over the parent's provider and path.
  /// </summary>
  public class EnvironmentBrowserArray : VmomiSupport.PropertyContainer
  {
    /// <summary>
    /// pt and pp go straight to the base; a parent member passes its own _Provider as pt and the
    /// extended path as pp.
    /// </summary>
    public EnvironmentBrowserArray(Type pt, String pp)
      : base(pt, pp) { }

    /// <summary>
    /// Appends QK(key) directly to the path with no _Resolver in between, so the element selector
    /// attaches to the list segment itself; here the key is the whole object, whereas
    /// ExtensionArray and ExtendedElementDescriptionArray pass the element's Key.
    /// </summary>
    public EnvironmentBrowser this[global::Vmomi.EnvironmentBrowser key]
    {
      // The result is an EnvironmentBrowser container, so further member access continues from the
      // selected element.
      get { return new EnvironmentBrowser(_Provider, _Path + QK(key)); }
    }

    /// <summary>
    /// Leaf for the list length; unlike the data-class leaves it is built without a value type.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }



  /// <summary>
  /// Root and method-name table for the EsxAgentConfigManager managed object; apart from the static
  /// root it exposes only its four method names and two nested data-object path types.
  /// </summary>
  public class EsxAgentConfigManager : VmomiSupport.PropertyContainer
  {
    /// <summary>
    /// The static field initializer runs before the static constructor body, so MirroredType is
    /// already set when it is handed to MethodNameProvider below.
    /// </summary>
    static new System.Type MirroredType = typeof(global::Vmomi.EsxAgentConfigManager);

    /// <summary>
    /// Left without initializers and filled in by the static constructor; readonly fields may still
    /// be assigned there.
    /// </summary>
    public static readonly VirtualInfrastructure.MethodName UpdateAgentVmInfo;
    public static readonly VirtualInfrastructure.MethodName QueryAgentVmInfo;
    public static readonly VirtualInfrastructure.MethodName UpdateComputeResourceAgentInfo;
    public static readonly VirtualInfrastructure.MethodName QueryComputeResourceAgentInfo;

    public EsxAgentConfigManager(Type pt, String pp)
      : base(pt, pp) { }

    /// <summary>
    /// Returns the class-level mirrored type rather than anything taken from the constructor
    /// arguments, since a container made by a parent member receives the parent's _Provider as pt.
    /// </summary>
    protected override Type GetMyType()
    {
      return EsxAgentConfigManager.MirroredType;
    }

    /// <summary>
    /// Fresh root on every read, with MirroredType as provider and an empty path, so the first
    /// member access gives a path that starts with _Resolver; new hides the inherited PropertyPath
    /// so the returned type is this class.
    /// </summary>
    public new static EsxAgentConfigManager PropertyPath
    {
      get { return new EsxAgentConfigManager(EsxAgentConfigManager.MirroredType, ""); }
    }

    /// <summary>
    /// Nulls are assigned first, then one MethodNameProvider built from MirroredType resolves each
    /// name. Each lookup passes a PascalCase spelling and a camelCase one, and the indexer's result
    /// is stored as returned.
    /// </summary>
    static EsxAgentConfigManager()
    {
      UpdateAgentVmInfo = null;
      QueryAgentVmInfo = null;
      UpdateComputeResourceAgentInfo = null;
      QueryComputeResourceAgentInfo = null;
      // One provider serves all four lookups, so every name is resolved against the same mirrored
      // type.
      MethodNameProvider q = new MethodNameProvider(MirroredType);
      UpdateAgentVmInfo = q["UpdateAgentVmInfo", "updateAgentVmInfo"];
      QueryAgentVmInfo = q["QueryAgentVmInfo", "queryAgentVmInfo"];
      UpdateComputeResourceAgentInfo = q["UpdateComputeResourceAgentInfo", "updateComputeResourceAgentInfo"];
      QueryComputeResourceAgentInfo = q["QueryComputeResourceAgentInfo", "queryComputeResourceAgentInfo"];
    }

    /// <summary>
    /// Nested data type whose own private MirroredType points at the nested Vmomi type; it is a
    /// separate field from the outer class's MirroredType.
    /// </summary>
    public class AgentVmInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.EsxAgentConfigManager.AgentVmInfo);

      public AgentVmInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return EsxAgentConfigManager.AgentVmInfo.MirroredType;
      }

      public new static EsxAgentConfigManager.AgentVmInfo PropertyPath
      {
        get { return new EsxAgentConfigManager.AgentVmInfo(EsxAgentConfigManager.AgentVmInfo.MirroredType, ""); }
      }

      /// <summary>
      /// Returns a VirtualMachine container rather than a leaf, so a caller can keep walking from
      /// agentVm into that type's members.
      /// </summary>
      public VirtualMachine AgentVm
      {
        get { return new VirtualMachine(_Provider, _Path + _Resolver + "agentVm"); }
      }

      /// <summary>
      /// Typed string leaf; traced, AgentVmInfo.PropertyPath.State yields the path "" + _Resolver +
      /// "state".
      /// </summary>
      public VirtualInfrastructure.PropertyPath State
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(string)); }
      }
    }

    public class ComputeResourceAgentInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.EsxAgentConfigManager.ComputeResourceAgentInfo);

      public ComputeResourceAgentInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return EsxAgentConfigManager.ComputeResourceAgentInfo.MirroredType;
      }

      public new static EsxAgentConfigManager.ComputeResourceAgentInfo PropertyPath
      {
        get { return new EsxAgentConfigManager.ComputeResourceAgentInfo(EsxAgentConfigManager.ComputeResourceAgentInfo.MirroredType, ""); }
      }

      /// <summary>
      /// The property may share its type's name; inside the getter, new ComputeResource(...) still
      /// binds to the type.
      /// </summary>
      public ComputeResource ComputeResource
      {
        get { return new ComputeResource(_Provider, _Path + _Resolver + "computeResource"); }
      }

      /// <summary>
      /// Leaf typed as int, so the path records a non-nullable integer value.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NumRequiredAgents
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numRequiredAgents", typeof(int)); }
      }
    }
  }

  /// <summary>
  /// List container for EsxAgentConfigManager paths, keyed by the object itself like
  /// EnvironmentBrowserArray.
  /// </summary>
  public class EsxAgentConfigManagerArray : VmomiSupport.PropertyContainer
  {
    public EsxAgentConfigManagerArray(Type pt, String pp)
      : base(pt, pp) { }

    /// <summary>
    /// A null key is passed to QK unchanged; what happens then depends on QK.
    /// </summary>
    public EsxAgentConfigManager this[global::Vmomi.EsxAgentConfigManager key]
    {
      get { return new EsxAgentConfigManager(_Provider, _Path + QK(key)); }
    }

    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }

  /// <summary>
  /// Adds two members to those inherited from Description; its own MirroredType, GetMyType and root
  /// switch the mirrored type to the extended one.
  /// </summary>
  public class ExtendedDescription : Description
  {
    static System.Type MirroredType = typeof(global::Vmomi.ExtendedDescription);

    public ExtendedDescription(Type pt, String pp)
      : base(pt, pp) { }

    protected override Type GetMyType()
    {
      return ExtendedDescription.MirroredType;
    }

    public new static ExtendedDescription PropertyPath
    {
      get { return new ExtendedDescription(ExtendedDescription.MirroredType, ""); }
    }

    /// <summary>
    /// Typed string leaf under the messageCatalogKeyPrefix segment.
    /// </summary>
    public VirtualInfrastructure.PropertyPath MessageCatalogKeyPrefix
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "messageCatalogKeyPrefix", typeof(string)); }
    }

    /// <summary>
    /// Returns a list container, so one argument can be picked by index before going deeper.
    /// </summary>
    public KeyAnyValueArray MessageArg
    {
      get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "messageArg"); }
    }
  }

  /// <summary>
  /// Same two additions as ExtendedDescription, layered on ElementDescription instead.
  /// </summary>
  public class ExtendedElementDescription : ElementDescription
  {
    static System.Type MirroredType = typeof(global::Vmomi.ExtendedElementDescription);

    public ExtendedElementDescription(Type pt, String pp)
      : base(pt, pp) { }

    protected override Type GetMyType()
    {
      return ExtendedElementDescription.MirroredType;
    }

    public new static ExtendedElementDescription PropertyPath
    {
      get { return new ExtendedElementDescription(ExtendedElementDescription.MirroredType, ""); }
    }

    public VirtualInfrastructure.PropertyPath MessageCatalogKeyPrefix
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "messageCatalogKeyPrefix", typeof(string)); }
    }

    public KeyAnyValueArray MessageArg
    {
      get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "messageArg"); }
    }
  }

  /// <summary>
  /// List container whose elements are selected by their Key value.
  /// </summary>
  public class ExtendedElementDescriptionArray : VmomiSupport.PropertyContainer
  {
    public ExtendedElementDescriptionArray(Type pt, String pp)
      : base(pt, pp) { }

    /// <summary>
    /// Uses key.Key, so two description objects with the same Key produce the same path segment; a
    /// null key throws NullReferenceException before QK runs.
    /// </summary>
    public ExtendedElementDescription this[global::Vmomi.ExtendedElementDescription key]
    {
      get { return new ExtendedElementDescription(_Provider, _Path + QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }

  /// <summary>
  /// Root for the extensible managed-object type, exposing its three method names and the value and
  /// availableField list paths.
  /// </summary>
  public class ExtensibleManagedObject : VmomiSupport.PropertyContainer
  {
    static new System.Type MirroredType = typeof(global::Vmomi.ExtensibleManagedObject);

    public static readonly VirtualInfrastructure.MethodName SetCustomValue;
    public static readonly VirtualInfrastructure.MethodName GetValue;
    public static readonly VirtualInfrastructure.MethodName GetAvailableField;

    public ExtensibleManagedObject(Type pt, String pp)
      : base(pt, pp) { }

    protected override Type GetMyType()
    {
      return ExtensibleManagedObject.MirroredType;
    }

    public new static ExtensibleManagedObject PropertyPath
    {
      get { return new ExtensibleManagedObject(ExtensibleManagedObject.MirroredType, ""); }
    }

    /// <summary>
    /// Same pattern as the other static constructors: nulls first, then three lookups through one
    /// provider.
    /// </summary>
    static ExtensibleManagedObject()
    {
      SetCustomValue = null;
      GetValue = null;
      GetAvailableField = null;
      MethodNameProvider q = new MethodNameProvider(MirroredType);
      SetCustomValue = q["SetCustomValue", "setCustomValue"];
      // For GetValue and GetAvailableField both spellings passed to the provider are identical,
      // unlike setCustomValue above.
      GetValue = q["GetValue", "GetValue"];
      GetAvailableField = q["GetAvailableField", "GetAvailableField"];
    }

    /// <summary>
    /// Returns a list container defined under CustomFieldsManager, so paths below value continue in
    /// that class.
    /// </summary>
    public CustomFieldsManager.ValueArray Value
    {
      get { return new CustomFieldsManager.ValueArray(_Provider, _Path + _Resolver + "value"); }
    }

    /// <summary>
    /// Same as Value, but for the availableField segment and the field-definition list type.
    /// </summary>
    public CustomFieldsManager.FieldDefArray AvailableField
    {
      get { return new CustomFieldsManager.FieldDefArray(_Provider, _Path + _Resolver + "availableField"); }
    }
  }

  /// <summary>
  /// List container for ExtensibleManagedObject paths, keyed by the object itself.
  /// </summary>
  public class ExtensibleManagedObjectArray : VmomiSupport.PropertyContainer
  {
    public ExtensibleManagedObjectArray(Type pt, String pp)
      : base(pt, pp) { }

    public ExtensibleManagedObject this[global::Vmomi.ExtensibleManagedObject key]
    {
      get { return new ExtensibleManagedObject(_Provider, _Path + QK(key)); }
    }

    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }

  /// <summary>
  /// Simple fields here are typed string leaves, and structured fields return containers. List
  /// fields such as server or taskList are leaves typed with the Vmomi array type, so no element
  /// selector can follow them, unlike extensionList on ExtensionManager.
  /// </summary>
  public class Extension : VmomiSupport.MetaTypes.Vmomi.DynamicData
  {
    static System.Type MirroredType = typeof(global::Vmomi.Extension);

    public Extension(Type pt, String pp)
      : base(pt, pp) { }

    protected override Type GetMyType()
    {
      return Extension.MirroredType;
    }

    public new static Extension PropertyPath
    {
      get { return new Extension(Extension.MirroredType, ""); }
    }

    public Description Description
    {
      get { return new Description(_Provider, _Path + _Resolver + "description"); }
    }

    /// <summary>
    /// The value under this segment is what ExtensionArray's indexer reads through key.Key when it
    /// selects an element.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Key
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
    }

    public VirtualInfrastructure.PropertyPath Company
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "company", typeof(string)); }
    }

    public VirtualInfrastructure.PropertyPath Type
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); }
    }

    public VirtualInfrastructure.PropertyPath Version
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); }
    }

    public VirtualInfrastructure.PropertyPath SubjectName
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subjectName", typeof(string)); }
    }

    /// <summary>
    /// Leaf typed with the Vmomi array type, not a navigable container, so the path ends at the
    /// whole server list.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Server
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "server", typeof(global::Vmomi.Extension.ServerInfoArray)); }
    }

    public VirtualInfrastructure.PropertyPath Client
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "client", typeof(global::Vmomi.Extension.ClientInfoArray)); }
    }

    public VirtualInfrastructure.PropertyPath TaskList
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "taskList", typeof(global::Vmomi.Extension.TaskTypeInfoArray)); }
    }

    public VirtualInfrastructure.PropertyPath EventList
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eventList", typeof(global::Vmomi.Extension.EventTypeInfoArray)); }
    }

    public VirtualInfrastructure.PropertyPath FaultList
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "faultList", typeof(global::Vmomi.Extension.FaultTypeInfoArray)); }
    }

    public VirtualInfrastructure.PropertyPath PrivilegeList
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "privilegeList", typeof(global::Vmomi.Extension.PrivilegeInfoArray)); }
    }

    public VirtualInfrastructure.PropertyPath ResourceList
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "resourceList", typeof(global::Vmomi.Extension.ResourceInfoArray)); }
    }

    /// <summary>
    /// Leaf typed as System.DateTime.
    /// </summary>
    public VirtualInfrastructure.PropertyPath LastHeartbeatTime
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastHeartbeatTime", typeof(global::System.DateTime)); }
    }

    /// <summary>
    /// The trailing underscore is needed because a member of Extension cannot share the name of its
    /// nested HealthInfo class; the wire segment stays "healthInfo".
    /// </summary>
    public Extension.HealthInfo HealthInfo_
    {
      get { return new Extension.HealthInfo(_Provider, _Path + _Resolver + "healthInfo"); }
    }

    /// <summary>
    /// Underscore for the same reason as HealthInfo_, since OvfConsumerInfo is also a nested class
    /// here.
    /// </summary>
    public Extension.OvfConsumerInfo OvfConsumerInfo_
    {
      get { return new Extension.OvfConsumerInfo(_Provider, _Path + _Resolver + "ovfConsumerInfo"); }
    }

    /// <summary>
    /// The type lives in the Ext namespace, not nested in Extension, so the property can carry the
    /// type's name without an underscore.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Ext.ExtendedProductInfo ExtendedProductInfo
    {
      get { return new VmomiSupport.MetaTypes.Vmomi.Ext.ExtendedProductInfo(_Provider, _Path + _Resolver + "extendedProductInfo"); }
    }

    /// <summary>
    /// Leaf typed with the Ext array type, so the path stops at the whole list.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ManagedEntityInfo
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "managedEntityInfo", typeof(global::Vmomi.Ext.ManagedEntityInfoArray)); }
    }

    /// <summary>
    /// Typed as nullable bool, the only nullable leaf type in this file.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ShownInSolutionManager
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shownInSolutionManager", typeof(bool?)); }
    }

    public VmomiSupport.MetaTypes.Vmomi.Ext.SolutionManagerInfo SolutionManagerInfo
    {
      get { return new VmomiSupport.MetaTypes.Vmomi.Ext.SolutionManagerInfo(_Provider, _Path + _Resolver + "solutionManagerInfo"); }
    }

    /// <summary>
    /// Nested data type for one server entry; its paths are built the same way as the outer
    /// class's.
    /// </summary>
    public class ServerInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.ServerInfo);

      public ServerInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.ServerInfo.MirroredType;
      }

      public new static Extension.ServerInfo PropertyPath
      {
        get { return new Extension.ServerInfo(Extension.ServerInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Url
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); }
      }

      public Description Description
      {
        get { return new Description(_Provider, _Path + _Resolver + "description"); }
      }

      public VirtualInfrastructure.PropertyPath Company
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "company", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath Type
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); }
      }

      /// <summary>
      /// Returns a StringArray container, so one address can be addressed by index.
      /// </summary>
      public StringArray AdminEmail
      {
        get { return new StringArray(_Provider, _Path + _Resolver + "adminEmail"); }
      }

      public VirtualInfrastructure.PropertyPath ServerThumbprint
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverThumbprint", typeof(string)); }
      }
    }

    /// <summary>
    /// Nested data type for one client entry, with typed string leaves and a Description container.
    /// </summary>
    public class ClientInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.ClientInfo);

      public ClientInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.ClientInfo.MirroredType;
      }

      public new static Extension.ClientInfo PropertyPath
      {
        get { return new Extension.ClientInfo(Extension.ClientInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Version
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); }
      }

      public Description Description
      {
        get { return new Description(_Provider, _Path + _Resolver + "description"); }
      }

      public VirtualInfrastructure.PropertyPath Company
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "company", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath Type
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath Url
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); }
      }
    }

    /// <summary>
    /// Nested data type that carries one typed string leaf, taskID.
    /// </summary>
    public class TaskTypeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.TaskTypeInfo);

      public TaskTypeInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.TaskTypeInfo.MirroredType;
      }

      public new static Extension.TaskTypeInfo PropertyPath
      {
        get { return new Extension.TaskTypeInfo(Extension.TaskTypeInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath TaskID
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "taskID", typeof(string)); }
      }
    }

    /// <summary>
    /// Two typed string leaves, one for the event ID and one for the schema string.
    /// </summary>
    public class EventTypeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.EventTypeInfo);

      public EventTypeInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.EventTypeInfo.MirroredType;
      }

      public new static Extension.EventTypeInfo PropertyPath
      {
        get { return new Extension.EventTypeInfo(Extension.EventTypeInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath EventID
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eventID", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath EventTypeSchema
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eventTypeSchema", typeof(string)); }
      }
    }

    /// <summary>
    /// Nested data type with the single faultID leaf.
    /// </summary>
    public class FaultTypeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.FaultTypeInfo);

      public FaultTypeInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.FaultTypeInfo.MirroredType;
      }

      public new static Extension.FaultTypeInfo PropertyPath
      {
        get { return new Extension.FaultTypeInfo(Extension.FaultTypeInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath FaultID
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "faultID", typeof(string)); }
      }
    }

    /// <summary>
    /// Two typed string leaves, privID and privGroupName.
    /// </summary>
    public class PrivilegeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.PrivilegeInfo);

      public PrivilegeInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.PrivilegeInfo.MirroredType;
      }

      public new static Extension.PrivilegeInfo PropertyPath
      {
        get { return new Extension.PrivilegeInfo(Extension.PrivilegeInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath PrivID
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "privID", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PrivGroupName
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "privGroupName", typeof(string)); }
      }
    }

    /// <summary>
    /// Besides two string leaves, data returns a KeyValueArray container, so single entries can be
    /// selected.
    /// </summary>
    public class ResourceInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.ResourceInfo);

      public ResourceInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.ResourceInfo.MirroredType;
      }

      public new static Extension.ResourceInfo PropertyPath
      {
        get { return new Extension.ResourceInfo(Extension.ResourceInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Locale
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locale", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath Module
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "module", typeof(string)); }
      }

      /// <summary>
      /// Container, not a leaf, so paths can continue into individual key-value entries.
      /// </summary>
      public KeyValueArray Data
      {
        get { return new KeyValueArray(_Provider, _Path + _Resolver + "data"); }
      }
    }

    /// <summary>
    /// Nested data type reached through Extension.HealthInfo_, with one url leaf.
    /// </summary>
    public class HealthInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.HealthInfo);

      public HealthInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.HealthInfo.MirroredType;
      }

      public new static Extension.HealthInfo PropertyPath
      {
        get { return new Extension.HealthInfo(Extension.HealthInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Url
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string)); }
      }
    }

    /// <summary>
    /// Reached through Extension.OvfConsumerInfo_; sectionType is a navigable string list.
    /// </summary>
    public class OvfConsumerInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.Extension.OvfConsumerInfo);

      public OvfConsumerInfo(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return Extension.OvfConsumerInfo.MirroredType;
      }

      public new static Extension.OvfConsumerInfo PropertyPath
      {
        get { return new Extension.OvfConsumerInfo(Extension.OvfConsumerInfo.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath CallbackUrl
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "callbackUrl", typeof(string)); }
      }

      public StringArray SectionType
      {
        get { return new StringArray(_Provider, _Path + _Resolver + "sectionType"); }
      }
    }
  }

  /// <summary>
  /// List container for Extension paths, selected by each extension's key string.
  /// </summary>
  public class ExtensionArray : VmomiSupport.PropertyContainer
  {
    public ExtensionArray(Type pt, String pp)
      : base(pt, pp) { }

    /// <summary>
    /// Traced: ExtensionManager.PropertyPath.ExtensionList[ext] gives "" + _Resolver +
    /// "extensionList" + QK(ext.Key), and reading .Description appends _Resolver + "description"; a
    /// null ext throws NullReferenceException at key.Key.
    /// </summary>
    public Extension this[global::Vmomi.Extension key]
    {
      get { return new Extension(_Provider, _Path + QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }

  /// <summary>
  /// Root for the extension manager, exposing fifteen method names and the navigable extensionList.
  /// </summary>
  public class ExtensionManager : VmomiSupport.PropertyContainer
  {
    static new System.Type MirroredType = typeof(global::Vmomi.ExtensionManager);

    public static readonly VirtualInfrastructure.MethodName UnregisterExtension;
    public static readonly VirtualInfrastructure.MethodName FindExtension;
    public static readonly VirtualInfrastructure.MethodName RegisterExtension;
    public static readonly VirtualInfrastructure.MethodName UpdateExtension;
    public static readonly VirtualInfrastructure.MethodName GetPublicKey;
    public static readonly VirtualInfrastructure.MethodName SetPublicKey;
    public static readonly VirtualInfrastructure.MethodName SetCertificate;
    public static readonly VirtualInfrastructure.MethodName UpdateExtensionData;
    public static readonly VirtualInfrastructure.MethodName QueryExtensionData;
    public static readonly VirtualInfrastructure.MethodName QueryExtensionDataKeys;
    public static readonly VirtualInfrastructure.MethodName ClearExtensionData;
    public static readonly VirtualInfrastructure.MethodName QueryExtensionDataUsage;
    public static readonly VirtualInfrastructure.MethodName QueryManagedBy;
    public static readonly VirtualInfrastructure.MethodName GetExtensionList;
    public static readonly VirtualInfrastructure.MethodName QueryExtensionIpAllocationUsage;

    public ExtensionManager(Type pt, String pp)
      : base(pt, pp) { }

    protected override Type GetMyType()
    {
      return ExtensionManager.MirroredType;
    }

    public new static ExtensionManager PropertyPath
    {
      get { return new ExtensionManager(ExtensionManager.MirroredType, ""); }
    }

    /// <summary>
    /// Same pattern as the other static constructors; one provider resolves each of the fifteen
    /// method names.
    /// </summary>
    static ExtensionManager()
    {
      UnregisterExtension = null;
      FindExtension = null;
      RegisterExtension = null;
      UpdateExtension = null;
      GetPublicKey = null;
      SetPublicKey = null;
      SetCertificate = null;
      UpdateExtensionData = null;
      QueryExtensionData = null;
      QueryExtensionDataKeys = null;
      ClearExtensionData = null;
      QueryExtensionDataUsage = null;
      QueryManagedBy = null;
      GetExtensionList = null;
      MethodNameProvider q = new MethodNameProvider(MirroredType);
      UnregisterExtension = q["UnregisterExtension", "unregisterExtension"];
      FindExtension = q["FindExtension", "findExtension"];
      RegisterExtension = q["RegisterExtension", "registerExtension"];
      UpdateExtension = q["UpdateExtension", "updateExtension"];
      GetPublicKey = q["GetPublicKey", "getPublicKey"];
      SetPublicKey = q["SetPublicKey", "setPublicKey"];
      SetCertificate = q["SetCertificate", "setCertificate"];
      UpdateExtensionData = q["UpdateExtensionData", "updateExtensionData"];
      QueryExtensionData = q["QueryExtensionData", "queryExtensionData"];
      QueryExtensionDataKeys = q["QueryExtensionDataKeys", "queryExtensionDataKeys"];
      ClearExtensionData = q["ClearExtensionData", "clearExtensionData"];
      QueryExtensionDataUsage = q["QueryExtensionDataUsage", "queryExtensionDataUsage"];
      QueryManagedBy = q["QueryManagedBy", "queryManagedBy"];
      // Both spellings passed here are identical, as with GetValue and GetAvailableField.
      GetExtensionList = q["GetExtensionList", "GetExtensionList"];
      QueryExtensionIpAllocationUsage = q["QueryExtensionIpAllocationUsage","queryExtensionIpAllocationUsage"];
    }

    /// <summary>
    /// Returns ExtensionArray, so a single extension can be chosen by its key before reading its
    /// members.
    /// </summary>
    public ExtensionArray ExtensionList
    {
      get { return new ExtensionArray(_Provider, _Path + _Resolver + "extensionList"); }
    }

    /// <summary>
    /// Nested data type whose counters are typed long, so large values fit without overflow.
    /// </summary>
    public class ExtensionDataUsage : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
      static System.Type MirroredType = typeof(global::Vmomi.ExtensionManager.ExtensionDataUsage);

      public ExtensionDataUsage(Type pt, String pp)
        : base(pt, pp) { }

      protected override Type GetMyType()
      {
        return ExtensionManager.ExtensionDataUsage.MirroredType;
      }

      public new static ExtensionManager.ExtensionDataUsage PropertyPath
      {
        get { return new ExtensionManager.ExtensionDataUsage(ExtensionManager.ExtensionDataUsage.MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath ExtensionKey
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "extensionKey", typeof(string)); }
      }

      /// <summary>
      /// Leaf typed as long.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NumKeys
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numKeys", typeof(long)); }
      }

      public VirtualInfrastructure.PropertyPath Size
      {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "size", typeof(long)); }
      }
    }
  }

  /// <summary>
  /// List container for ExtensionManager paths, keyed by the object itself.
  /// </summary>
  public class ExtensionManagerArray : VmomiSupport.PropertyContainer
  {
    public ExtensionManagerArray(Type pt, String pp)
      : base(pt, pp) { }

    public ExtensionManager this[global::Vmomi.ExtensionManager key]
    {
      get { return new ExtensionManager(_Provider, _Path + QK(key)); }
    }

    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }

  /// <summary>
  /// Apart from the static PropertyPath root, this class adds only its eight method names and no
  /// property members.
  /// </summary>
  public class FileManager : VmomiSupport.PropertyContainer
  {
    static new System.Type MirroredType = typeof(global::Vmomi.FileManager);

    public static readonly VirtualInfrastructure.MethodName Move;
    public static readonly VirtualInfrastructure.MethodName MoveFile;
    public static readonly VirtualInfrastructure.MethodName Copy;
    public static readonly VirtualInfrastructure.MethodName CopyFile;
    public static readonly VirtualInfrastructure.MethodName Delete;
    public static readonly VirtualInfrastructure.MethodName DeleteFile;
    public static readonly VirtualInfrastructure.MethodName MakeDirectory;
    public static readonly VirtualInfrastructure.MethodName ChangeOwner;

    public FileManager(Type pt, String pp)
      : base(pt, pp) { }

    protected override Type GetMyType()
    {
      return FileManager.MirroredType;
    }

    public new static FileManager PropertyPath
    {
      get { return new FileManager(FileManager.MirroredType, ""); }
    }

    /// <summary>
    /// Eight lookups through one provider, each pairing a PascalCase name with its camelCase
    /// spelling.
    /// </summary>
    static FileManager()
    {
      Move = null;
      MoveFile = null;
      Copy = null;
      CopyFile = null;
      Delete = null;
      DeleteFile = null;
      MakeDirectory = null;
      ChangeOwner = null;
      MethodNameProvider q = new MethodNameProvider(MirroredType);
      Move = q["Move", "move"];
      MoveFile = q["MoveFile", "moveFile"];
      Copy = q["Copy", "copy"];
      CopyFile = q["CopyFile", "copyFile"];
      Delete = q["Delete", "delete"];
      DeleteFile = q["DeleteFile", "deleteFile"];
      MakeDirectory = q["MakeDirectory", "makeDirectory"];
      ChangeOwner = q["ChangeOwner", "changeOwner"];
    }
  }

  /// <summary>
  /// List container for FileManager paths, keyed by the object itself.
  /// </summary>
  public class FileManagerArray : VmomiSupport.PropertyContainer
  {
    public FileManagerArray(Type pt, String pp)
      : base(pt, pp) { }

    /// <summary>
    /// QK receives the whole object, not a Key property, as in the other managed-object arrays.
    /// </summary>
    public FileManager this[global::Vmomi.FileManager key]
    {
      get { return new FileManager(_Provider, _Path + QK(key)); }
    }

    /// <summary>
    /// Untyped length leaf, built the same way as in every other array container here.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length
    {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }
  }
}
