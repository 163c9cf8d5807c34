/*
 * Client-side proxy for a remote OVF service, plus the records its calls carry. Each public
 * OvfManager operation packs its arguments into an object array and passes it to the inherited
 * InvokeMethod, together with a MetaTypes descriptor naming the operation. Every operation has two
 * overloads. One returns InvokeMethod's result cast to the declared type. The [Async] one also
 * takes a MethodInvocationReturnHandler and returns the MethodInvocation that InvokeMethod yields.
 * The nested DynamicData classes are the parameter and result records, each paired with an
 * ArrayObject wrapper that gives typed access and converts from a plain C# array.
 */
namespace Vmomi {
using VirtualInfrastructure;
using VmomiSupport;
using System;
using System.Xml.Serialization;

[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class OvfManager : ManagedObject {
   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   [RequiresPrivilege("System.View")]
   public ValidateHostResult ValidateHost(String ovfDescriptor, HostSystem host, ValidateHostParams vhp) {
       // The slots follow the signature order: descriptor text, host, then vhp. A null argument
       // still takes its slot, so the array always has three elements. The trailing comma is legal
       // C# and adds no element.
       Object[] t = {
          ovfDescriptor, 
   host, 
   vhp, 
       };
       // The descriptor selects the remote operation. The Async overload passes this same
       // descriptor, so both overloads name one operation and differ only in how the outcome is
       // handed back.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.ValidateHost, t);
       // This is an ordinary C# reference cast. A null result passes through as null, while an
       // object of any other type throws InvalidCastException here, before the caller sees it.
       return (ValidateHostResult) result;
   }

   /**
    * @see ValidateHost(String ovfDescriptor, HostSystem host, ValidateHostParams vhp)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [Async]
   [RequiresPrivilege("System.View")]
   public MethodInvocation ValidateHost(String ovfDescriptor, HostSystem host, ValidateHostParams vhp, MethodInvocationReturnHandler h) {
       // The array is built exactly as in the overload above. The handler h is kept out of the
       // array and goes to InvokeMethod as its own first argument.
       Object[] t = {
          ovfDescriptor, 
   host, 
   vhp, 
       };
       // InvokeMethod's return value is handed back unchanged. No ValidateHostResult cast happens
       // in this overload, so the caller holds a MethodInvocation, not a result record.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.ValidateHost, t);
   }

   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   [RequiresPrivilege("System.View")]
   public ParseDescriptorResult ParseDescriptor(String ovfDescriptor, ParseDescriptorParams pdp) {
       // Two slots: the descriptor text and pdp. ParseDescriptorParams derives from CommonParams,
       // so its Locale, DeploymentOption and MsgBundle values travel inside that one slot.
       Object[] t = {
          ovfDescriptor, 
   pdp, 
       };
       // The descriptor differs from ValidateHost's, and that alone routes this call to the
       // parsing operation; the array shape does not identify the operation.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.ParseDescriptor, t);
       // A null result stays null; a result of another type throws InvalidCastException. On
       // success the caller reads the parsed fields, and any faults reported as data, from the
       // ParseDescriptorResult.
       return (ParseDescriptorResult) result;
   }

   /**
    * @see ParseDescriptor(String ovfDescriptor, ParseDescriptorParams pdp)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [Async]
   [RequiresPrivilege("System.View")]
   public MethodInvocation ParseDescriptor(String ovfDescriptor, ParseDescriptorParams pdp, MethodInvocationReturnHandler h) {
       // Same two-slot layout as the overload above, so both overloads send identical arguments
       // for one input.
       Object[] t = {
          ovfDescriptor, 
   pdp, 
       };
       // The handler goes first, then the shared descriptor and the array. The returned
       // MethodInvocation is passed straight through.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.ParseDescriptor, t);
   }

   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   [RequiresPrivilege("System.View")]
   public CreateImportSpecResult CreateImportSpec(String ovfDescriptor, [RequiresPrivilege("VApp.Import")] ResourcePool resourcePool, [RequiresPrivilege("Datastore.AllocateSpace")] Datastore datastore, CreateImportSpecParams cisp) {
       // Four slots in signature order: descriptor, resourcePool, datastore, cisp. The privilege
       // names attached to resourcePool and datastore describe those parameters; the array itself
       // carries only the objects.
       Object[] t = {
          ovfDescriptor, 
   resourcePool, 
   datastore, 
   cisp, 
       };
       // Uses the CreateImportSpec descriptor. cisp is the CreateImportSpecParams type that
       // ImportOvfAtUrl also accepts, so one instance can be built once and passed to either
       // operation.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.CreateImportSpec, t);
       // The cast narrows to CreateImportSpecResult, whose ImportSpec, FileItem, Warning and Error
       // members are all marked Optional. A caller should check each of them for null.
       return (CreateImportSpecResult) result;
   }

   /**
    * @see CreateImportSpec(String ovfDescriptor, ResourcePool resourcePool, Datastore datastore, CreateImportSpecParams cisp)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [Async]
   [RequiresPrivilege("System.View")]
   public MethodInvocation CreateImportSpec(String ovfDescriptor, [RequiresPrivilege("VApp.Import")] ResourcePool resourcePool, [RequiresPrivilege("Datastore.AllocateSpace")] Datastore datastore, CreateImportSpecParams cisp, MethodInvocationReturnHandler h) {
       // Identical slot layout to the synchronous CreateImportSpec, including the parameter-level
       // privilege attributes repeated on this signature.
       Object[] t = {
          ovfDescriptor, 
   resourcePool, 
   datastore, 
   cisp, 
       };
       // The handler form returns the MethodInvocation directly. No CreateImportSpecResult is
       // produced in this method.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.CreateImportSpec, t);
   }

   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   [RequiresPrivilege("System.View")]
   public CreateDescriptorResult CreateDescriptor([RequiresPrivilege("VApp.Export")] ManagedEntity obj, CreateDescriptorParams cdp) {
       // Two slots: the entity and cdp. CreateDescriptorParams derives from DynamicData rather
       // than CommonParams, so no locale, message bundle or deployment option is sent with this
       // call.
       Object[] t = {
          obj, 
   cdp, 
       };
       // The CreateDescriptor descriptor routes the call. obj carries the VApp.Export privilege
       // name in addition to System.View on the method.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.CreateDescriptor, t);
       // Casts to CreateDescriptorResult. Its OvfDescriptor field starts as an empty string rather
       // than null when the record is created locally.
       return (CreateDescriptorResult) result;
   }

   /**
    * @see CreateDescriptor(ManagedEntity obj, CreateDescriptorParams cdp)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [RequiresPrivilege("System.View")]
   [Async]
   public MethodInvocation CreateDescriptor([RequiresPrivilege("VApp.Export")] ManagedEntity obj, CreateDescriptorParams cdp, MethodInvocationReturnHandler h) {
       // The same two slots as the synchronous overload. Here [RequiresPrivilege] precedes
       // [Async], but attribute order has no effect in C#.
       Object[] t = {
          obj, 
   cdp, 
       };
       // The handler goes first. The MethodInvocation comes back unchanged, with no result cast.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.CreateDescriptor, t);
   }

   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   [RequiresPrivilege("System.Read")]
   public Task ParseDescriptorAtUrl(String ovfDescriptorUrl, ParseDescriptorParams pdp, [ Optional]KeyValueArray httpHeaders,[ Optional] String sslThumbprint) {
       // Four slots. httpHeaders and sslThumbprint are marked Optional; when left null they still
       // occupy slots, so the array length stays four.
       Object[] t = {
          ovfDescriptorUrl, 
   pdp, 
   httpHeaders, 
   sslThumbprint, 
       };
       // Unlike ParseDescriptor, this operation is tagged System.Read rather than System.View. Its
       // declared outcome is a Task object rather than a ParseDescriptorResult.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.ParseDescriptorAtUrl, t);
       // Casting to Task: a null result stays null, and anything else throws InvalidCastException.
       return (Task) result;
   }

   /**
    * @see ParseDescriptorAtUrl(String ovfDescriptorUrl, ParseDescriptorParams pdp, KeyValueArray httpHeaders, String sslThumbprint)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [Async]
   [RequiresPrivilege("System.Read")]
   public MethodInvocation ParseDescriptorAtUrl(String ovfDescriptorUrl, ParseDescriptorParams pdp, [ Optional]KeyValueArray httpHeaders,[ Optional] String sslThumbprint, MethodInvocationReturnHandler h) {
       // Same four-slot layout as the synchronous overload, with the handler excluded from the
       // array.
       Object[] t = {
          ovfDescriptorUrl, 
   pdp, 
   httpHeaders, 
   sslThumbprint, 
       };
       // Handler first, then the ParseDescriptorAtUrl descriptor and the arguments. The
       // MethodInvocation is returned as is.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.ParseDescriptorAtUrl, t);
   }

   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   public Task ImportOvfAtUrl(String ovfDescriptorUrl, CreateImportSpecParams importSpecParams, [RequiresPrivilege("VirtualMachine.Inventory.Create")] Folder fldr, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, Datastore datastore, [ Optional]KeyValueArray httpHeaders,[ Optional] String sslThumbprint) {
       // Seven slots in signature order. No method-level privilege attribute is attached here;
       // privilege names appear only on fldr and pool, and the datastore parameter carries none.
       Object[] t = {
          ovfDescriptorUrl, 
   importSpecParams, 
   fldr, 
   pool, 
   datastore, 
   httpHeaders, 
   sslThumbprint, 
       };
       // The ImportOvfAtUrl descriptor routes the call. importSpecParams is the same
       // CreateImportSpecParams type that CreateImportSpec takes.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.ImportOvfAtUrl, t);
       // Casts the outcome to Task, like the other URL-based operations.
       return (Task) result;
   }

   /**
    * @see ImportOvfAtUrl(String ovfDescriptorUrl, CreateImportSpecParams importSpecParams, Folder fldr, ResourcePool pool, Datastore datastore, KeyValueArray httpHeaders, String sslThumbprint)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [Async]
   public MethodInvocation ImportOvfAtUrl(String ovfDescriptorUrl, CreateImportSpecParams importSpecParams, [RequiresPrivilege("VirtualMachine.Inventory.Create")] Folder fldr, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, Datastore datastore, [ Optional]KeyValueArray httpHeaders,[ Optional] String sslThumbprint, MethodInvocationReturnHandler h) {
       // The seven slots match the synchronous overload exactly, with the two Optional trailing
       // values included even when null.
       Object[] t = {
          ovfDescriptorUrl, 
   importSpecParams, 
   fldr, 
   pool, 
   datastore, 
   httpHeaders, 
   sslThumbprint, 
       };
       // Passes h first and returns the MethodInvocation without inspecting it.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.ImportOvfAtUrl, t);
   }

   /**
    * @return null if the method is one-way.
    * @exception An exception is thrown for a wide variety of errors.
    */
   public Task ExportOvfToUrl([RequiresPrivilege("System.Read")] ManagedEntity entity, String dstBaseUrl, [ Optional]KeyValueArray httpHeaders,[ Optional] String sslThumbprint) {
       // Four slots: entity, the destination base URL, then the two Optional values. Only the
       // entity parameter carries a privilege name; the method itself has none.
       Object[] t = {
          entity, 
   dstBaseUrl, 
   httpHeaders, 
   sslThumbprint, 
       };
       // The ExportOvfToUrl descriptor routes the call. The URL is passed as a plain String, with
       // no parsing or checking in this method.
       Object result = InvokeMethod(MetaTypes.Vmomi.OvfManager.ExportOvfToUrl, t);
       // The outcome is cast to Task; a mismatched type throws InvalidCastException here.
       return (Task) result;
   }

   /**
    * @see ExportOvfToUrl(ManagedEntity entity, String dstBaseUrl, KeyValueArray httpHeaders, String sslThumbprint)
    * 
    * @param h A class instance implementing ReturnHandler. The return handler is invoked when the
    *          operation completes. <tt>MethodInvocationReturnHandler.handleReturn</tt> returns a <tt>MethodInvocation</tt>
    *          instance that describes the asynchronous operation. 
    */
   [Async]
   public MethodInvocation ExportOvfToUrl([RequiresPrivilege("System.Read")] ManagedEntity entity, String dstBaseUrl, [ Optional]KeyValueArray httpHeaders,[ Optional] String sslThumbprint, MethodInvocationReturnHandler h) {
       // Same argument layout as the synchronous ExportOvfToUrl.
       Object[] t = {
          entity, 
   dstBaseUrl, 
   httpHeaders, 
   sslThumbprint, 
       };
       // Handler first; the MethodInvocation is returned directly.
       return InvokeMethod(h, MetaTypes.Vmomi.OvfManager.ExportOvfToUrl, t);
   }


   /// <summary>
   /// The constructor is protected internal, so outside this assembly only a derived class can
   /// construct an OvfManager with new.
   /// </summary>
   protected internal OvfManager() { }

/**
 * @fields public String OvfManager.DeploymentOption.key
 * @fields public String OvfManager.DeploymentOption.label
 * @fields public String OvfManager.DeploymentOption.description
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class DeploymentOption : DynamicData, Identifiable {

    /// <summary>
    /// Goes through DataObject.New with this exact type and casts, so
    /// DeploymentOption.NewInstance() returns the subtype directly. A returned object of another
    /// type would throw InvalidCastException.
    /// </summary>
    public static new DeploymentOption NewInstance() {
	  return (DeploymentOption)DataObject.New(typeof(DeploymentOption));
    }

    /// <summary>
    /// All three strings start as "" rather than null, so a freshly built option reads as empty
    /// text until a caller assigns something else, null included.
    /// </summary>
    protected string mKey = "";
    protected string mLabel = "";
    protected string mDescription = "";

	 #region Public Properties

    /// <summary>
    /// The FilteredAs name is the camel-case field name listed in the class header. Each property
    /// here pairs with one such name.
    /// </summary>
    [FilteredAs("key")]
    public string Key {
	  get {
	      return mKey;
	  }
	  set {
	      this.mKey = value;
	  }
    }
	[FilteredAs("label")]
    public string Label {
	  get {
	      return mLabel;
	  }
	  set {
	      this.mLabel = value;
	  }
    }
	[FilteredAs("description")]
    public string Description {
	  get {
	      return mDescription;
	  }
	  set {
	      this.mDescription = value;
	  }
    }

		#endregion


   /// <summary>
   /// The body is empty, so an instance built with new has only the field initializers above
   /// applied. NewInstance is the route that goes through DataObject.New instead.
   /// </summary>
   public DeploymentOption() {
   }
}


/// <summary>
/// A typed wrapper over ArrayObject. Each member below only narrows the element type and forwards
/// to the base, so storage, bounds and equality rules come from ArrayObject.
/// </summary>
[System.Serializable]
	public class DeploymentOptionArray : ArrayObject {
		/// <summary>
		/// Empty wrapper; the base decides the initial state.
		/// </summary>
		public DeploymentOptionArray() {}
		/// <summary>
		/// The capacity goes to the base constructor unchanged.
		/// </summary>
		public DeploymentOptionArray(int capacity) : base(capacity) {}
		/// <summary>
		/// Wraps an existing DeploymentOption[] through the base constructor.
		/// </summary>
		public DeploymentOptionArray(DeploymentOption[] c) : base(c) {}

		/// <summary>
		/// Lets a DeploymentOption[] be assigned wherever a DeploymentOptionArray is expected, for
		/// example to ParseDescriptorResult.DeploymentOption. Each conversion builds a new wrapper,
		/// and a null array reaches the constructor unchanged.
		/// </summary>
		public static implicit operator DeploymentOptionArray(DeploymentOption[] rhs) {
			return new DeploymentOptionArray(rhs);
		}

		/// <summary>
		/// This hides the base indexer for reads through this type, and no setter is declared here.
		/// The cast throws InvalidCastException if a non-DeploymentOption element was stored
		/// through the untyped base members.
		/// </summary>
		public new DeploymentOption this[int index] {
			get {
				return (DeploymentOption) GetElement(index);
			}
		}

		/// <summary>
		/// Forwards to base.Append. The typed parameter only stops wrong element types at compile
		/// time when callers go through this class.
		/// </summary>
		public void Append(DeploymentOption item) {
			base.Append(item);
		}

		/// <summary>
		/// Forwards the index and item to base.Insert. Index range checking belongs to the base.
		/// </summary>
		public void Insert(int index, DeploymentOption val) {
			base.Insert(index, val);
		}

		/// <summary>
		/// Forwards to base.Remove, so what counts as a matching element is decided there.
		/// </summary>
		public void Remove(DeploymentOption item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.CommonParams.locale
 * @fields public KeyValueArray OvfManager.CommonParams.msgBundle
 * @fields public String OvfManager.CommonParams.deploymentOption
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class CommonParams : DynamicData {

    /// <summary>
    /// Returns a CommonParams built by DataObject.New. The derived parameter types declare their
    /// own NewInstance, so calling it through them yields the derived type instead.
    /// </summary>
    public static new CommonParams NewInstance() {
	  return (CommonParams)DataObject.New(typeof(CommonParams));
    }

    /// <summary>
    /// Locale and DeploymentOption start as ""; MsgBundle starts null. This matches the pattern
    /// used throughout: required strings start as "", Optional members start null.
    /// </summary>
    protected String mLocale = "";
    protected KeyValueArray mMsgBundle;
    protected String mDeploymentOption = "";

	 #region Public Properties

    /// <summary>
    /// Free-form text; nothing in this class validates it.
    /// </summary>
    [FilteredAs("locale")]
    public String Locale {
	  get {
	      return mLocale;
	  }
	  set {
	      this.mLocale = value;
	  }
    }

    /// <summary>
    /// Inside CommonParams and its subclasses, the simple name DeploymentOption now means this
    /// String property. Reaching the nested record type from here needs
    /// OvfManager.DeploymentOption.
    /// </summary>
    [FilteredAs("deploymentOption")]
    public String DeploymentOption {
	  get {
	      return mDeploymentOption;
	  }
	  set {
	      this.mDeploymentOption = value;
	  }
    }

    /// <summary>
    /// An Optional KeyValueArray that stays null unless assigned. The records below never create it
    /// on their own.
    /// </summary>
    [FilteredAs("msgBundle")]
    [ Optional]
    public KeyValueArray MsgBundle {
	  get {
	      return mMsgBundle;
	  }
	  set {
	      this.mMsgBundle = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for CommonParams, built like the other wrappers here.
/// </summary>
[System.Serializable]
	public class CommonParamsArray : ArrayObject {
		public CommonParamsArray() {}
		public CommonParamsArray(int capacity) : base(capacity) {}
		public CommonParamsArray(CommonParams[] c) : base(c) {}

		/// <summary>
		/// Converts a CommonParams[] by wrapping it in a new CommonParamsArray.
		/// </summary>
		public static implicit operator CommonParamsArray(CommonParams[] rhs) {
			return new CommonParamsArray(rhs);
		}

		/// <summary>
		/// A read-only typed view over GetElement; a foreign element type throws
		/// InvalidCastException.
		/// </summary>
		public new CommonParams this[int index] {
			get {
				return (CommonParams) GetElement(index);
			}
		}

		public void Append(CommonParams item) {
			base.Append(item);
		}

		public void Insert(int index, CommonParams val) {
			base.Insert(index, val);
		}

		public void Remove(CommonParams item) {
			base.Remove(item);
		}

	}

/// <summary>
/// Adds no members to CommonParams. It exists as a separate type so ValidateHost's signature
/// accepts it and not ParseDescriptorParams, even though both carry the same data.
/// </summary>
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class ValidateHostParams : CommonParams {

    /// <summary>
    /// Without this method, ValidateHostParams.NewInstance() would bind to CommonParams.NewInstance
    /// and return a plain CommonParams. Here DataObject.New is asked for the subtype instead.
    /// </summary>
    public static new ValidateHostParams NewInstance() {
	  return (ValidateHostParams)DataObject.New(typeof(ValidateHostParams));
    }
}

/// <summary>
/// Typed ArrayObject wrapper for ValidateHostParams, with the same forwarding members as the
/// others.
/// </summary>
[System.Serializable]
	public class ValidateHostParamsArray : ArrayObject {
		public ValidateHostParamsArray() {}
		public ValidateHostParamsArray(int capacity) : base(capacity) {}
		public ValidateHostParamsArray(ValidateHostParams[] c) : base(c) {}

		/// <summary>
		/// Converts a ValidateHostParams[] into a new wrapper.
		/// </summary>
		public static implicit operator ValidateHostParamsArray(ValidateHostParams[] rhs) {
			return new ValidateHostParamsArray(rhs);
		}

		public new ValidateHostParams this[int index] {
			get {
				return (ValidateHostParams) GetElement(index);
			}
		}

		public void Append(ValidateHostParams item) {
			base.Append(item);
		}

		public void Insert(int index, ValidateHostParams val) {
			base.Insert(index, val);
		}

		public void Remove(ValidateHostParams item) {
			base.Remove(item);
		}

	}

/**
 * @fields public System.Nullable<long> OvfManager.ValidateHostResult.downloadSize
 * @fields public System.Nullable<long> OvfManager.ValidateHostResult.flatDeploymentSize
 * @fields public System.Nullable<long> OvfManager.ValidateHostResult.sparseDeploymentSize
 * @fields public MethodFaultArray OvfManager.ValidateHostResult.error
 * @fields public MethodFaultArray OvfManager.ValidateHostResult.warning
 * @fields public StringArray OvfManager.ValidateHostResult.supportedDiskProvisioning
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class ValidateHostResult : DynamicData {

    /// <summary>
    /// Builds an empty result through DataObject.New. All six members then start unset: the sizes
    /// null and the arrays null.
    /// </summary>
    public static new ValidateHostResult NewInstance() {
	  return (ValidateHostResult)DataObject.New(typeof(ValidateHostResult));
    }

    /// <summary>
    /// The sizes are Nullable&lt;long&gt;, so "not reported" (HasValue false) stays distinct from a
    /// reported size of 0.
    /// </summary>
    protected System.Nullable<long> mDownloadSize = null;
    protected System.Nullable<long> mFlatDeploymentSize = null;
    protected System.Nullable<long> mSparseDeploymentSize = null;
    /// <summary>
    /// Faults can come back as data in Error and Warning, not only as thrown exceptions, so a
    /// caller should check both arrays for null and for contents.
    /// </summary>
    protected MethodFaultArray mError;
    protected MethodFaultArray mWarning;
    protected StringArray mSupportedDiskProvisioning;

	 #region Public Properties

    /// <summary>
    /// Optional and null by default; read .Value only after checking HasValue, or an
    /// InvalidOperationException is thrown.
    /// </summary>
    [FilteredAs("downloadSize")]
    [ Optional]
    public System.Nullable<long> DownloadSize {
	  get {
	      return mDownloadSize;
	  }
	  set {
	      this.mDownloadSize = value;
	  }
    }

    [FilteredAs("flatDeploymentSize")]
    [ Optional]
    public System.Nullable<long> FlatDeploymentSize {
	  get {
	      return mFlatDeploymentSize;
	  }
	  set {
	      this.mFlatDeploymentSize = value;
	  }
    }

    [FilteredAs("sparseDeploymentSize")]
    [ Optional]
    public System.Nullable<long> SparseDeploymentSize {
	  get {
	      return mSparseDeploymentSize;
	  }
	  set {
	      this.mSparseDeploymentSize = value;
	  }
    }

    /// <summary>
    /// Holds faults reported as data. Null and an empty array both mean no errors were listed.
    /// </summary>
    [FilteredAs("error")]
    [ Optional]
    public MethodFaultArray Error {
	  get {
	      return mError;
	  }
	  set {
	      this.mError = value;
	  }
    }

    [FilteredAs("warning")]
    [ Optional]
    public MethodFaultArray Warning {
	  get {
	      return mWarning;
	  }
	  set {
	      this.mWarning = value;
	  }
    }

    /// <summary>
    /// Tagged with a later version string than the class. The values are plain strings, not members
    /// of the DiskProvisioningType enum.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("supportedDiskProvisioning")]
    [ Optional]
    public StringArray SupportedDiskProvisioning {
	  get {
	      return mSupportedDiskProvisioning;
	  }
	  set {
	      this.mSupportedDiskProvisioning = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for ValidateHostResult.
/// </summary>
[System.Serializable]
	public class ValidateHostResultArray : ArrayObject {
		public ValidateHostResultArray() {}
		public ValidateHostResultArray(int capacity) : base(capacity) {}
		public ValidateHostResultArray(ValidateHostResult[] c) : base(c) {}

		public static implicit operator ValidateHostResultArray(ValidateHostResult[] rhs) {
			return new ValidateHostResultArray(rhs);
		}

		/// <summary>
		/// Casts each element read through GetElement; a mismatched element throws
		/// InvalidCastException.
		/// </summary>
		public new ValidateHostResult this[int index] {
			get {
				return (ValidateHostResult) GetElement(index);
			}
		}

		public void Append(ValidateHostResult item) {
			base.Append(item);
		}

		public void Insert(int index, ValidateHostResult val) {
			base.Insert(index, val);
		}

		public void Remove(ValidateHostResult item) {
			base.Remove(item);
		}

	}

/// <summary>
/// Like ValidateHostParams, it adds nothing to CommonParams and exists so ParseDescriptor's
/// overloads can require this exact type.
/// </summary>
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class ParseDescriptorParams : CommonParams {

    /// <summary>
    /// Makes ParseDescriptorParams.NewInstance() return the subtype rather than the CommonParams
    /// that the base method would build.
    /// </summary>
    public static new ParseDescriptorParams NewInstance() {
	  return (ParseDescriptorParams)DataObject.New(typeof(ParseDescriptorParams));
    }
}

/// <summary>
/// Typed ArrayObject wrapper for ParseDescriptorParams.
/// </summary>
[System.Serializable]
	public class ParseDescriptorParamsArray : ArrayObject {
		public ParseDescriptorParamsArray() {}
		public ParseDescriptorParamsArray(int capacity) : base(capacity) {}
		public ParseDescriptorParamsArray(ParseDescriptorParams[] c) : base(c) {}

		public static implicit operator ParseDescriptorParamsArray(ParseDescriptorParams[] rhs) {
			return new ParseDescriptorParamsArray(rhs);
		}

		public new ParseDescriptorParams this[int index] {
			get {
				return (ParseDescriptorParams) GetElement(index);
			}
		}

		public void Append(ParseDescriptorParams item) {
			base.Append(item);
		}

		public void Insert(int index, ParseDescriptorParams val) {
			base.Insert(index, val);
		}

		public void Remove(ParseDescriptorParams item) {
			base.Remove(item);
		}

	}

[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class ParseDescriptorResult : DynamicData {

    /// <summary>
    /// Creates the record through DataObject.New, with every member at the defaults below.
    /// </summary>
    public static new ParseDescriptorResult NewInstance() {
	  return (ParseDescriptorResult)DataObject.New(typeof(ParseDescriptorResult));
    }

    /// <summary>
    /// Array and object members start null. Annotation, DefaultEntityName and
    /// DefaultDeploymentOption start as "", and VirtualApp starts false.
    /// </summary>
    protected StringArray mEula;
    protected NetworkInfoArray mNetwork;
    protected StringArray mIpAllocationScheme;
    protected StringArray mIpProtocols;
    protected Vmomi.VApp.PropertyInfoArray mProperty;
    protected Vmomi.VApp.ProductInfo mProductInfo;
    protected String mAnnotation = "";
    protected System.Nullable<long> mApproximateDownloadSize = null;
    protected System.Nullable<long> mApproximateFlatDeploymentSize = null;
    protected System.Nullable<long> mApproximateSparseDeploymentSize = null;
    protected String mDefaultEntityName = "";
    /// <summary>
    /// A plain bool has no unset state, so a value never reported reads the same as false.
    /// </summary>
    protected bool mVirtualApp;
    /// <summary>
    /// The available options as DeploymentOption records. DefaultDeploymentOption below is a
    /// separate string, and nothing in this class checks that it matches any Key in this array.
    /// </summary>
    protected DeploymentOptionArray mDeploymentOption;
    protected String mDefaultDeploymentOption = "";
    protected KeyValueArray mEntityName;
    /// <summary>
    /// OstNode comes from OvfConsumer. This result carries the tree it is given; nothing here
    /// builds or checks it.
    /// </summary>
    protected OvfConsumer.OstNode mAnnotatedOst;
    protected MethodFaultArray mError;
    protected MethodFaultArray mWarning;

	 #region Public Properties

    [FilteredAs("eula")]
    [ Optional]
    public StringArray Eula {
	  get {
	      return mEula;
	  }
	  set {
	      this.mEula = value;
	  }
    }

    [FilteredAs("network")]
    [ Optional]
    public NetworkInfoArray Network {
	  get {
	      return mNetwork;
	  }
	  set {
	      this.mNetwork = value;
	  }
    }

    [FilteredAs("ipAllocationScheme")]
    [ Optional]
    public StringArray IpAllocationScheme {
	  get {
	      return mIpAllocationScheme;
	  }
	  set {
	      this.mIpAllocationScheme = value;
	  }
    }

    [FilteredAs("ipProtocols")]
    [ Optional]
    public StringArray IpProtocols {
	  get {
	      return mIpProtocols;
	  }
	  set {
	      this.mIpProtocols = value;
	  }
    }

    [FilteredAs("property")]
    [ Optional]
    public Vmomi.VApp.PropertyInfoArray Property {
	  get {
	      return mProperty;
	  }
	  set {
	      this.mProperty = value;
	  }
    }

    [FilteredAs("productInfo")]
    [ Optional]
    public Vmomi.VApp.ProductInfo ProductInfo {
	  get {
	      return mProductInfo;
	  }
	  set {
	      this.mProductInfo = value;
	  }
    }

    /// <summary>
    /// Required text that starts as "", so an unset annotation reads as empty rather than null.
    /// </summary>
    [FilteredAs("annotation")]
    public String Annotation {
	  get {
	      return mAnnotation;
	  }
	  set {
	      this.mAnnotation = value;
	  }
    }

    /// <summary>
    /// "Approximate" sizes use Nullable&lt;long&gt;; null means the value was not provided, which
    /// is different from 0.
    /// </summary>
    [FilteredAs("approximateDownloadSize")]
    [ Optional]
    public System.Nullable<long> ApproximateDownloadSize {
	  get {
	      return mApproximateDownloadSize;
	  }
	  set {
	      this.mApproximateDownloadSize = value;
	  }
    }

    [FilteredAs("approximateFlatDeploymentSize")]
    [ Optional]
    public System.Nullable<long> ApproximateFlatDeploymentSize {
	  get {
	      return mApproximateFlatDeploymentSize;
	  }
	  set {
	      this.mApproximateFlatDeploymentSize = value;
	  }
    }

    [FilteredAs("approximateSparseDeploymentSize")]
    [ Optional]
    public System.Nullable<long> ApproximateSparseDeploymentSize {
	  get {
	      return mApproximateSparseDeploymentSize;
	  }
	  set {
	      this.mApproximateSparseDeploymentSize = value;
	  }
    }

    [FilteredAs("defaultEntityName")]
    public String DefaultEntityName {
	  get {
	      return mDefaultEntityName;
	  }
	  set {
	      this.mDefaultEntityName = value;
	  }
    }

    [FilteredAs("virtualApp")]
    public bool VirtualApp {
	  get {
	      return mVirtualApp;
	  }
	  set {
	      this.mVirtualApp = value;
	  }
    }

    /// <summary>
    /// Within ParseDescriptorResult, the simple name DeploymentOption refers to this property. Its
    /// type is DeploymentOptionArray, so a DeploymentOption[] can be assigned here through the
    /// implicit conversion.
    /// </summary>
    [FilteredAs("deploymentOption")]
    [ Optional]
    public DeploymentOptionArray DeploymentOption {
	  get {
	      return mDeploymentOption;
	  }
	  set {
	      this.mDeploymentOption = value;
	  }
    }

    /// <summary>
    /// A string, not a DeploymentOption record. Compare it with each Key in DeploymentOption to
    /// find the matching record.
    /// </summary>
    [FilteredAs("defaultDeploymentOption")]
    public String DefaultDeploymentOption {
	  get {
	      return mDefaultDeploymentOption;
	  }
	  set {
	      this.mDefaultDeploymentOption = value;
	  }
    }

    /// <summary>
    /// Tagged version6, a later version string than the class. It is an Optional KeyValueArray that
    /// stays null unless set.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("entityName")]
    [ Optional]
    public KeyValueArray EntityName {
	  get {
	      return mEntityName;
	  }
	  set {
	      this.mEntityName = value;
	  }
    }

    /// <summary>
    /// Tagged version7, like InstantiationOst in CreateImportSpecParams. Both are OstNode values.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version7")]
    [FilteredAs("annotatedOst")]
    [ Optional]
    public OvfConsumer.OstNode AnnotatedOst {
	  get {
	      return mAnnotatedOst;
	  }
	  set {
	      this.mAnnotatedOst = value;
	  }
    }

    /// <summary>
    /// Parse faults reported as data. Check this and Warning even when the call returned normally.
    /// </summary>
    [FilteredAs("error")]
    [ Optional]
    public MethodFaultArray Error {
	  get {
	      return mError;
	  }
	  set {
	      this.mError = value;
	  }
    }

    [FilteredAs("warning")]
    [ Optional]
    public MethodFaultArray Warning {
	  get {
	      return mWarning;
	  }
	  set {
	      this.mWarning = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for ParseDescriptorResult.
/// </summary>
[System.Serializable]
	public class ParseDescriptorResultArray : ArrayObject {
		public ParseDescriptorResultArray() {}
		public ParseDescriptorResultArray(int capacity) : base(capacity) {}
		public ParseDescriptorResultArray(ParseDescriptorResult[] c) : base(c) {}

		public static implicit operator ParseDescriptorResultArray(ParseDescriptorResult[] rhs) {
			return new ParseDescriptorResultArray(rhs);
		}

		public new ParseDescriptorResult this[int index] {
			get {
				return (ParseDescriptorResult) GetElement(index);
			}
		}

		public void Append(ParseDescriptorResult item) {
			base.Append(item);
		}

		public void Insert(int index, ParseDescriptorResult val) {
			base.Insert(index, val);
		}

		public void Remove(ParseDescriptorResult item) {
			base.Remove(item);
		}

	}

[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class NetworkInfo : DynamicData {

    /// <summary>
    /// DataObject.New is asked for NetworkInfo, so the result needs no further cast by callers.
    /// </summary>
    public static new NetworkInfo NewInstance() {
	  return (NetworkInfo)DataObject.New(typeof(NetworkInfo));
    }

    /// <summary>
    /// Both strings start as "", so Name and Description never read null unless null is assigned.
    /// </summary>
    protected String mName = "";
    protected String mDescription = "";

	 #region Public Properties

    [FilteredAs("name")]
    public String Name {
	  get {
	      return mName;
	  }
	  set {
	      this.mName = value;
	  }
    }

    [FilteredAs("description")]
    public String Description {
	  get {
	      return mDescription;
	  }
	  set {
	      this.mDescription = value;
	  }
    }

        #endregion
}

/// <summary>
/// The wrapper type used by ParseDescriptorResult.Network.
/// </summary>
[System.Serializable]
	public class NetworkInfoArray : ArrayObject {
		public NetworkInfoArray() {}
		public NetworkInfoArray(int capacity) : base(capacity) {}
		public NetworkInfoArray(NetworkInfo[] c) : base(c) {}

		/// <summary>
		/// Converts a NetworkInfo[] by wrapping it in a new NetworkInfoArray.
		/// </summary>
		public static implicit operator NetworkInfoArray(NetworkInfo[] rhs) {
			return new NetworkInfoArray(rhs);
		}

		public new NetworkInfo this[int index] {
			get {
				return (NetworkInfo) GetElement(index);
			}
		}

		public void Append(NetworkInfo item) {
			base.Append(item);
		}

		public void Insert(int index, NetworkInfo val) {
			base.Insert(index, val);
		}

		public void Remove(NetworkInfo item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.CreateImportSpecParams.entityName
 * @fields public HostSystem OvfManager.CreateImportSpecParams.hostSystem
 * @fields public OvfManager.NetworkMappingArray OvfManager.CreateImportSpecParams.networkMapping
 * @fields public String OvfManager.CreateImportSpecParams.ipAllocationPolicy
 * @fields public String OvfManager.CreateImportSpecParams.ipProtocol
 * @fields public KeyValueArray OvfManager.CreateImportSpecParams.propertyMapping
 * @fields public OvfManager.ResourceMapArray OvfManager.CreateImportSpecParams.resourceMapping
 * @fields public String OvfManager.CreateImportSpecParams.diskProvisioning
 * @fields public OvfConsumer.OstNode OvfManager.CreateImportSpecParams.instantiationOst
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class CreateImportSpecParams : CommonParams {

    /// <summary>
    /// Hides CommonParams.NewInstance for this subtype, so CreateImportSpecParams.NewInstance()
    /// returns the subtype built by DataObject.New.
    /// </summary>
    public static new CreateImportSpecParams NewInstance() {
	  return (CreateImportSpecParams)DataObject.New(typeof(CreateImportSpecParams));
    }

    /// <summary>
    /// No explicit values are given, so the members are numbered 0 through 8 in declaration order;
    /// for example Thin is 4 and EagerZeroedThick is 8. Inserting a member in the middle renumbers
    /// every later one.
    /// </summary>
    public enum DiskProvisioningType {
        MonolithicSparse,
        MonolithicFlat,
        TwoGbMaxExtentSparse,
        TwoGbMaxExtentFlat,
        Thin,
        Thick,
        Sparse,
        Flat,
        EagerZeroedThick,
    }

   /// <summary>
   /// Unlike the record wrappers, this one holds enum values. Each Append, Insert and Remove casts
   /// to System.Object, which boxes the value before it reaches the base.
   /// </summary>
   [System.Serializable]
   public class DiskProvisioningTypeArray : VirtualInfrastructure.ArrayObject {
      public DiskProvisioningTypeArray() {}
      public DiskProvisioningTypeArray(int capacity) : base(capacity) {}
      public DiskProvisioningTypeArray(DiskProvisioningType[] c) : base(c) {}

      /// <summary>
      /// Converts a DiskProvisioningType[] by wrapping it in a new DiskProvisioningTypeArray.
      /// </summary>
      public static implicit operator DiskProvisioningTypeArray(DiskProvisioningType[] rhs) {
         return new DiskProvisioningTypeArray(rhs);
      }

      /// <summary>
      /// Reading unboxes the stored object. A boxed value of another type throws
      /// InvalidCastException, and a null element throws NullReferenceException.
      /// </summary>
      public new DiskProvisioningType this[int index] {
         get {
            return (DiskProvisioningType) GetElement(index);
         }
      }

      /// <summary>
      /// The cast to System.Object makes Append(DiskProvisioningType) inapplicable, so overload
      /// resolution binds to the inherited object overload rather than calling this method again.
      /// </summary>
      public void Append(DiskProvisioningType item) {
         this.Append((System.Object) item);
      }

      /// <summary>
      /// The same binding trick as Append: the object-typed value selects the base Insert.
      /// </summary>
      public void Insert(int index, DiskProvisioningType val) {
         this.Insert(index, (System.Object) val);
      }

      /// <summary>
      /// Removal passes a boxed value, so whether an element matches depends on the base class's
      /// equality test on boxed enums.
      /// </summary>
      public void Remove(DiskProvisioningType item) {
         this.Remove((System.Object) item);
      }

   }

    /// <summary>
    /// EntityName starts as "". The other strings and references start null, matching their
    /// Optional markings.
    /// </summary>
    protected String mEntityName = "";
    protected HostSystem mHostSystem;
    protected NetworkMappingArray mNetworkMapping;
    protected String mIpAllocationPolicy;
    protected String mIpProtocol;
    protected KeyValueArray mPropertyMapping;
    protected ResourceMapArray mResourceMapping;
    /// <summary>
    /// Kept as a String, so nothing here ties its value to DiskProvisioningType members.
    /// </summary>
    protected String mDiskProvisioning;
    protected OvfConsumer.OstNode mInstantiationOst;

	 #region Public Properties

    [FilteredAs("entityName")]
    public String EntityName {
	  get {
	      return mEntityName;
	  }
	  set {
	      this.mEntityName = value;
	  }
    }

    /// <summary>
    /// The property shares its type's name. Inside this class, HostSystem used as a member access
    /// resolves to the property first.
    /// </summary>
    [FilteredAs("hostSystem")]
    [ Optional]
    public HostSystem HostSystem {
	  get {
	      return mHostSystem;
	  }
	  set {
	      this.mHostSystem = value;
	  }
    }

    /// <summary>
    /// This property hides the nested NetworkMapping type's simple name inside
    /// CreateImportSpecParams. Use OvfManager.NetworkMapping to reach the type from here.
    /// </summary>
    [FilteredAs("networkMapping")]
    [ Optional]
    public NetworkMappingArray NetworkMapping {
	  get {
	      return mNetworkMapping;
	  }
	  set {
	      this.mNetworkMapping = value;
	  }
    }

    [FilteredAs("ipAllocationPolicy")]
    [ Optional]
    public String IpAllocationPolicy {
	  get {
	      return mIpAllocationPolicy;
	  }
	  set {
	      this.mIpAllocationPolicy = value;
	  }
    }

    [FilteredAs("ipProtocol")]
    [ Optional]
    public String IpProtocol {
	  get {
	      return mIpProtocol;
	  }
	  set {
	      this.mIpProtocol = value;
	  }
    }

    /// <summary>
    /// A KeyValueArray set by the caller; this class applies no key or value checks.
    /// </summary>
    [FilteredAs("propertyMapping")]
    [ Optional]
    public KeyValueArray PropertyMapping {
	  get {
	      return mPropertyMapping;
	  }
	  set {
	      this.mPropertyMapping = value;
	  }
    }

    /// <summary>
    /// Tagged version6. It holds ResourceMap records, which are themselves tagged version6 at class
    /// level.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("resourceMapping")]
    [ Optional]
    public ResourceMapArray ResourceMapping {
	  get {
	      return mResourceMapping;
	  }
	  set {
	      this.mResourceMapping = value;
	  }
    }

    /// <summary>
    /// Tagged version6 and Optional. Null leaves the value unset, and any string is accepted here.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("diskProvisioning")]
    [ Optional]
    public String DiskProvisioning {
	  get {
	      return mDiskProvisioning;
	  }
	  set {
	      this.mDiskProvisioning = value;
	  }
    }

	/// <summary>
	/// Tagged version7, the latest in this class. It is an OstNode reference that starts null.
	/// </summary>
	[VmodlVersionAttribute ("vim.version.version7")]
	[FilteredAs("instantiationOst")]
	[ Optional]
	public OvfConsumer.OstNode InstantiationOst {
	   get {
		  return mInstantiationOst;
	   }
	   set {
		  this.mInstantiationOst = value;
	   }
	}

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for CreateImportSpecParams.
/// </summary>
[System.Serializable]
	public class CreateImportSpecParamsArray : ArrayObject {
		public CreateImportSpecParamsArray() {}
		public CreateImportSpecParamsArray(int capacity) : base(capacity) {}
		public CreateImportSpecParamsArray(CreateImportSpecParams[] c) : base(c) {}

		/// <summary>
		/// Converts a CreateImportSpecParams[] by wrapping it in a new CreateImportSpecParamsArray.
		/// </summary>
		public static implicit operator CreateImportSpecParamsArray(CreateImportSpecParams[] rhs) {
			return new CreateImportSpecParamsArray(rhs);
		}

		public new CreateImportSpecParams this[int index] {
			get {
				return (CreateImportSpecParams) GetElement(index);
			}
		}

		public void Append(CreateImportSpecParams item) {
			base.Append(item);
		}

		public void Insert(int index, CreateImportSpecParams val) {
			base.Insert(index, val);
		}

		public void Remove(CreateImportSpecParams item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.ResourceMap.source
 * @fields public ResourcePool OvfManager.ResourceMap.parent
 * @fields public ResourceConfigSpec OvfManager.ResourceMap.resourceSpec
 * @fields public Datastore OvfManager.ResourceMap.datastore
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version6")]
  public class ResourceMap : DynamicData {

    /// <summary>
    /// The whole class is tagged version6, unlike most records here, which are version5.
    /// </summary>
    public static new ResourceMap NewInstance() {
	  return (ResourceMap)DataObject.New(typeof(ResourceMap));
    }

    /// <summary>
    /// Source is the only required member and starts as ""; Parent, ResourceSpec and Datastore
    /// start null.
    /// </summary>
    protected String mSource = "";
    protected ResourcePool mParent;
    protected ResourceConfigSpec mResourceSpec;
    protected Datastore mDatastore;

	 #region Public Properties

    [FilteredAs("source")]
    public String Source {
	  get {
	      return mSource;
	  }
	  set {
	      this.mSource = value;
	  }
    }

    /// <summary>
    /// A ResourcePool reference, Optional; this record does not check it against Datastore or any
    /// other member.
    /// </summary>
    [FilteredAs("parent")]
    [ Optional]
    public ResourcePool Parent {
	  get {
	      return mParent;
	  }
	  set {
	      this.mParent = value;
	  }
    }

    [FilteredAs("resourceSpec")]
    [ Optional]
    public ResourceConfigSpec ResourceSpec {
	  get {
	      return mResourceSpec;
	  }
	  set {
	      this.mResourceSpec = value;
	  }
    }

    [FilteredAs("datastore")]
    [ Optional]
    public Datastore Datastore {
	  get {
	      return mDatastore;
	  }
	  set {
	      this.mDatastore = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper, used by CreateImportSpecParams.ResourceMapping.
/// </summary>
[System.Serializable]
	public class ResourceMapArray : ArrayObject {
		public ResourceMapArray() {}
		public ResourceMapArray(int capacity) : base(capacity) {}
		public ResourceMapArray(ResourceMap[] c) : base(c) {}

		public static implicit operator ResourceMapArray(ResourceMap[] rhs) {
			return new ResourceMapArray(rhs);
		}

		public new ResourceMap this[int index] {
			get {
				return (ResourceMap) GetElement(index);
			}
		}

		public void Append(ResourceMap item) {
			base.Append(item);
		}

		public void Insert(int index, ResourceMap val) {
			base.Insert(index, val);
		}

		public void Remove(ResourceMap item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.NetworkMapping.name
 * @fields public Network OvfManager.NetworkMapping.network
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class NetworkMapping : DynamicData {

    /// <summary>
    /// DataObject.New builds the mapping; Name then starts as "" and Network as null.
    /// </summary>
    public static new NetworkMapping NewInstance() {
	  return (NetworkMapping)DataObject.New(typeof(NetworkMapping));
    }

    protected String mName = "";
    protected Network mNetwork;

	 #region Public Properties

    [FilteredAs("name")]
    public String Name {
	  get {
	      return mName;
	  }
	  set {
	      this.mName = value;
	  }
    }

    /// <summary>
    /// Not marked Optional, yet the field starts null, so a mapping built by NewInstance has no
    /// Network until one is assigned.
    /// </summary>
    [FilteredAs("network")]
    public Network Network {
	  get {
	      return mNetwork;
	  }
	  set {
	      this.mNetwork = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper, used by CreateImportSpecParams.NetworkMapping.
/// </summary>
[System.Serializable]
	public class NetworkMappingArray : ArrayObject {
		public NetworkMappingArray() {}
		public NetworkMappingArray(int capacity) : base(capacity) {}
		public NetworkMappingArray(NetworkMapping[] c) : base(c) {}

		/// <summary>
		/// Converts a NetworkMapping[] by wrapping it in a new NetworkMappingArray.
		/// </summary>
		public static implicit operator NetworkMappingArray(NetworkMapping[] rhs) {
			return new NetworkMappingArray(rhs);
		}

		public new NetworkMapping this[int index] {
			get {
				return (NetworkMapping) GetElement(index);
			}
		}

		public void Append(NetworkMapping item) {
			base.Append(item);
		}

		public void Insert(int index, NetworkMapping val) {
			base.Insert(index, val);
		}

		public void Remove(NetworkMapping item) {
			base.Remove(item);
		}

	}

/**
 * @fields public ImportSpec OvfManager.CreateImportSpecResult.importSpec
 * @fields public OvfManager.FileItemArray OvfManager.CreateImportSpecResult.fileItem
 * @fields public MethodFaultArray OvfManager.CreateImportSpecResult.warning
 * @fields public MethodFaultArray OvfManager.CreateImportSpecResult.error
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
  public class CreateImportSpecResult : DynamicData {

    /// <summary>
    /// All four members are Optional and start null, so a fresh result has no spec, no file items
    /// and no faults.
    /// </summary>
    public static new CreateImportSpecResult NewInstance() {
	  return (CreateImportSpecResult)DataObject.New(typeof(CreateImportSpecResult));
    }

    protected ImportSpec mImportSpec;
    protected FileItemArray mFileItem;
    protected MethodFaultArray mWarning;
    protected MethodFaultArray mError;

	 #region Public Properties

    [FilteredAs("importSpec")]
    [ Optional]
    public ImportSpec ImportSpec {
	  get {
	      return mImportSpec;
	  }
	  set {
	      this.mImportSpec = value;
	  }
    }

    /// <summary>
    /// Inside this class, FileItem names this property, not the nested record type. Use
    /// OvfManager.FileItem to reach the type.
    /// </summary>
    [FilteredAs("fileItem")]
    [ Optional]
    public FileItemArray FileItem {
	  get {
	      return mFileItem;
	  }
	  set {
	      this.mFileItem = value;
	  }
    }

    [FilteredAs("warning")]
    [ Optional]
    public MethodFaultArray Warning {
	  get {
	      return mWarning;
	  }
	  set {
	      this.mWarning = value;
	  }
    }

    [FilteredAs("error")]
    [ Optional]
    public MethodFaultArray Error {
	  get {
	      return mError;
	  }
	  set {
	      this.mError = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for CreateImportSpecResult.
/// </summary>
[System.Serializable]
	public class CreateImportSpecResultArray : ArrayObject {
		public CreateImportSpecResultArray() {}
		public CreateImportSpecResultArray(int capacity) : base(capacity) {}
		public CreateImportSpecResultArray(CreateImportSpecResult[] c) : base(c) {}

		public static implicit operator CreateImportSpecResultArray(CreateImportSpecResult[] rhs) {
			return new CreateImportSpecResultArray(rhs);
		}

		public new CreateImportSpecResult this[int index] {
			get {
				return (CreateImportSpecResult) GetElement(index);
			}
		}

		public void Append(CreateImportSpecResult item) {
			base.Append(item);
		}

		public void Insert(int index, CreateImportSpecResult val) {
			base.Insert(index, val);
		}

		public void Remove(CreateImportSpecResult item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.FileItem.deviceId
 * @fields public String OvfManager.FileItem.path
 * @fields public String OvfManager.FileItem.compressionMethod
 * @fields public System.Nullable<long> OvfManager.FileItem.chunkSize
 * @fields public System.Nullable<long> OvfManager.FileItem.size
 * @fields public int OvfManager.FileItem.cimType
 * @fields public bool OvfManager.FileItem.create
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class FileItem : DynamicData {

    /// <summary>
    /// Creates a FileItem through DataObject.New, with every member at the defaults below.
    /// </summary>
    public static new FileItem NewInstance() {
	  return (FileItem)DataObject.New(typeof(FileItem));
    }

    protected String mDeviceId = "";
    protected String mPath = "";
    protected String mCompressionMethod;
    protected System.Nullable<long> mChunkSize = null;
    protected System.Nullable<long> mSize = null;
    /// <summary>
    /// CimType starts at -1, so a record read before CimType is assigned reports -1 rather than 0.
    /// </summary>
    protected int mCimType = -1;
    /// <summary>
    /// Create starts false. Being a plain bool, it cannot express "not set".
    /// </summary>
    protected bool mCreate;

	 #region Public Properties

    [FilteredAs("deviceId")]
    public String DeviceId {
	  get {
	      return mDeviceId;
	  }
	  set {
	      this.mDeviceId = value;
	  }
    }

    [FilteredAs("path")]
    public String Path {
	  get {
	      return mPath;
	  }
	  set {
	      this.mPath = value;
	  }
    }

    [FilteredAs("compressionMethod")]
    [ Optional]
    public String CompressionMethod {
	  get {
	      return mCompressionMethod;
	  }
	  set {
	      this.mCompressionMethod = value;
	  }
    }

    /// <summary>
    /// ChunkSize and Size are Nullable&lt;long&gt;, so "unknown" stays distinct from 0 here.
    /// </summary>
    [FilteredAs("chunkSize")]
    [ Optional]
    public System.Nullable<long> ChunkSize {
	  get {
	      return mChunkSize;
	  }
	  set {
	      this.mChunkSize = value;
	  }
    }

    [FilteredAs("size")]
    [ Optional]
    public System.Nullable<long> Size {
	  get {
	      return mSize;
	  }
	  set {
	      this.mSize = value;
	  }
    }

    /// <summary>
    /// A plain int, not marked Optional. Its only starting value is the -1 from the field
    /// initializer.
    /// </summary>
    [FilteredAs("cimType")]
    public int CimType {
	  get {
	      return mCimType;
	  }
	  set {
	      this.mCimType = value;
	  }
    }

    [FilteredAs("create")]
    public bool Create {
	  get {
	      return mCreate;
	  }
	  set {
	      this.mCreate = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper, used by CreateImportSpecResult.FileItem.
/// </summary>
[System.Serializable]
	public class FileItemArray : ArrayObject {
		public FileItemArray() {}
		public FileItemArray(int capacity) : base(capacity) {}
		public FileItemArray(FileItem[] c) : base(c) {}

		public static implicit operator FileItemArray(FileItem[] rhs) {
			return new FileItemArray(rhs);
		}

		public new FileItem this[int index] {
			get {
				return (FileItem) GetElement(index);
			}
		}

		public void Append(FileItem item) {
			base.Append(item);
		}

		public void Insert(int index, FileItem val) {
			base.Insert(index, val);
		}

		public void Remove(FileItem item) {
			base.Remove(item);
		}

	}

/**
 * @fields public OvfManager.OvfFileArray OvfManager.CreateDescriptorParams.ovfFiles
 * @fields public String OvfManager.CreateDescriptorParams.name
 * @fields public String OvfManager.CreateDescriptorParams.description
 * @fields public System.Nullable<bool> OvfManager.CreateDescriptorParams.includeImageFiles
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class CreateDescriptorParams : DynamicData {

    /// <summary>
    /// Extends DynamicData directly, not CommonParams, so this parameter record carries no locale
    /// or message bundle.
    /// </summary>
    public static new CreateDescriptorParams NewInstance() {
	  return (CreateDescriptorParams)DataObject.New(typeof(CreateDescriptorParams));
    }

    /// <summary>
    /// Every member is Optional and starts null, including the two strings, unlike the "" defaults
    /// of the CommonParams strings.
    /// </summary>
    protected OvfFileArray mOvfFiles;
    protected String mName;
    protected String mDescription;
    protected System.Nullable<bool> mIncludeImageFiles = null;

	 #region Public Properties

    [FilteredAs("ovfFiles")]
    [ Optional]
    public OvfFileArray OvfFiles {
	  get {
	      return mOvfFiles;
	  }
	  set {
	      this.mOvfFiles = value;
	  }
    }

    [FilteredAs("name")]
    [ Optional]
    public String Name {
	  get {
	      return mName;
	  }
	  set {
	      this.mName = value;
	  }
    }

    [FilteredAs("description")]
    [ Optional]
    public String Description {
	  get {
	      return mDescription;
	  }
	  set {
	      this.mDescription = value;
	  }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; has three states: null (not stated), true and false. Check HasValue
    /// before reading Value.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("includeImageFiles")]
    [ Optional]
    public System.Nullable<bool> IncludeImageFiles {
	  get {
	      return mIncludeImageFiles;
	  }
	  set {
	      this.mIncludeImageFiles = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for CreateDescriptorParams.
/// </summary>
[System.Serializable]
	public class CreateDescriptorParamsArray : ArrayObject {
		public CreateDescriptorParamsArray() {}
		public CreateDescriptorParamsArray(int capacity) : base(capacity) {}
		public CreateDescriptorParamsArray(CreateDescriptorParams[] c) : base(c) {}

		public static implicit operator CreateDescriptorParamsArray(CreateDescriptorParams[] rhs) {
			return new CreateDescriptorParamsArray(rhs);
		}

		public new CreateDescriptorParams this[int index] {
			get {
				return (CreateDescriptorParams) GetElement(index);
			}
		}

		public void Append(CreateDescriptorParams item) {
			base.Append(item);
		}

		public void Insert(int index, CreateDescriptorParams val) {
			base.Insert(index, val);
		}

		public void Remove(CreateDescriptorParams item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.CreateDescriptorResult.ovfDescriptor
 * @fields public MethodFaultArray OvfManager.CreateDescriptorResult.error
 * @fields public MethodFaultArray OvfManager.CreateDescriptorResult.warning
 * @fields public System.Nullable<bool> OvfManager.CreateDescriptorResult.includeImageFiles
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class CreateDescriptorResult : DynamicData {

    /// <summary>
    /// Creates the result through DataObject.New. OvfDescriptor then reads "" and the other members
    /// read null.
    /// </summary>
    public static new CreateDescriptorResult NewInstance() {
	  return (CreateDescriptorResult)DataObject.New(typeof(CreateDescriptorResult));
    }

    /// <summary>
    /// The generated descriptor text starts as ""; Error and Warning start null.
    /// </summary>
    protected String mOvfDescriptor = "";
    protected MethodFaultArray mError;
    protected MethodFaultArray mWarning;
    protected System.Nullable<bool> mIncludeImageFiles = null;

	 #region Public Properties

    [FilteredAs("ovfDescriptor")]
    public String OvfDescriptor {
	  get {
	      return mOvfDescriptor;
	  }
	  set {
	      this.mOvfDescriptor = value;
	  }
    }

    [FilteredAs("error")]
    [ Optional]
    public MethodFaultArray Error {
	  get {
	      return mError;
	  }
	  set {
	      this.mError = value;
	  }
    }

    [FilteredAs("warning")]
    [ Optional]
    public MethodFaultArray Warning {
	  get {
	      return mWarning;
	  }
	  set {
	      this.mWarning = value;
	  }
    }

    /// <summary>
    /// Carries the same Nullable&lt;bool&gt; as the parameter record. Nothing in this class copies
    /// one into the other.
    /// </summary>
    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("includeImageFiles")]
    [ Optional]
    public System.Nullable<bool> IncludeImageFiles {
	  get {
	      return mIncludeImageFiles;
	  }
	  set {
	      this.mIncludeImageFiles = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper for CreateDescriptorResult.
/// </summary>
[System.Serializable]
	public class CreateDescriptorResultArray : ArrayObject {
		public CreateDescriptorResultArray() {}
		public CreateDescriptorResultArray(int capacity) : base(capacity) {}
		public CreateDescriptorResultArray(CreateDescriptorResult[] c) : base(c) {}

		public static implicit operator CreateDescriptorResultArray(CreateDescriptorResult[] rhs) {
			return new CreateDescriptorResultArray(rhs);
		}

		public new CreateDescriptorResult this[int index] {
			get {
				return (CreateDescriptorResult) GetElement(index);
			}
		}

		public void Append(CreateDescriptorResult item) {
			base.Append(item);
		}

		public void Insert(int index, CreateDescriptorResult val) {
			base.Insert(index, val);
		}

		public void Remove(CreateDescriptorResult item) {
			base.Remove(item);
		}

	}

/**
 * @fields public String OvfManager.OvfFile.deviceId
 * @fields public String OvfManager.OvfFile.path
 * @fields public String OvfManager.OvfFile.compressionMethod
 * @fields public System.Nullable<long> OvfManager.OvfFile.chunkSize
 * @fields public long OvfManager.OvfFile.size
 * @fields public System.Nullable<long> OvfManager.OvfFile.capacity
 * @fields public System.Nullable<long> OvfManager.OvfFile.populatedSize
 */
[System.Serializable]
[VmodlVersionAttribute ("vim.version.version5")]
public class OvfFile : DynamicData {

    /// <summary>
    /// Creates an OvfFile through DataObject.New, with Size at -1 and the optional sizes null.
    /// </summary>
    public static new OvfFile NewInstance() {
	  return (OvfFile)DataObject.New(typeof(OvfFile));
    }

    protected String mDeviceId = "";
    protected String mPath = "";
    protected String mCompressionMethod;
    protected System.Nullable<long> mChunkSize = null;
    /// <summary>
    /// Unlike FileItem.Size, this Size is a plain long, not marked Optional, and starts at -1 until
    /// assigned.
    /// </summary>
    protected long mSize = -1;
    /// <summary>
    /// Capacity and PopulatedSize are Nullable&lt;long&gt; and tagged version6; null means not
    /// given.
    /// </summary>
    protected System.Nullable<long> mCapacity = null;
    protected System.Nullable<long> mPopulatedSize = null;

	 #region Public Properties

    [FilteredAs("deviceId")]
    public String DeviceId {
	  get {
	      return mDeviceId;
	  }
	  set {
	      this.mDeviceId = value;
	  }
    }

    [FilteredAs("path")]
    public String Path {
	  get {
	      return mPath;
	  }
	  set {
	      this.mPath = value;
	  }
    }

    [FilteredAs("compressionMethod")]
    [ Optional]
    public String CompressionMethod {
	  get {
	      return mCompressionMethod;
	  }
	  set {
	      this.mCompressionMethod = value;
	  }
    }

    [FilteredAs("chunkSize")]
    [ Optional]
    public System.Nullable<long> ChunkSize {
	  get {
	      return mChunkSize;
	  }
	  set {
	      this.mChunkSize = value;
	  }
    }

    /// <summary>
    /// A plain long. Assigning 0 is a real size here, unlike the nullable sizes elsewhere in this
    /// file.
    /// </summary>
    [FilteredAs("size")]
    public long Size {
	  get {
	      return mSize;
	  }
	  set {
	      this.mSize = value;
	  }
    }

    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("capacity")]
    [ Optional]
    public System.Nullable<long> Capacity {
	  get {
	      return mCapacity;
	  }
	  set {
	      this.mCapacity = value;
	  }
    }

    [VmodlVersionAttribute ("vim.version.version6")]
    [FilteredAs("populatedSize")]
    [ Optional]
    public System.Nullable<long> PopulatedSize {
	  get {
	      return mPopulatedSize;
	  }
	  set {
	      this.mPopulatedSize = value;
	  }
    }

        #endregion
}

/// <summary>
/// Typed ArrayObject wrapper, used by CreateDescriptorParams.OvfFiles.
/// </summary>
[System.Serializable]
	public class OvfFileArray : ArrayObject {
		public OvfFileArray() {}
		/// <summary>
		/// This capacity is only forwarded to ArrayObject. It is unrelated to OvfFile.Capacity.
		/// </summary>
		public OvfFileArray(int capacity) : base(capacity) {}
		public OvfFileArray(OvfFile[] c) : base(c) {}

		/// <summary>
		/// Converts an OvfFile[] into a new OvfFileArray, so a plain array can be assigned to
		/// OvfFiles directly.
		/// </summary>
		public static implicit operator OvfFileArray(OvfFile[] rhs) {
			return new OvfFileArray(rhs);
		}

		/// <summary>
		/// A typed read through GetElement; a non-OvfFile element throws InvalidCastException.
		/// </summary>
		public new OvfFile this[int index] {
			get {
				return (OvfFile) GetElement(index);
			}
		}

		public void Append(OvfFile item) {
			base.Append(item);
		}

		public void Insert(int index, OvfFile val) {
			base.Insert(index, val);
		}

		/// <summary>
		/// Forwards to base.Remove, so whether an element matches depends on the base class's
		/// comparison.
		/// </summary>
		public void Remove(OvfFile item) {
			base.Remove(item);
		}

	}

} // OvfManager

}
