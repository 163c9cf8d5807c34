using System;
using System.Collections;
using System.Reflection;
using VirtualInfrastructure;
using VI.Utils;
using System.Collections.Generic;
using VmomiSupport;

namespace Vmomi.Core {
  [global::System.Serializable]
  [VmodlVersion("vmodl.query.version.version1")]
  public class PropertyCollector : VirtualInfrastructure.ManagedObject {
    /// <summary>
    /// Accessor for the 'filter' property.
    ///
    /// <para>Required privileges: System.View</para>
    ///
    /// </summary>
    [Optional]
    [PropertyAccessor("filter")]
    [RequiresPrivilege("System.View")]
    public PropertyCollector.FilterArray GetFilter() {
      // The metadata constant is cast to PropertyPath so the call binds to the PropertyPath
      // overload of InvokePropertyGet. The result is cast to FilterArray and throws
      // InvalidCastException if the call returns any other type.
      object result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.Core.PropertyCollector.PropertyPath.Filter_);
      return (PropertyCollector.FilterArray)result;
    }
    /// <summary>
    /// <para>Required privileges: System.View</para>
    /// </summary>
    [Optional]
    [PropertyAccessor("filter")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation GetFilter(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.Core.PropertyCollector.PropertyPath.Filter_);
    }


    /// <summary>
    /// Creates a filter on the data service. <para>Required privileges: System.View</para>
    /// </summary>
    /// <param name="spec">what to properties to retrieve from the server</param>
    /// <param name="partialUpdates">set to true to only retrieve data that has changed since the last retrieval</param>
    [RequiresPrivilege("System.View")]
    public PropertyCollector.Filter CreateFilter(PropertyCollector.FilterSpec spec, bool partialUpdates) {
      // The order of elements in _args must match the parameter order declared for CreateFilter in
      // the metadata: spec, then the boxed partialUpdates. Swapping them would send each value
      // under the other's name.
      object[] _args = new object[] {spec, partialUpdates};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.CreateFilter, _args);
      return (PropertyCollector.Filter)_result;
    }
    /// <summary>
    /// Creates a filter on the data service. <para>Required privileges: System.View</para>
    /// </summary>
    /// <param name="spec">what to properties to retrieve from the server</param>
    /// <param name="partialUpdates">set to true to only retrieve data that has changed since the last retrieval</param>
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation CreateFilter(PropertyCollector.FilterSpec spec, bool partialUpdates, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {spec, partialUpdates};
      // This async form returns at once with a MethodInvocation. The Filter result reaches the
      // handler h rather than the caller, so the cast to Filter in the synchronous form does not
      // apply here.
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.CreateFilter, _args);
    }

    /// <summary>
    /// Retrieve properties directly from the managed objects.<para>Required privileges: System.Anonymous</para>
    /// </summary>
    /// <returns>Retrieved properties.</returns>
    /// <param name="specSet">A set of filter specifications.</param>
    [RequiresPrivilege("System.Anonymous")]
    public PropertyCollector.ObjectContentArray RetrieveContents(PropertyCollector.FilterSpecArray specSet) {
      object[] _args = new object[] {specSet};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.RetrieveContents, _args);
      return (PropertyCollector.ObjectContentArray)_result;
    }
    /// <summary>
    /// Retrieve properties directly from the managed objects
    /// <para>Required privileges: System.Anonymous</para>
    /// </summary>
    /// <param name="specSet">A set of filter specifications.</param>
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation RetrieveContents(PropertyCollector.FilterSpecArray specSet, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {specSet};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.RetrieveContents, _args);
    }



    /// <summary>
    /// Check to see if there are property changes on any objects within the scope of any of the PropertyCollector's filters since some version. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version1</para></summary>
    /// <param name="version">The version of the information the client has. This can be null or the empty string on first call.</param>
    [RequiresPrivilege("System.View")]
    public PropertyCollector.UpdateSet CheckForUpdates([Optional] string version) {
      // A null version is placed in the array as is. It stays in place so the argument count still
      // matches the method's single parameter.
      object[] _args = new object[] {version};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.CheckForUpdates, _args);
      return (PropertyCollector.UpdateSet)_result;
    }
    /// <summary>
    /// Check to see if there are property changes on any objects within the scope of any of the PropertyCollector's filters since some version. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version1</para></summary>
    /// <param name="version">The version of the information the client has. This can be null or the empty string on first call.</param>
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation CheckForUpdates([Optional] string version, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {version};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.CheckForUpdates, _args);
    }

    /// <summary>
    /// Blocks until there are property changes on any objects within the scope of any of the PropertyCollector's filters since some version. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version1</para></summary>
    /// <param name="version">The version of the information the client has. This can be null or the empty string on first call.</param>
    [RequiresPrivilege("System.View")]
    public PropertyCollector.UpdateSet WaitForUpdates([Optional] string version) {
      object[] _args = new object[] {version};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.WaitForUpdates, _args);
      return (PropertyCollector.UpdateSet)_result;
    }
    /// <summary>
    /// Blocks until there are property changes on any objects within the scope of any of the PropertyCollector's filters since some version. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version1</para></summary>
    /// <param name="version">The version of the information the client has. This can be null or the empty string on first call.</param>
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation WaitForUpdates([Optional] string version, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {version};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.WaitForUpdates, _args);
    }

    /// <summary>
    /// Cancels any outstanding WaitForUpdates operation on this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version1</para></summary>
    [RequiresPrivilege("System.View")]
    public void CancelWaitForUpdates() {
      // An empty array is still passed, because InvokeMethod expects one element per declared
      // parameter and this method declares none.
      object[] _args = new object[] {};
      InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.CancelWaitForUpdates, _args);
    }
    /// <summary>
    /// Cancels any outstanding WaitForUpdates operation on this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version1</para></summary>
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation CancelWaitForUpdates(MethodInvocationReturnHandler h) {
      object[] _args = new object[] {};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.CancelWaitForUpdates, _args);
    }

    /// <summary>
    /// Blocks until there are property changes on any objects within the scope of any of the PropertyCollector's filters since some version, or until the maximum wait time expires. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <param name="version">The version of the information the client has. This can be null or the empty string on first call.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.View")]
    public PropertyCollector.UpdateSet WaitForUpdatesEx([Optional] string version, [Optional] PropertyCollector.WaitOptions options) {
      // Both slots are always present even when version or options is null, so the positions stay
      // aligned with the declared parameters.
      object[] _args = new object[] {version, options};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.WaitForUpdatesEx, _args);
      return (PropertyCollector.UpdateSet)_result;
    }
    /// <summary>
    /// Blocks until there are property changes on any objects within the scope of any of the PropertyCollector's filters since some version, or until the maximum wait time expires. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector.
    ///
    /// <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <param name="version">The version of the information the client has. This can be null or the empty string on first call.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation WaitForUpdatesEx([Optional] string version, [Optional] PropertyCollector.WaitOptions options, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {version, options};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.WaitForUpdatesEx, _args);
    }

    /// <summary>
    /// Retrieve one or more properties from one or more obejcts. <para>Required privileges: System.Anonymous</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <returns>RetrieveResult filled with the requested properties.</returns>
    /// <param name="specSet">A set of filter specifications.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.Anonymous")]
    public PropertyCollector.RetrieveResult RetrievePropertiesEx(PropertyCollector.FilterSpecArray specSet, PropertyCollector.RetrieveOptions options) {
      // The order specSet, then options, must match the declaration of RetrievePropertiesEx.
      object[] _args = new object[] {specSet, options};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.RetrievePropertiesEx, _args);
      return (PropertyCollector.RetrieveResult)_result;
    }
    /// <summary>
    /// Retrieve one or more properties from one or more obejcts. <para>Required privileges: System.Anonymous</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <param name="specSet">A set of filter specifications.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation RetrievePropertiesEx(PropertyCollector.FilterSpecArray specSet, PropertyCollector.RetrieveOptions options, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {specSet, options};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.RetrievePropertiesEx, _args);
    }

    /// <summary>
    /// Retrieve the next block of properties from one of more objects. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector
    /// - <see cref=" InvalidToken"/> if the client's token is invalid
    /// .<para>Required privileges: System.Anonymous</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <returns>RetrieveResult filled with the requested properties.</returns>
    /// <param name="token">A continuation token.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.Anonymous")]
    public PropertyCollector.RetrieveResult ContinueRetrievePropertiesEx(string token) {
      // The token is passed through unchanged. Its content is opaque to this client and comes from
      // RetrieveResult.Token.
      object[] _args = new object[] {token};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.ContinueRetrievePropertiesEx, _args);
      return (PropertyCollector.RetrieveResult)_result;
    }
    /// <summary>
    /// Retrieve the next block of properties from one of more objects. Runtime Faults: - <see cref=" InvalidCollectorVersion"/> if the client's version is invalid for this PropertyCollector
    /// - <see cref=" InvalidToken"/> if the client's token is invalid
    /// .<para>Required privileges: System.Anonymous</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <param name="token">A continuation token.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation ContinueRetrievePropertiesEx(string token, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {token};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.ContinueRetrievePropertiesEx, _args);
    }

    /// <summary>
    /// Cancels the retrieval of properties indicated by 'token'. .<para>Required privileges: System.Anonymous</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <param name="token">A continuation token.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.Anonymous")]
    public void CancelRetrievePropertiesEx(string token) {
      object[] _args = new object[] {token};
      InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.CancelRetrievePropertiesEx, _args);
    }
    /// <summary>
    /// Cancels the retrieval of properties indicated by 'token'. .<para>Required privileges: System.Anonymous</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <param name="token">A continuation token.</param>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation CancelRetrievePropertiesEx(string token, MethodInvocationReturnHandler h) {
      object[] _args = new object[] {token};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.CancelRetrievePropertiesEx, _args);
    }


    /// <summary>
    /// Create a PropertyCollector that can be used for longer-lived uses, such as for allowing clients to capture a range of changes to some properties before checking what those changes are. <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version3</para></summary>
    /// <returns>new PropertyCollector.</returns>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.View")]
    public PropertyCollector CreatePropertyCollector() {
      object[] _args = new object[] {};
      object _result = InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.CreatePropertyCollector, _args);
      // The returned object is cast to PropertyCollector. A result of any other type raises
      // InvalidCastException here rather than later.
      return (PropertyCollector)_result;
    }
    /// <summary>
    /// Create a PropertyCollector that can be used for longer-lived uses, such as for allowing clients to capture a range of changes to some properties before checking what those changes are. <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version3</para></summary>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation CreatePropertyCollector(MethodInvocationReturnHandler h) {
      object[] _args = new object[] {};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.CreatePropertyCollector, _args);
    }

    /// <summary>
    /// Destroy a PropertyCollector object that was previously created through the CreatePropertyCollector() operation. This makes the 'moref' available for use by a future PropertyCollector, it does not remove or delete the MOB. <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version3</para></summary>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.View")]
    public void Destroy() {
      object[] _args = new object[] {};
      InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.Destroy, _args);
    }
    /// <summary>
    /// Destroy a PropertyCollector object that was previously created through the CreatePropertyCollector() operation. This makes the 'moref' available for use by a future PropertyCollector, it does not remove or delete the MOB. <para>Required privileges: System.View</para><para>Version: vmodl.query.version.version3</para></summary>
    [VmodlVersion("vmodl.query.version.version3")]
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation Destroy(MethodInvocationReturnHandler h) {
      object[] _args = new object[] {};
      return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.Destroy, _args);
    }


    /// <summary>
    /// This constructor is protected internal, so code outside this assembly cannot construct
    /// instances directly. Only derived types or this assembly can.
    /// </summary>
    protected internal PropertyCollector() {
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class FilterSpec : DynamicData {
      /// <summary>
      /// Describes exactly which properties to retrieve.
      /// </summary>
      [FilteredAs("propSet")]
      public PropertyCollector.PropertySpecArray PropSet {
        // PropSet has no Optional attribute, so it is marked required on every FilterSpec, as is
        // ObjectSet.
        get { return this.mPropSet; }
        set { this.mPropSet = value; }
      }
      /// <summary>
      /// Describes how to get the object, what to filter on, and how
      /// to traverse from the object.
      /// </summary>
      [FilteredAs("objectSet")]
      public PropertyCollector.ObjectSpecArray ObjectSet {
        get { return this.mObjectSet; }
        set { this.mObjectSet = value; }
      }
      /// <summary>
      /// hasMissingObjects returned in Filter's
      /// property collector results data if true, even when there are
      /// no missing objects.
      /// If false, hasMissingObjects is only returned in Filter's
      /// property collector results data when there exists at least one
      /// missing object. By default when this parameter is not
      /// specified, it is considered false.
      /// </summary>
      [Optional]
      [VmodlVersion("vmodl.query.version.version3")]
      [FilteredAs("reportMissingObjectsInResults")]
      public bool? ReportMissingObjectsInResults {
        get { return mReportMissingObjectsInResults; }
        set { this.mReportMissingObjectsInResults = value; }
        }
      /// <summary>
      /// Null means the flag was never set, which is distinct from false. Each flag is left null by
      /// default.
      /// </summary>
      protected bool? mReportMissingObjectsInResults= default(bool?);
      /// <summary>
      /// Creation goes through DataObject.New instead of the constructor, and the result is cast
      /// back to FilterSpec.
      /// </summary>
      public static PropertyCollector.FilterSpec NewInstance() { return (PropertyCollector.FilterSpec) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.FilterSpec)); }

      protected PropertyCollector.PropertySpecArray mPropSet;
      protected PropertyCollector.ObjectSpecArray mObjectSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class FilterSpecArray : VirtualInfrastructure.ArrayObject {
      public FilterSpecArray() {}

      public FilterSpecArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Arrays implement ICollection, so the "as" conversion always succeeds for a non-null array.
      /// A null array passes null to the base constructor.
      /// </summary>
      public FilterSpecArray(PropertyCollector.FilterSpec[] c) : base(c as ICollection) { }

      /// <summary>
      /// Every implicit conversion builds a new wrapper around the array's elements. Code that
      /// relies on the conversion allocates on each use.
      /// </summary>
      public static implicit operator FilterSpecArray(PropertyCollector.FilterSpec[] rhs) {
        return new FilterSpecArray(rhs);
      }
      public PropertyCollector.FilterSpec this[int index]
      {
        get {
          // The element is cast on read. An element of another type that was stored through the
          // base ArrayObject raises InvalidCastException.
          return (PropertyCollector.FilterSpec) GetElement(index);
        }
      }
      public void Append(PropertyCollector.FilterSpec item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.FilterSpec val) { base.Insert(index, val); }
      /// <summary>
      /// Remove passes the item to ArrayObject.Remove. Which element matches depends on how the
      /// base class compares items.
      /// </summary>
      public void Remove(PropertyCollector.FilterSpec item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class PropertySpec : DynamicData {
      /// <summary>
      /// This indicates which fields to retrieve.
      /// </summary>
      [FilteredAs("type")]
      public System.Type Type {
        // Type has no Optional attribute, so each PropertySpec is expected to name a type.
        get { return this.mType; }
        set { this.mType = value; }
      }
      /// <summary>
      /// This flag indicates whether all properties should be retrieved. If true, the pathSet field should be ignored.
      /// </summary>
      [FilteredAs("all")]
      [Optional]
      public bool? All {
        get { return mAll; }
        set { this.mAll = value; }
        }
      /// <summary>
      /// Null leaves All unset, which is distinct from an explicit false.
      /// </summary>
      protected bool? mAll= default(bool?);
      [Optional]
      [FilteredAs("pathSet")]
      public VirtualInfrastructure.PropertyPathArray PathSet {
        get { return this.mPathSet; }
        set { this.mPathSet = value; }
      }
      public static PropertyCollector.PropertySpec NewInstance() { return (PropertyCollector.PropertySpec) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.PropertySpec)); }

      protected System.Type mType;
      protected VirtualInfrastructure.PropertyPathArray mPathSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class PropertySpecArray : VirtualInfrastructure.ArrayObject {
      public PropertySpecArray() {}

      public PropertySpecArray(int capacity) : base(capacity) { }

      public PropertySpecArray(PropertyCollector.PropertySpec[] c) : base(c as ICollection) { }

      public static implicit operator PropertySpecArray(PropertyCollector.PropertySpec[] rhs) {
        return new PropertySpecArray(rhs);
      }
      public PropertyCollector.PropertySpec this[int index]
      {
        get {
          return (PropertyCollector.PropertySpec) GetElement(index);
        }
      }
      public void Append(PropertyCollector.PropertySpec item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.PropertySpec val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.PropertySpec item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class ObjectSpec : DynamicData {
      /// <summary>
      /// Starting place for this filter.
      /// </summary>
      [FilteredAs("obj")]
      public VirtualInfrastructure.ManagedObject Obj {
        // Obj has no Optional attribute, so each ObjectSpec needs a starting object.
        get { return this.mObj; }
        set { this.mObj = value; }
      }
      /// <summary>
      /// Simple flag to indicate whether to include this in the results.
      /// </summary>
      [Optional]
      [FilteredAs("skip")]
      public bool? Skip {
        get { return mSkip; }
        set { this.mSkip = value; }
        }
      /// <summary>
      /// Null means Skip was not given, as opposed to an explicit false.
      /// </summary>
      protected bool? mSkip= default(bool?);
      [Optional]
      [FilteredAs("selectSet")]
      public PropertyCollector.SelectionSpecArray SelectSet {
        get { return this.mSelectSet; }
        set { this.mSelectSet = value; }
      }
      public static PropertyCollector.ObjectSpec NewInstance() { return (PropertyCollector.ObjectSpec) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.ObjectSpec)); }

      protected VirtualInfrastructure.ManagedObject mObj;
      protected PropertyCollector.SelectionSpecArray mSelectSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class ObjectSpecArray : VirtualInfrastructure.ArrayObject {
      public ObjectSpecArray() {}

      public ObjectSpecArray(int capacity) : base(capacity) { }

      public ObjectSpecArray(PropertyCollector.ObjectSpec[] c) : base(c as ICollection) { }

      public static implicit operator ObjectSpecArray(PropertyCollector.ObjectSpec[] rhs) {
        return new ObjectSpecArray(rhs);
      }
      public PropertyCollector.ObjectSpec this[int index]
      {
        get {
          return (PropertyCollector.ObjectSpec) GetElement(index);
        }
      }
      public void Append(PropertyCollector.ObjectSpec item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.ObjectSpec val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.ObjectSpec item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class SelectionSpec : DynamicData {
      /// <summary>
      /// Reference name. TraversalSpecs can be referred by name from other
      /// traversals.
      /// </summary>
      [Optional]
      [FilteredAs("name")]
      public string Name {
        get { return this.mName; }
        set { this.mName = value; }
      }
      public static PropertyCollector.SelectionSpec NewInstance() { return (PropertyCollector.SelectionSpec) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.SelectionSpec)); }

      protected string mName;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class SelectionSpecArray : VirtualInfrastructure.ArrayObject {
      public SelectionSpecArray() {}

      public SelectionSpecArray(int capacity) : base(capacity) { }

      public SelectionSpecArray(PropertyCollector.SelectionSpec[] c) : base(c as ICollection) { }

      public static implicit operator SelectionSpecArray(PropertyCollector.SelectionSpec[] rhs) {
        return new SelectionSpecArray(rhs);
      }
      public PropertyCollector.SelectionSpec this[int index]
      {
        get {
          return (PropertyCollector.SelectionSpec) GetElement(index);
        }
      }
      public void Append(PropertyCollector.SelectionSpec item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.SelectionSpec val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.SelectionSpec item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class TraversalSpec : PropertyCollector.SelectionSpec {
      /// <summary>
      /// What type the object starts as (the VMODL type).
      /// </summary>
      [FilteredAs("type")]
      public System.Type Type {
        // Type and Path are required on a TraversalSpec, while the Name, Skip and SelectSet it
        // adds or inherits are optional.
        get { return this.mType; }
        set { this.mType = value; }
      }
      /// <summary>
      /// The property path to traverse.
      /// </summary>
      [FilteredAs("path")]
      public VirtualInfrastructure.PropertyPath Path {
        get { return this.mPath; }
        set { this.mPath = value; }
      }
      /// <summary>
      /// See ObjectSpec.skip for more information.
      /// </summary>
      [Optional]
      [FilteredAs("skip")]
      public bool? Skip {
        get { return mSkip; }
        set { this.mSkip = value; }
        }
      /// <summary>
      /// Null leaves Skip unset, as in ObjectSpec.
      /// </summary>
      protected bool? mSkip= default(bool?);
      /// <summary>
      /// Specifications for what to do with each resultant object. This set of 
      /// SelectionSpecs is processed in addition to the SelectionSpecs 
      /// in the ObjectSpec's selectionSet
      /// </summary>
      [Optional]
      [FilteredAs("selectSet")]
      public PropertyCollector.SelectionSpecArray SelectSet {
        get { return this.mSelectSet; }
        set { this.mSelectSet = value; }
      }
      /// <summary>
      /// The new modifier hides SelectionSpec.NewInstance so that TraversalSpec.NewInstance returns
      /// the derived type. Calling it through a SelectionSpec reference still binds to the base
      /// method.
      /// </summary>
      public static new PropertyCollector.TraversalSpec NewInstance() { return (PropertyCollector.TraversalSpec) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.TraversalSpec)); }

      protected System.Type mType;
      protected VirtualInfrastructure.PropertyPath mPath;
      protected PropertyCollector.SelectionSpecArray mSelectSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class TraversalSpecArray : VirtualInfrastructure.ArrayObject {
      public TraversalSpecArray() {}

      public TraversalSpecArray(int capacity) : base(capacity) { }

      public TraversalSpecArray(PropertyCollector.TraversalSpec[] c) : base(c as ICollection) { }

      public static implicit operator TraversalSpecArray(PropertyCollector.TraversalSpec[] rhs) {
        return new TraversalSpecArray(rhs);
      }
      public PropertyCollector.TraversalSpec this[int index]
      {
        get {
          return (PropertyCollector.TraversalSpec) GetElement(index);
        }
      }
      public void Append(PropertyCollector.TraversalSpec item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.TraversalSpec val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.TraversalSpec item) { base.Remove(item); }
    }

    /// <summary>
    /// Filter is a managed object that encapsulates the logic for monitoring
    /// changes to a set of properties on a set of objects. Filter is the
    /// return type for the createFilter method of the PropertyCollector interface.
    /// Once created, the filter is active in that the server begins monitoring
    /// the state of the objects to determine whether the
    /// call backs need to be updated.
    /// 
    /// The Filter does not implement any polling or call backs. Instead, it is up
    /// to the client to poll the server by calling
    /// waitForUpdates using the version string
    /// received during the initial call to retrieveProperties.
    /// </summary>
    /// <remarks>
    /// The base data type in .NET
    /// </remarks>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class Filter : VirtualInfrastructure.ManagedObject {

      /// <summary>
      /// Accessor for the 'spec' property.
      /// </summary>
      /// <remarks>
      /// This is used to retrieve changes to specific properties on objects.
      /// </remarks>
      [PropertyAccessor("spec")]
      public PropertyCollector.FilterSpec GetSpec() {
        object result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.Core.PropertyCollector.Filter.PropertyPath.Spec);
        return (PropertyCollector.FilterSpec)result;
      }
      [PropertyAccessor("spec")]
      [Async]
      public PropertyInvocation GetSpec(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)MetaTypes.Vmomi.Core.PropertyCollector.Filter.PropertyPath.Spec);
      }

      /// <summary>
      /// Accessor for the 'partialUpdates' property.
      ///
      /// </summary>
      /// <remarks>
      /// This is used to specify that the retrieval should attempt to retrieve
      /// only the properties that have changed since the last retrieval. Support
      /// for partial updates depends on the source of the ManagedObjectReference.
      /// </remarks>
      [PropertyAccessor("partialUpdates")]
      public bool IsPartialUpdates() {
        // Unlike the other getters, the path is passed without a cast to
        // VirtualInfrastructure.PropertyPath. The static type of the PartialUpdates constant must
        // already fit InvokePropertyGet.
        object result = InvokePropertyGet(MetaTypes.Vmomi.Core.PropertyCollector.Filter.PropertyPath.PartialUpdates);
        // The result is unboxed straight to bool. A null result would throw NullReferenceException
        // rather than yield false.
        return (bool)result;
      }
      [PropertyAccessor("partialUpdates")]
      [Async]
      public PropertyInvocation IsPartialUpdates(PropertyInvocationReturnHandler h) {
        // The path is passed uncast here, as in the synchronous IsPartialUpdates.
        return InvokePropertyGet(h, MetaTypes.Vmomi.Core.PropertyCollector.Filter.PropertyPath.PartialUpdates);
      }

      /// <summary>
      /// Destroy the filter. Any subsequent operations on the filter will
      /// throw a <code>ManagedObjectNotFound</code> fault.
      /// </summary>
      public void Destroy() {
        object[] _args = new object[] {};
        InvokeMethod(MetaTypes.Vmomi.Core.PropertyCollector.Filter.Destroy, _args);
      }
      /// <summary>
      /// Destroy the filter. Any subsequent operations on the filter will
      /// throw a <code>ManagedObjectNotFound</code> fault.
      /// </summary>
      [Async]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h) {
        object[] _args = new object[] {};
        return (MethodInvocation)InvokeMethod(h, MetaTypes.Vmomi.Core.PropertyCollector.Filter.Destroy, _args);
      }


      /// <summary>
      /// This constructor is protected internal, so outside code gets Filter instances from calls
      /// such as CreateFilter instead of with new.
      /// </summary>
      protected internal Filter() {
      }

    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class FilterArray : VirtualInfrastructure.ArrayObject {
      public FilterArray() {}

      public FilterArray(int capacity) : base(capacity) { }

      public FilterArray(PropertyCollector.Filter[] c) : base(c as ICollection) { }

      public static implicit operator FilterArray(PropertyCollector.Filter[] rhs) {
        return new FilterArray(rhs);
      }
      public PropertyCollector.Filter this[int index]
      {
        get {
          return (PropertyCollector.Filter) GetElement(index);
        }
      }
      public void Append(PropertyCollector.Filter item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.Filter val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.Filter item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class ObjectContent : DynamicData {
      /// <summary>
      /// The target object.
      /// </summary>
      [FilteredAs("obj")]
      public VirtualInfrastructure.ManagedObject Obj {
        get { return this.mObj; }
        set { this.mObj = value; }
      }
      /// <summary>
      /// The requested properties in <code>DynamicProperty</code> representation.
      /// </summary>
      [Optional]
      [FilteredAs("propSet")]
      public DynamicPropertyArray PropSet {
        get { return this.mPropSet; }
        set { this.mPropSet = value; }
      }
      /// <summary>
      /// Requested properties that were not available. This property is
      /// present only when one or more requested properties could not be
      /// represented in the DynamicProperty's.
      /// </summary>
      [Optional]
      [FilteredAs("missingSet")]
      public PropertyCollector.MissingPropertyArray MissingSet {
        get { return this.mMissingSet; }
        set { this.mMissingSet = value; }
      }
      public static PropertyCollector.ObjectContent NewInstance() { return (PropertyCollector.ObjectContent) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.ObjectContent)); }

      protected VirtualInfrastructure.ManagedObject mObj;
      protected DynamicPropertyArray mPropSet;
      protected PropertyCollector.MissingPropertyArray mMissingSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class ObjectContentArray : VirtualInfrastructure.ArrayObject {
      public ObjectContentArray() {}

      public ObjectContentArray(int capacity) : base(capacity) { }

      public ObjectContentArray(PropertyCollector.ObjectContent[] c) : base(c as ICollection) { }

      public static implicit operator ObjectContentArray(PropertyCollector.ObjectContent[] rhs) {
        return new ObjectContentArray(rhs);
      }
      public PropertyCollector.ObjectContent this[int index]
      {
        get {
          return (PropertyCollector.ObjectContent) GetElement(index);
        }
      }
      public void Append(PropertyCollector.ObjectContent item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.ObjectContent val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.ObjectContent item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class UpdateSet : DynamicData {
      /// <summary>
      /// The version of this update.
      /// </summary>
      [FilteredAs("version")]
      public string Version {
        get { return this.mVersion; }
        set { this.mVersion = value; }
      }
      protected string mVersion = "";
      [Optional]
      [FilteredAs("filterSet")]
      public PropertyCollector.FilterUpdateArray FilterSet {
        get { return this.mFilterSet; }
        set { this.mFilterSet = value; }
      }
      /// <summary>
      /// When true, indicates that the operation exceeded server-imposed limits and that
      /// an updated version (<code>begining version</code> to <code>version</code>)
      /// could not be computed. In this case the <code>filterSet</code> contains all the
      /// objects (whether previously known or new) that match the filter(s).
      /// The client has to discard all objects that it has cached locally and resynchronize
      /// only from filterSet.
      /// </summary>
      [Optional]
      [VmodlVersion("vmodl.query.version.version3")]
      [FilteredAs("truncated")]
      public bool? Truncated {
        get { return mTruncated; }
        set { this.mTruncated = value; }
        }
      /// <summary>
      /// Null means the server did not send the flag. Callers should test for true, not read Value,
      /// because Value throws when the flag is null.
      /// </summary>
      protected bool? mTruncated= default(bool?);
      public static PropertyCollector.UpdateSet NewInstance() { return (PropertyCollector.UpdateSet) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.UpdateSet)); }

      protected PropertyCollector.FilterUpdateArray mFilterSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class UpdateSetArray : VirtualInfrastructure.ArrayObject {
      public UpdateSetArray() {}

      public UpdateSetArray(int capacity) : base(capacity) { }

      public UpdateSetArray(PropertyCollector.UpdateSet[] c) : base(c as ICollection) { }

      public static implicit operator UpdateSetArray(PropertyCollector.UpdateSet[] rhs) {
        return new UpdateSetArray(rhs);
      }
      public PropertyCollector.UpdateSet this[int index]
      {
        get {
          return (PropertyCollector.UpdateSet) GetElement(index);
        }
      }
      public void Append(PropertyCollector.UpdateSet item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.UpdateSet val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.UpdateSet item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class FilterUpdate : DynamicData {
      /// <summary>
      /// Filter is marked required, so each update names the filter that produced it. ObjectSet and
      /// MissingSet are optional.
      /// </summary>
      [FilteredAs("filter")]
      public PropertyCollector.Filter Filter {
        get { return this.mFilter; }
        set { this.mFilter = value; }
      }
      [Optional]
      [FilteredAs("objectSet")]
      public PropertyCollector.ObjectUpdateArray ObjectSet {
        get { return this.mObjectSet; }
        set { this.mObjectSet = value; }
      }
      /// <summary>
      /// Missing objects.
      /// </summary>
      [Optional]
      [FilteredAs("missingSet")]
      public PropertyCollector.MissingObjectArray MissingSet {
        get { return this.mMissingSet; }
        set { this.mMissingSet = value; }
      }
      public static PropertyCollector.FilterUpdate NewInstance() { return (PropertyCollector.FilterUpdate) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.FilterUpdate)); }

      protected PropertyCollector.Filter mFilter;
      protected PropertyCollector.ObjectUpdateArray mObjectSet;
      protected PropertyCollector.MissingObjectArray mMissingSet;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class FilterUpdateArray : VirtualInfrastructure.ArrayObject {
      public FilterUpdateArray() {}

      public FilterUpdateArray(int capacity) : base(capacity) { }

      public FilterUpdateArray(PropertyCollector.FilterUpdate[] c) : base(c as ICollection) { }

      public static implicit operator FilterUpdateArray(PropertyCollector.FilterUpdate[] rhs) {
        return new FilterUpdateArray(rhs);
      }
      public PropertyCollector.FilterUpdate this[int index]
      {
        get {
          return (PropertyCollector.FilterUpdate) GetElement(index);
        }
      }
      public void Append(PropertyCollector.FilterUpdate item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.FilterUpdate val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.FilterUpdate item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class ObjectUpdate : DynamicData {
      /// <summary>
      /// The Kind determines whether the server considers that a
      /// row in the result enters or leaves the scope of the filter,
      /// or whether the row is a modification (see discussion above).
      /// </summary>
      [FilteredAs("kind")]
      public PropertyCollector.ObjectUpdate.Kind Kind_ {
        // The trailing underscore is needed because a member cannot share its name with the nested
        // enum Kind declared in this class.
        get { return this.mKind_; }
        set { this.mKind_ = value; }
      }
      [FilteredAs("obj")]
      public VirtualInfrastructure.ManagedObject Obj {
        get { return this.mObj; }
        set { this.mObj = value; }
      }
      [Optional]
      [FilteredAs("changeSet")]
      public PropertyCollector.ChangeArray ChangeSet {
        get { return this.mChangeSet; }
        set { this.mChangeSet = value; }
      }
      /// <summary>
      /// Indicates paths which were specified at the time of the initial
      /// retrieval, but which are missing now. A path may be missing when
      /// an object does not support a particular property, or when the
      /// session does not have permission to access a specific property.
      /// </summary>
      [Optional]
      [FilteredAs("missingSet")]
      public PropertyCollector.MissingPropertyArray MissingSet {
        get { return this.mMissingSet; }
        set { this.mMissingSet = value; }
      }
      public static PropertyCollector.ObjectUpdate NewInstance() { return (PropertyCollector.ObjectUpdate) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.ObjectUpdate)); }

      protected PropertyCollector.ObjectUpdate.Kind mKind_;
      protected VirtualInfrastructure.ManagedObject mObj;
      protected PropertyCollector.ChangeArray mChangeSet;
      protected PropertyCollector.MissingPropertyArray mMissingSet;
      public enum Kind {
        /// <summary>
        /// Members carry the implicit values 0 to 2 in this order. Modify is the default value of a
        /// freshly created ObjectUpdate's kind.
        /// </summary>
        Modify,
        Enter,
        Leave,
      }

      [global::System.Serializable]
      public class KindArray : VirtualInfrastructure.ArrayObject {
        public KindArray() { }

        public KindArray(int capacity) : base(capacity) { }

        public KindArray(PropertyCollector.ObjectUpdate.Kind[] c) : base(c as ICollection) { }

        public static implicit operator KindArray(PropertyCollector.ObjectUpdate.Kind[] rhs) {
          return new KindArray(rhs);
        }
        public PropertyCollector.ObjectUpdate.Kind this[int index]
        {
          get {
            return (PropertyCollector.ObjectUpdate.Kind) GetElement(index);
          }
        }
        /// <summary>
        /// The cast to System.Enum is needed. Without it, Append(item) would bind back to this same
        /// overload and recurse until the stack overflows. With the cast, it binds to the
        /// Enum-taking overload from ArrayObject.
        /// </summary>
        public void Append(PropertyCollector.ObjectUpdate.Kind item) { Append((System.Enum) item); }

        /// <summary>
        /// The value is boxed as System.Enum and passed to base.Insert. A matching overload on
        /// ArrayObject must accept it.
        /// </summary>
        public void Insert(int index, PropertyCollector.ObjectUpdate.Kind val) { base.Insert(index, (System.Enum) val); }

        /// <summary>
        /// The System.Enum cast keeps this call from resolving to this same Remove overload, which
        /// would recurse without end.
        /// </summary>
        public void Remove(PropertyCollector.ObjectUpdate.Kind item) { Remove((System.Enum) item); }
      }
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class ObjectUpdateArray : VirtualInfrastructure.ArrayObject {
      public ObjectUpdateArray() {}

      public ObjectUpdateArray(int capacity) : base(capacity) { }

      public ObjectUpdateArray(PropertyCollector.ObjectUpdate[] c) : base(c as ICollection) { }

      public static implicit operator ObjectUpdateArray(PropertyCollector.ObjectUpdate[] rhs) {
        return new ObjectUpdateArray(rhs);
      }
      public PropertyCollector.ObjectUpdate this[int index]
      {
        get {
          return (PropertyCollector.ObjectUpdate) GetElement(index);
        }
      }
      public void Append(PropertyCollector.ObjectUpdate item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.ObjectUpdate val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.ObjectUpdate item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class Change : DynamicData {
      /// <summary>
      /// Name and Op_ are required, while Val is optional, because a change report need not carry a
      /// value.
      /// </summary>
      [FilteredAs("name")]
      public VirtualInfrastructure.PropertyPath Name {
        get { return this.mName; }
        set { this.mName = value; }
      }
      [FilteredAs("op")]
      public PropertyCollector.Change.Op Op_ {
        get { return this.mOp_; }
        set { this.mOp_ = value; }
      }
      [Optional]
      [FilteredAs("val")]
      public object Val {
        get { return this.mVal; }
        set { this.mVal = value; }
      }
      public static PropertyCollector.Change NewInstance() { return (PropertyCollector.Change) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.Change)); }

      protected VirtualInfrastructure.PropertyPath mName;
      protected PropertyCollector.Change.Op mOp_;
      protected object mVal;
      public enum Op {
        /// <summary>
        /// Members carry the implicit values 0 to 3 in this order, so reordering them changes their
        /// underlying integers.
        /// </summary>
        Add,
        Remove,
        Assign,
        IndirectRemove,
      }

      [global::System.Serializable]
      public class OpArray : VirtualInfrastructure.ArrayObject {
        public OpArray() { }

        public OpArray(int capacity) : base(capacity) { }

        public OpArray(PropertyCollector.Change.Op[] c) : base(c as ICollection) { }

        public static implicit operator OpArray(PropertyCollector.Change.Op[] rhs) {
          return new OpArray(rhs);
        }
        public PropertyCollector.Change.Op this[int index]
        {
          get {
            return (PropertyCollector.Change.Op) GetElement(index);
          }
        }
        /// <summary>
        /// As in KindArray, the cast to System.Enum makes this call bind to the inherited Enum
        /// overload instead of calling itself forever.
        /// </summary>
        public void Append(PropertyCollector.Change.Op item) { Append((System.Enum) item); }

        /// <summary>
        /// The value is boxed as System.Enum before it reaches base.Insert, in the same way as
        /// KindArray.Insert.
        /// </summary>
        public void Insert(int index, PropertyCollector.Change.Op val) { base.Insert(index, (System.Enum) val); }

        /// <summary>
        /// The cast to System.Enum moves overload resolution to the inherited Remove, so the call
        /// does not recurse into itself.
        /// </summary>
        public void Remove(PropertyCollector.Change.Op item) { Remove((System.Enum) item); }
      }
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class ChangeArray : VirtualInfrastructure.ArrayObject {
      public ChangeArray() {}

      public ChangeArray(int capacity) : base(capacity) { }

      public ChangeArray(PropertyCollector.Change[] c) : base(c as ICollection) { }

      public static implicit operator ChangeArray(PropertyCollector.Change[] rhs) {
        return new ChangeArray(rhs);
      }
      public PropertyCollector.Change this[int index]
      {
        get {
          return (PropertyCollector.Change) GetElement(index);
        }
      }
      public void Append(PropertyCollector.Change item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.Change val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.Change item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class MissingProperty : DynamicData {
      /// <summary>
      /// Path and Fault have no Optional attribute, so both are marked required for each
      /// MissingProperty.
      /// </summary>
      [FilteredAs("path")]
      public VirtualInfrastructure.PropertyPath Path {
        get { return this.mPath; }
        set { this.mPath = value; }
      }
      [FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault {
        get { return this.mFault; }
        set { this.mFault = value; }
      }
      public static PropertyCollector.MissingProperty NewInstance() { return (PropertyCollector.MissingProperty) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.MissingProperty)); }

      protected VirtualInfrastructure.PropertyPath mPath;
      protected VirtualInfrastructure.MethodFault mFault;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class MissingPropertyArray : VirtualInfrastructure.ArrayObject {
      public MissingPropertyArray() {}

      public MissingPropertyArray(int capacity) : base(capacity) { }

      public MissingPropertyArray(PropertyCollector.MissingProperty[] c) : base(c as ICollection) { }

      public static implicit operator MissingPropertyArray(PropertyCollector.MissingProperty[] rhs) {
        return new MissingPropertyArray(rhs);
      }
      public PropertyCollector.MissingProperty this[int index]
      {
        get {
          return (PropertyCollector.MissingProperty) GetElement(index);
        }
      }
      public void Append(PropertyCollector.MissingProperty item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.MissingProperty val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.MissingProperty item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version1")]
    public class MissingObject : DynamicData {
      /// <summary>
      /// Obj and Fault have no Optional attribute, so both are marked required for each
      /// MissingObject.
      /// </summary>
      [FilteredAs("obj")]
      public VirtualInfrastructure.ManagedObject Obj {
        get { return this.mObj; }
        set { this.mObj = value; }
      }
      [FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault {
        get { return this.mFault; }
        set { this.mFault = value; }
      }
      public static PropertyCollector.MissingObject NewInstance() { return (PropertyCollector.MissingObject) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.MissingObject)); }

      protected VirtualInfrastructure.ManagedObject mObj;
      protected VirtualInfrastructure.MethodFault mFault;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class MissingObjectArray : VirtualInfrastructure.ArrayObject {
      public MissingObjectArray() {}

      public MissingObjectArray(int capacity) : base(capacity) { }

      public MissingObjectArray(PropertyCollector.MissingObject[] c) : base(c as ICollection) { }

      public static implicit operator MissingObjectArray(PropertyCollector.MissingObject[] rhs) {
        return new MissingObjectArray(rhs);
      }
      public PropertyCollector.MissingObject this[int index]
      {
        get {
          return (PropertyCollector.MissingObject) GetElement(index);
        }
      }
      public void Append(PropertyCollector.MissingObject item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.MissingObject val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.MissingObject item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version3")]
    public class WaitOptions : DynamicData {
      /// <summary>
      /// server-side maximum amount of elapsed time after which to stop waiting.
      /// If not specified, there is no time limit.
      /// </summary>
      [Optional]
      [FilteredAs("maxWaitSeconds")]
      public int? MaxWaitSeconds {
        get { return mMaxWaitSeconds; }
        set { this.mMaxWaitSeconds = value; }
        }
      /// <summary>
      /// Null means no limit was requested. The property doc says there is then no time limit.
      /// </summary>
      protected int? mMaxWaitSeconds= default(int?);
      /// <summary>
      /// server-side maximum number of objects for which updates to report.
      /// If not specified, all available updates will be reported.
      /// </summary>
      [Optional]
      [FilteredAs("maxObjectUpdates")]
      public int? MaxObjectUpdates {
        get { return mMaxObjectUpdates; }
        set { this.mMaxObjectUpdates = value; }
        }
      /// <summary>
      /// Null means no cap on the number of reported objects, as the property doc states.
      /// </summary>
      protected int? mMaxObjectUpdates= default(int?);
      public static PropertyCollector.WaitOptions NewInstance() { return (PropertyCollector.WaitOptions) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.WaitOptions)); }

    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class WaitOptionsArray : VirtualInfrastructure.ArrayObject {
      public WaitOptionsArray() {}

      public WaitOptionsArray(int capacity) : base(capacity) { }

      public WaitOptionsArray(PropertyCollector.WaitOptions[] c) : base(c as ICollection) { }

      public static implicit operator WaitOptionsArray(PropertyCollector.WaitOptions[] rhs) {
        return new WaitOptionsArray(rhs);
      }
      public PropertyCollector.WaitOptions this[int index]
      {
        get {
          return (PropertyCollector.WaitOptions) GetElement(index);
        }
      }
      public void Append(PropertyCollector.WaitOptions item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.WaitOptions val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.WaitOptions item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version3")]
    public class RetrieveOptions : DynamicData {
      /// <summary>
      /// server-side hint that may limit the number of objects returned in the RetrieveResult.
      ///
      /// This is only a hint and servers are free to ignore this parameter
      /// if it isn't supported. If all objects in the result are desired, there
      /// is no maximum value.
      /// </summary>
      [Optional]
      [FilteredAs("maxObjects")]
      public int? MaxObjects {
        get { return mMaxObjects; }
        set { this.mMaxObjects = value; }
        }
      /// <summary>
      /// Null sends no hint, so the server may return all objects in a single result.
      /// </summary>
      protected int? mMaxObjects= default(int?);
      public static PropertyCollector.RetrieveOptions NewInstance() { return (PropertyCollector.RetrieveOptions) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.RetrieveOptions)); }

    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class RetrieveOptionsArray : VirtualInfrastructure.ArrayObject {
      public RetrieveOptionsArray() {}

      public RetrieveOptionsArray(int capacity) : base(capacity) { }

      public RetrieveOptionsArray(PropertyCollector.RetrieveOptions[] c) : base(c as ICollection) { }

      public static implicit operator RetrieveOptionsArray(PropertyCollector.RetrieveOptions[] rhs) {
        return new RetrieveOptionsArray(rhs);
      }
      public PropertyCollector.RetrieveOptions this[int index]
      {
        get {
          return (PropertyCollector.RetrieveOptions) GetElement(index);
        }
      }
      public void Append(PropertyCollector.RetrieveOptions item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.RetrieveOptions val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.RetrieveOptions item) { base.Remove(item); }
    }

    /// <summary>
    /// The base data type in .NET
    /// </summary>
    [global::System.Serializable]
    [VmodlVersion("vmodl.query.version.version3")]
    public class RetrieveResult : DynamicData {
      /// <summary>
      /// continuation token if there are more results to be retrieved
      /// Note: The duration of validity of a token may vary by server configuration.
      /// Client must be prepared to have a RetrieveProperties request with a valid token
      /// fail due to token expiration. In such a situation,
      /// client must initiate a new RetrieveProperties request.
      /// </summary>
      [Optional]
      [FilteredAs("token")]
      public string Token {
        // A null token means there are no further results to fetch with
        // ContinueRetrievePropertiesEx.
        get { return this.mToken; }
        set { this.mToken = value; }
      }
      /// <summary>
      /// results for input specSet presented in ObjectContent data format
      /// </summary>
      [FilteredAs("objects")]
      public PropertyCollector.ObjectContentArray Objects {
        // Objects has no Optional attribute, unlike Token, so it is marked as always present in a
        // result.
        get { return this.mObjects; }
        set { this.mObjects = value; }
      }
      public static PropertyCollector.RetrieveResult NewInstance() { return (PropertyCollector.RetrieveResult) VirtualInfrastructure.DataObject.New(typeof(PropertyCollector.RetrieveResult)); }

      protected string mToken;
      protected PropertyCollector.ObjectContentArray mObjects;
    }

    /// <summary>
    /// ArrayObject
    /// </summary>
    [global::System.Serializable]
    public class RetrieveResultArray : VirtualInfrastructure.ArrayObject {
      public RetrieveResultArray() {}

      public RetrieveResultArray(int capacity) : base(capacity) { }

      public RetrieveResultArray(PropertyCollector.RetrieveResult[] c) : base(c as ICollection) { }

      public static implicit operator RetrieveResultArray(PropertyCollector.RetrieveResult[] rhs) {
        return new RetrieveResultArray(rhs);
      }
      public PropertyCollector.RetrieveResult this[int index]
      {
        get {
          return (PropertyCollector.RetrieveResult) GetElement(index);
        }
      }
      public void Append(PropertyCollector.RetrieveResult item) { base.Append(item); }
      public void Insert(int index, PropertyCollector.RetrieveResult val) { base.Insert(index, val); }
      public void Remove(PropertyCollector.RetrieveResult item) { base.Remove(item); }
    }
  }
}
