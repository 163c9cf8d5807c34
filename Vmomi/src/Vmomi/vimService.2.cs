/*
 * Client-side bindings for the ServiceInstance and Task managed objects, plus typed array
 * wrappers. Property getters pass a fixed meta-type property path to InvokePropertyGet. Operations
 * pack their parameters into an object array in declared order, pass it with a method descriptor
 * to InvokeMethod, and cast the returned object to the declared result type. Every operation has a
 * synchronous form that returns the value and an [Async] form that takes a return handler and
 * returns an invocation object instead. Nested DynamicData types hold result fields, and
 * ArrayObject subclasses add element-typed indexing, appending, inserting and removing over
 * untyped base storage.
 */
namespace Vmomi
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using VirtualInfrastructure;

  /// <summary>
  /// Entry object for the server: it exposes serverClock, capability and content properties and
  /// server-wide operations such as migration validation and vMotion compatibility queries. Its
  /// constructor is protected internal, so outside code cannot create one with new except from a
  /// subclass.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version1")]
  public class
  ServiceInstance
    : ManagedObject
  {
    [RequiresPrivilege("System.View")]
    [PropertyAccessor("serverClock")]
    public System.DateTime
    GetServerClock ()
    {
      // The result arrives as object and is unboxed to DateTime, so a null result throws
      // NullReferenceException and a value of another type throws InvalidCastException.
      object _retVal =
        InvokePropertyGet (
                VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.ServerClock);
      return (System.DateTime) _retVal;
    }

    [PropertyAccessor("serverClock")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation
    GetServerClock(PropertyInvocationReturnHandler h)
    {
      // Uses the same property path as the synchronous getter, but the value goes to h and the
      // caller receives the PropertyInvocation instead of the clock.
      return
        InvokePropertyGet (h,
               VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.ServerClock);
    }
    /// <summary>
    /// Four migration test categories; ValidateMigration itself takes its test types as a
    /// StringArray, not as this enum.
    /// </summary>
    public enum ValidateMigrationTestType {
      SourceTests,
      CompatibilityTests,
      DiskAccessibilityTests,
      ResourceTests,
    }

    /// <summary>
    /// Two categories of vMotion compatibility, wrapped by VMotionCompatibilityTypeArray;
    /// QueryVMotionCompatibility takes its compatibility filter as a StringArray.
    /// </summary>
    public enum VMotionCompatibilityType {
      Cpu,
      Software,
    }

    [PropertyAccessor("capability")]
    [RequiresPrivilege("System.View")]
    public Capability
    GetCapability ()
    {
      // Capability is a reference type, so a null result passes through as null and a result of
      // another type throws InvalidCastException.
      object _retVal =
        InvokePropertyGet (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Capability);
      return (Capability) _retVal;
    }

    [PropertyAccessor("capability")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation
    GetCapability(PropertyInvocationReturnHandler h)
    {
      return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Capability);
    }
    /// <summary>
    /// content is marked System.Anonymous, while serverClock and capability require System.View.
    /// </summary>
    [PropertyAccessor("content")]
    [RequiresPrivilege("System.Anonymous")]
    public ServiceInstanceContent
    GetContent ()
    {
      object _retVal =
        InvokePropertyGet (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Content);
      return (ServiceInstanceContent) _retVal;
    }

    [PropertyAccessor("content")]
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public PropertyInvocation
    GetContent(PropertyInvocationReturnHandler h)
    {
      return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Content);
    }
    [RequiresPrivilege("System.View")]
    public DateTime
    CurrentTime ()
    {
      // Even an operation without parameters passes an empty array, because InvokeMethod takes the
      // argument list by position.
      object [] _args = new object [] {};
      object _retVal =
        InvokeMethod (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.CurrentTime,
            _args);

      return (DateTime) _retVal;
    }

    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation
    CurrentTime (MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.ServiceInstance.CurrentTime,
        _args);
    }
    [RequiresPrivilege("System.Anonymous")]
    public ServiceInstanceContent
    RetrieveContent ()
    {
      // Method counterpart to GetContent, with the same result type and the same System.Anonymous
      // privilege.
      object [] _args = new object [] {};
      object _retVal =
        InvokeMethod (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveContent,
            _args);

      return (ServiceInstanceContent) _retVal;
    }

    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation
    RetrieveContent (MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveContent,
        _args);
    }
    [RequiresPrivilege("System.Anonymous")]
    public InternalServiceInstanceContent
    RetrieveInternalContent ()
    {
      // Same shape as RetrieveContent, but the result is cast to InternalServiceInstanceContent.
      object [] _args = new object [] {};
      object _retVal =
        InvokeMethod (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveInternalContent,
            _args);

      return (InternalServiceInstanceContent) _retVal;
    }

    [Async]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation
    RetrieveInternalContent (MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveInternalContent,
        _args);
    }
    [RequiresPrivilege("System.View")]
    public Vmomi.Event.EventArray
    ValidateMigration (VirtualMachineArray vm,
                                [Optional] System.Nullable<VirtualMachine.PowerState> state,
                                [Optional] StringArray testType,
                                [Optional] ResourcePool pool,
                                [Optional] HostSystem host)
    {
      // All five parameters keep their slots even when the optional ones are null, so positions
      // never shift. For example, a call with only vm set sends {vm, null, null, null, null}. A
      // null state boxes to a null reference, not to a default PowerState.
      object [] _args = new object [] {vm, state, testType, pool, host};
      object _retVal =
        InvokeMethod (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.ValidateMigration,
            _args);

      // A null result stays null under this reference cast.
      return (Vmomi.Event.EventArray) _retVal;
    }

    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation
    ValidateMigration (VirtualMachineArray vm,
                                [Optional] System.Nullable<VirtualMachine.PowerState> state,
                                [Optional] StringArray testType,
                                [Optional] ResourcePool pool,
                                [Optional] HostSystem host,
                                MethodInvocationReturnHandler h)
    {
      // Packs the arguments exactly as the synchronous form does; h is passed separately and is
      // never part of _args.
      object [] _args = new object [] {vm, state, testType, pool, host};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.ServiceInstance.ValidateMigration,
        _args);
    }
    /// <summary>
    /// Typed wrapper for ValidateMigrationTestType values: enum elements are boxed when stored and
    /// unboxed when read.
    /// </summary>
    [Serializable]
    public class ValidateMigrationTestTypeArray
      : ArrayObject
    {
      public
      ValidateMigrationTestTypeArray ()
      {
      }

      public
      ValidateMigrationTestTypeArray (int capacity)
        : base(capacity)
      {
      }

      public
      ValidateMigrationTestTypeArray (ValidateMigrationTestType [] c)
        : base (c)
      {
      }

      /// <summary>
      /// Lets a plain enum array go where the wrapper is expected. For example, assigning new[] {
      /// ValidateMigrationTestType.SourceTests } builds the wrapper through the array constructor.
      /// </summary>
      public static implicit operator
      ValidateMigrationTestTypeArray (ValidateMigrationTestType [] rhs)
      {
        return new ValidateMigrationTestTypeArray (rhs);
      }

      /// <summary>
      /// Hides the base indexer with a typed, read-only getter; an element of another type throws
      /// InvalidCastException on unboxing.
      /// </summary>
      public new
        ValidateMigrationTestType this [int index]
      {
        get
        {
          return
            (ValidateMigrationTestType) GetElement (index);
        }
      }

      public void
      Append (ValidateMigrationTestType item)
      {
        // The cast to object selects the inherited Append(object) overload. Without it, overload
        // resolution would pick this method again and recurse without end.
        Append ((object) item);
      }

      public void
      Insert (int index, ValidateMigrationTestType val)
      {
        // Same reason as in Append: the object cast routes to the base overload instead of back to
        // this one.
        Insert (index, (object) val);
      }

      public void
      Remove (ValidateMigrationTestType item)
      {
        Remove ((object) item);
      }
    }

    /// <summary>
    /// Typed wrapper for VMotionCompatibilityType values, built the same way as
    /// ValidateMigrationTestTypeArray.
    /// </summary>
    [Serializable]
    public class VMotionCompatibilityTypeArray
      : ArrayObject
    {
      public
      VMotionCompatibilityTypeArray ()
      {
      }

      public
      VMotionCompatibilityTypeArray (int capacity)
        : base (capacity)
      {
      }

      public
      VMotionCompatibilityTypeArray (VMotionCompatibilityType [] c)
        : base (c)
      {
      }

      public static implicit operator
      VMotionCompatibilityTypeArray (VMotionCompatibilityType [] rhs)
      {
        return new VMotionCompatibilityTypeArray (rhs);
      }

      public new
        VMotionCompatibilityType this [int index]
      {
        get
        {
          return
            (VMotionCompatibilityType) GetElement (index);
        }
      }

      public void
      Append (VMotionCompatibilityType item)
      {
        // The object cast routes to the inherited Append(object) and keeps this method from
        // calling itself.
        Append ((object) item);
      }

      public void
      Insert (int index, VMotionCompatibilityType val)
      {
        Insert (index, (object) val);
      }

      public void
      Remove (VMotionCompatibilityType item)
      {
        Remove ((object) item);
      }
    }

    /// <summary>
    /// Result record pairing one host with an optional list of compatibility strings. FilteredAs
    /// carries the lower-case field name for each property.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class HostVMotionCompatibility
      : DynamicData
    {
      [FilteredAs ("host")]
      public HostSystem
      Host
      {
        set { mHost = value; }
        get { return mHost; }
      }

      [Optional]
      [FilteredAs ("compatibility")]
      public StringArray
      Compatibility
      {
        set { mCompatibility = value; }
        get { return mCompatibility; }
      }

      /// <summary>
      /// Builds the instance through DynamicData's New with the concrete type instead of calling a
      /// constructor.
      /// </summary>
      public static HostVMotionCompatibility NewInstance()
      {
        return (HostVMotionCompatibility)New(typeof(HostVMotionCompatibility));
      }

      protected HostSystem mHost;
      protected StringArray mCompatibility;
    }

    /// <summary>
    /// Typed wrapper for HostVMotionCompatibility. Unlike the enum wrappers, its members are
    /// declared new and call base explicitly.
    /// </summary>
    [Serializable]
    public class HostVMotionCompatibilityArray
      : ArrayObject
    {
      public
      HostVMotionCompatibilityArray ()
      {
      }

      public
      HostVMotionCompatibilityArray (int capacity)
        : base (capacity)
      {
      }

      public
      HostVMotionCompatibilityArray (HostVMotionCompatibility [] c)
        : base (c)
      {
      }

      public static implicit operator
      HostVMotionCompatibilityArray (HostVMotionCompatibility [] rhs)
      {
        return new HostVMotionCompatibilityArray (rhs);
      }

      public new
        HostVMotionCompatibility this [int index]
      {
        get
        {
          return
            (HostVMotionCompatibility) GetElement (index);
        }
      }

      public new void
      Append (HostVMotionCompatibility item)
      {
        // The base prefix and the object cast both send the item to the untyped storage.
        base.Append ((object) item);
      }

      public new void
      Insert (int index, HostVMotionCompatibility val)
      {
        base.Insert (index, (object) val);
      }

      public new void
      Remove (HostVMotionCompatibility item)
      {
        base.Remove ((object) item);
      }
    }

    /// <summary>
    /// Invoke queryVMotionCompatibility on ServiceInstance.
    /// </summary>
    [RequiresPrivilege("Resource.QueryVMotion")]
    public HostVMotionCompatibilityArray
    QueryVMotionCompatibility (VirtualMachine vm,
                                HostSystemArray host,
                                [Optional] StringArray compatibility)
    {
      // vm is a single machine and host is an array, so one call checks one VM against several
      // hosts. A null compatibility still fills the third slot.
      object [] _args = new object [] {vm, host, compatibility};
      object _retVal =
        InvokeMethod (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.QueryVMotionCompatibility,
                      _args);

      return (HostVMotionCompatibilityArray) _retVal;
    }

    /// <summary>
    /// Invoke queryVMotionCompatibility on ServiceInstance.
    /// </summary>
    [RequiresPrivilege("Resource.QueryVMotion")]
    [Async]
    public MethodInvocation
    QueryVMotionCompatibility (VirtualMachine vm,
                                HostSystemArray host,
                                [Optional] StringArray compatibility,
                                MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {vm, host, compatibility};
      return InvokeMethod (h,
                           VmomiSupport.MetaTypes.Vmomi.ServiceInstance.QueryVMotionCompatibility,
                           _args);
    }
    /// <summary>
    /// Product component record; it carries a version2 attribute, while ServiceInstance is marked
    /// version1.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class
    ProductComponentInfo
    : DynamicData
    {
      [FilteredAs("id")]
      public string
      Id
      {
        set { mId = value; }
        get { return mId; }
      }

      [FilteredAs("name")]
      public string
      Name
      {
        set { mName = value; }
        get { return mName; }
      }

      [FilteredAs("version")]
      public string
      Version
      {
        set { mVersion = value; }
        get { return mVersion; }
      }

      [FilteredAs("release")]
      public int
      Release
      {
        set { mRelease = value; }
        get { return mRelease; }
      }

      public static ProductComponentInfo 
      NewInstance()
      {
        return (ProductComponentInfo)New(typeof(ProductComponentInfo));
      }
      /// <summary>
      /// Field initializers give a constructed instance empty strings and a release of -1, so an
      /// unset release is not confused with 0.
      /// </summary>
      protected string mId = "";
      protected string mName = "";
      protected string mVersion = "";
      protected int mRelease = -1;
    }

    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("System.Anonymous")]
    public ProductComponentInfoArray RetrieveProductComponents ()
    {
      // Available only from version2 on, per its attribute; like content, it needs only
      // System.Anonymous.
      object [] _args = new object [] {};
      object _retVal =
        InvokeMethod (VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveProductComponents,
                      _args);

      return (ProductComponentInfoArray) _retVal;
    }

    [Async]
    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation
    RetrieveProductComponents (MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveProductComponents,
        _args);
    }
    /// <summary>
    /// Typed wrapper holding the components returned by RetrieveProductComponents.
    /// </summary>
    [Serializable]
    public class
    ProductComponentInfoArray
      : ArrayObject
    {
      public
      ProductComponentInfoArray ()
      {
      }

      public
      ProductComponentInfoArray (int capacity)
        : base (capacity)
      {
      }

      public
      ProductComponentInfoArray (ProductComponentInfo [] c)
        : base (c)
      {
      }

      public static implicit operator
      ProductComponentInfoArray (ProductComponentInfo [] rhs)
      {
        return new ProductComponentInfoArray (rhs);
      }

      public new
      ProductComponentInfo this [int index]
      {
        get
        {
          // The cast throws InvalidCastException if an element of another type was stored through
          // the base API.
          return (ProductComponentInfo) GetElement(index);
        }
      }

      public new void
      Append(ProductComponentInfo item)
      {
        base.Append((object) item);
      }

      public new void
      Insert(int index, ProductComponentInfo val)
      {
        base.Insert(index, (object) val);
      }

      public new void
      Remove(ProductComponentInfo item)
      {
        base.Remove((object) item);
      }
    }

    /// <summary>
    /// Protected internal, so outside code cannot create a ServiceInstance with new except from a
    /// subclass.
    /// </summary>
    protected internal ServiceInstance () {}
  }

  /// <summary>
  /// Typed wrapper for ServiceInstance references, with the same indexer and the same Append,
  /// Insert and Remove pattern.
  /// </summary>
  [Serializable]
  public class
  ServiceInstanceArray
    : ArrayObject
  {
    public
      ServiceInstanceArray ()
    {
    }

    public
      ServiceInstanceArray (int capacity)
      : base (capacity)
    {
    }

    public
      ServiceInstanceArray (ServiceInstance [] c)
      : base (c)
    {
    }

    public static implicit operator
      ServiceInstanceArray (ServiceInstance [] rhs)
    {
      return new ServiceInstanceArray (rhs);
    }

    public new
      ServiceInstance this [int index]
    {
      get
      {
        return (ServiceInstance) GetElement(index);
      }
    }

    public new void
      Append(ServiceInstance item)
    {
      base.Append((object) item);
    }

    public new void
      Insert(int index, ServiceInstance val)
    {
      base.Insert(index, (object) val);
    }

    public new void
      Remove(ServiceInstance item)
    {
      base.Remove((object) item);
    }
  }

  /// <summary>
  /// Client handle for a server task: it reads the task's info, cancels it and, with Task.Update
  /// privilege, reports progress, state and description.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version1")]
  public class
  Task
  : ExtensibleManagedObject
  {
    [PropertyAccessor("info")]
    public TaskInfo
    GetInfo ()
    {
      // Unlike the ServiceInstance getters, this getter has no RequiresPrivilege attribute.
      object _retVal =
        InvokePropertyGet (VmomiSupport.MetaTypes.Vmomi.Task.PropertyPath.Info);
      return (TaskInfo) _retVal;
    }

    [PropertyAccessor("info")]
    [Async]
    public PropertyInvocation
    GetInfo(PropertyInvocationReturnHandler h)
    {
      return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.Task.PropertyPath.Info);
    }
    [RequiresPrivilege("Global.CancelTask")]
    public void
    Cancel ()
    {
      object [] _args = new object [] {};
      // Cancel is void, so whatever InvokeMethod returns is discarded.
      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Task.Cancel,
            _args);
    }

    [RequiresPrivilege("Global.CancelTask")]
    [Async]
    public MethodInvocation
    Cancel (MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.Task.Cancel,
        _args);
    }
    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("Task.Update")]
    public void
    UpdateProgress (int percentDone)
    {
      // percentDone is boxed as an int and forwarded as given; this method checks no range.
      object [] _args = new object [] {percentDone};
      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Task.UpdateProgress,
            _args);
    }

    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("Task.Update")]
    [Async]
    public MethodInvocation
    UpdateProgress (int percentDone,
                MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {percentDone};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.Task.UpdateProgress,
        _args);
    }
    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("Task.Update")]
    public void
    SetState (TaskInfo.State state,
              [Optional] object result,
              [Optional] MethodFault fault)
    {
      // result and fault are both optional. For example, SetState(state, value, null) sends
      // {state, value, null}. result is typed object, so any value can be passed.
      object [] _args = new object [] {state, result, fault};
      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Task.SetState,
            _args);
    }

    [VmodlVersion("vim.version.version2")]
    [RequiresPrivilege("Task.Update")]
    [Async]
    public MethodInvocation
    SetState (TaskInfo.State state,
              [Optional] object result,
              [Optional] MethodFault fault,
              MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {state, result, fault};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.Task.SetState,
        _args);
    }
    [VmodlVersion("vim.version.version5")]
    [RequiresPrivilege("Task.Update")]
    public void
    UpdateDescription (LocalizableMessage description)
    {
      // Marked version5, which is later than the version2 markers on the other update methods.
      object [] _args = new object [] {description};
      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Task.UpdateDescription,
            _args);
    }

    [VmodlVersion("vim.version.version5")]
    [RequiresPrivilege("Task.Update")]
    [Async]
    public MethodInvocation
    UpdateDescription (LocalizableMessage description,
                MethodInvocationReturnHandler h)
    {
      object [] _args = new object [] {description};
      return InvokeMethod (h,
        VmomiSupport.MetaTypes.Vmomi.Task.UpdateDescription,
        _args);
    }
    /// <summary>
    /// Protected internal, like the ServiceInstance constructor.
    /// </summary>
    protected internal Task () {}
  }

  /// <summary>
  /// Typed wrapper for Task references, with the same indexer and the same Append, Insert and
  /// Remove pattern.
  /// </summary>
  [Serializable]
  public class
  TaskArray
    : ArrayObject
  {
    public
      TaskArray ()
    {
    }

    public
      TaskArray (int capacity)
      : base (capacity)
    {
    }

    public
      TaskArray (Task [] c)
      : base (c)
    {
    }

    public static implicit operator
      TaskArray (Task [] rhs)
    {
      return new TaskArray (rhs);
    }

    public new
      Task this [int index]
    {
      get
      {
        // Casts each stored element back to Task; an element of another type throws
        // InvalidCastException.
        return (Task) GetElement(index);
      }
    }

    public new void
      Append(Task item)
    {
      base.Append((object) item);
    }

    public new void
      Insert(int index, Task val)
    {
      base.Insert(index, (object) val);
    }

    public new void
      Remove(Task item)
    {
      base.Remove((object) item);
    }
  }
}
