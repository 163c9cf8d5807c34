/*
 * Exposes a remote package manager as typed C# calls, together with the data classes those calls
 * send and receive. OvfManager has one pair of methods per remote operation. The synchronous
 * method packs its arguments into an object array, passes them to InvokeMethod with a descriptor
 * from VmomiSupport.MetaTypes, and casts whatever comes back to the declared result type. The
 * asynchronous twin passes the same array plus a return handler and hands back the invocation
 * object instead of a result. The nested classes are plain property bags with a NewInstance
 * factory, and each has a typed ArrayObject wrapper. The *Params classes travel as arguments, and
 * the *Result classes come back from the synchronous calls.
 */
namespace Vmomi
{
	using System;
	using System.Reflection;
	using System.ComponentModel;
	using VirtualInfrastructure;
			#pragma warning disable 1591

	/// <summary>
	/// Remote-object proxy. It holds no state of its own, and every member forwards to
	/// InvokePropertyGet or InvokeMethod from VirtualInfrastructure.ManagedObject. Each operation
	/// comes in two overloads that differ only in a trailing handler parameter. The attributes on
	/// the class, methods and parameters carry version and privilege names as metadata beside the
	/// calls; nothing in this class reads or checks them.
	/// </summary>
	[Serializable]
	[VmodlVersionAttribute("vim.version.version5")]
	public class OvfManager : VirtualInfrastructure.ManagedObject
	{
			/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
			/// <para>If the user is not authorized to use this property.</para>
			/// 	 <para>If the managed entity cannot support ovf.</para>
			/// 	
			/// </exception>
		
			[PropertyAccessor("ovfImportOption")]
		[RequiresPrivilege("System.View")]
		[Optional]
		public OvfManager.OvfOptionInfoArray GetOvfImportOption()
		{
			// The PropertyPath constant selects which remote property is read, so the import and
			// export getters differ only in this constant.
			object ret__ = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.OvfManager.PropertyPath.OvfImportOption);
			// The cast is to a reference type, so a null return gives a null array rather than an
			// exception. Any other object type throws InvalidCastException here.
			return (OvfManager.OvfOptionInfoArray)(ret__);
		}
			/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
			/// <para>If the user is not authorized to use this property.</para>
			/// 	 <para>If the managed entity cannot support ovf.</para>
			/// 	
			/// </exception>
		
			[PropertyAccessor("ovfImportOption")]
		[Async]
		[RequiresPrivilege("System.View")]
		[Optional]
		public VirtualInfrastructure.PropertyInvocation GetOvfImportOption(VirtualInfrastructure.PropertyInvocationReturnHandler h)
		{
			// Asynchronous form of the getter above. It reads the same path but passes h and
			// returns the PropertyInvocation, so the value arrives through the handler and no cast
			// happens in this method.
			return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.PropertyPath.OvfImportOption);
		}
			/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
			/// <para>If the user is not authorized to use this property.</para>
			/// 	 <para>If the managed entity cannot support ovf.</para>
			/// 	
			/// </exception>
		
			[PropertyAccessor("ovfExportOption")]
		[Optional]
		[RequiresPrivilege("System.View")]
		public OvfManager.OvfOptionInfoArray GetOvfExportOption()
		{
			// Same shape as GetOvfImportOption, but it reads the OvfExportOption path. The two
			// getters share the OvfOptionInfoArray type, so only the path tells their results
			// apart.
			object ret__ = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.OvfManager.PropertyPath.OvfExportOption);
			return (OvfManager.OvfOptionInfoArray)(ret__);
		}
			/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
			/// <para>If the user is not authorized to use this property.</para>
			/// 	 <para>If the managed entity cannot support ovf.</para>
			/// 	
			/// </exception>
		
			[PropertyAccessor("ovfExportOption")]
		[RequiresPrivilege("System.View")]
		[Async]
		[Optional]
		public VirtualInfrastructure.PropertyInvocation GetOvfExportOption(VirtualInfrastructure.PropertyInvocationReturnHandler h)
		{
			// Asynchronous export-option read. The result reaches h, and this method returns only
			// the invocation object.
			return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.PropertyPath.OvfExportOption);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ValidateHost</c> on the managed entity. The <c>OvfManager.ValidateHost</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ValidateHost</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		public OvfManager.ValidateHostResult ValidateHost(System.String ovfDescriptor, HostSystem host, OvfManager.ValidateHostParams vhp)
		{
			// The array slots follow the parameter order: descriptor text, target host, then
			// options. Nothing else labels the slots, so swapping two entries would pass each
			// value in the other's position.
			object[] args__ = new object[] {ovfDescriptor, host, vhp};
			// The ValidateHost descriptor picks the remote operation, and the argument array is
			// passed as built.
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ValidateHost, args__);
			// A null return yields null. A result of any other type fails the cast with
			// InvalidCastException instead of being returned.
			return (OvfManager.ValidateHostResult)(ret__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ValidateHost</c> on the managed entity. The <c>OvfManager.ValidateHost</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ValidateHost</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		[Async]
		public VirtualInfrastructure.MethodInvocation ValidateHost(System.String ovfDescriptor, HostSystem host, OvfManager.ValidateHostParams vhp, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// The array is built exactly as in the synchronous overload, so both forms send
			// identical arguments.
			object[] args__ = new object[] {ovfDescriptor, host, vhp};
			// It returns the MethodInvocation at once. The ValidateHostResult is delivered to h
			// rather than returned.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ValidateHost, args__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ParseDescriptor</c> on the managed entity. The <c>OvfManager.ParseDescriptor</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ParseDescriptor</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		public OvfManager.ParseDescriptorResult ParseDescriptor(System.String ovfDescriptor, OvfManager.ParseDescriptorParams pdp)
		{
			// Two slots only, descriptor text then options. Unlike ValidateHost, this call names
			// no host.
			object[] args__ = new object[] {ovfDescriptor, pdp};
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptor, args__);
			// The result is cast to ParseDescriptorResult. Its fields, such as DeploymentOption
			// and Network, describe what can later be chosen in CreateImportSpecParams.
			return (OvfManager.ParseDescriptorResult)(ret__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ParseDescriptor</c> on the managed entity. The <c>OvfManager.ParseDescriptor</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ParseDescriptor</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		[Async]
		public VirtualInfrastructure.MethodInvocation ParseDescriptor(System.String ovfDescriptor, OvfManager.ParseDescriptorParams pdp, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// The same two-slot array as the synchronous overload.
			object[] args__ = new object[] {ovfDescriptor, pdp};
			// The parse result goes to h, and the caller gets only the invocation handle.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptor, args__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.CreateImportSpec</c> on the managed entity. The <c>OvfManager.CreateImportSpec</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.CreateImportSpec</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		public OvfManager.CreateImportSpecResult CreateImportSpec(System.String ovfDescriptor, [RequiresPrivilege("VApp.Import")] ResourcePool resourcePool, [RequiresPrivilege("Datastore.AllocateSpace")] Datastore datastore, OvfManager.CreateImportSpecParams cisp)
		{
			// Four slots in parameter order. The pool and datastore parameters each carry their
			// own RequiresPrivilege attribute, on top of the method-level System.View.
			object[] args__ = new object[] {ovfDescriptor, resourcePool, datastore, cisp};
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateImportSpec, args__);
			// Cast to CreateImportSpecResult. Its ImportSpec, FileItem, Warning and Error members
			// are all optional, so a caller has to check each for null.
			return (OvfManager.CreateImportSpecResult)(ret__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.CreateImportSpec</c> on the managed entity. The <c>OvfManager.CreateImportSpec</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.CreateImportSpec</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		[Async]
		public VirtualInfrastructure.MethodInvocation CreateImportSpec(System.String ovfDescriptor, [RequiresPrivilege("VApp.Import")] ResourcePool resourcePool, [RequiresPrivilege("Datastore.AllocateSpace")] Datastore datastore, OvfManager.CreateImportSpecParams cisp, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// The argument order must stay the same as in the synchronous overload, because both
			// pass the same descriptor constant.
			object[] args__ = new object[] {ovfDescriptor, resourcePool, datastore, cisp};
			// It returns the invocation at once, and the import-spec result reaches h.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateImportSpec, args__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.CreateDescriptor</c> on the managed entity. The <c>OvfManager.CreateDescriptor</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.CreateDescriptor</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		public OvfManager.CreateDescriptorResult CreateDescriptor([RequiresPrivilege("VApp.Export")] ManagedEntity obj, OvfManager.CreateDescriptorParams cdp)
		{
			// The entity slot comes first, then the options. The obj parameter alone carries the
			// VApp.Export privilege attribute.
			object[] args__ = new object[] {obj, cdp};
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateDescriptor, args__);
			// The result carries the descriptor text and any Error and Warning arrays, so a
			// non-null return can still report problems.
			return (OvfManager.CreateDescriptorResult)(ret__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.CreateDescriptor</c> on the managed entity. The <c>OvfManager.CreateDescriptor</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.CreateDescriptor</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[RequiresPrivilege("System.View")]
		[Async]
		public VirtualInfrastructure.MethodInvocation CreateDescriptor([RequiresPrivilege("VApp.Export")] ManagedEntity obj, OvfManager.CreateDescriptorParams cdp, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// The array has the same layout as the synchronous CreateDescriptor.
			object[] args__ = new object[] {obj, cdp};
			// Asynchronous dispatch. The CreateDescriptorResult is delivered to h.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.CreateDescriptor, args__);
		}
        /// <exception cref="global::VirtualInfrastructure.MethodFaultException">
        /// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ParseDescriptorAtUrl</c> on the managed entity. The <c>OvfManager.ParseDescriptorAtUrl</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ParseDescriptorAtUrl</c>.</para>
        /// 	
        /// <para>If the final URL is ill-formed. <see cref="T:global::Vmodl.MethodFault.FaultMessage">FaultMessage</see></para>
        /// </exception>
		[RequiresPrivilege("System.Read")]
		public Task ParseDescriptorAtUrl(System.String ovfDescriptorUrl, OvfManager.ParseDescriptorParams pdp, [Optional] KeyValueArray httpHeaders, [Optional] System.String sslThumbprint)
		{
			// Unlike ParseDescriptor, this method takes a location string and is marked
			// System.Read rather than System.View. The two optional values still take fixed slots
			// three and four, so a caller who leaves them null sends nulls in those positions
			// rather than a shorter array.
			object[] args__ = new object[] {ovfDescriptorUrl, pdp, httpHeaders, sslThumbprint};
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptorAtUrl, args__);
			// The result is cast to Task, not to ParseDescriptorResult. A caller gets a handle
			// from this method, not the parsed fields.
			return (Task)(ret__);
		}
        /// <exception cref="global::VirtualInfrastructure.MethodFaultException">
        /// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ParseDescriptorAtUrl</c> on the managed entity. The <c>OvfManager.ParseDescriptorAtUrl</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ParseDescriptorAtUrl</c>.</para>
        /// 	
        /// <para>If the final URL is ill-formed. <see cref="T:global::Vmodl.MethodFault.FaultMessage">FaultMessage</see></para>
        /// </exception>
		[RequiresPrivilege("System.Read")]
		[Async]
		public VirtualInfrastructure.MethodInvocation ParseDescriptorAtUrl(System.String ovfDescriptorUrl, OvfManager.ParseDescriptorParams pdp, [Optional] KeyValueArray httpHeaders, [Optional] System.String sslThumbprint, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// Four slots, same as the synchronous form, with the handler kept out of the array.
			object[] args__ = new object[] {ovfDescriptorUrl, pdp, httpHeaders, sslThumbprint};
			// It returns the MethodInvocation. The Task object is what eventually reaches h.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ParseDescriptorAtUrl, args__);
		}
        /// <exception cref="global::VirtualInfrastructure.MethodFaultException">
        /// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ImportOvfAtUrl</c> on the managed entity. The <c>OvfManager.ImportOvfAtUrl</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ImportOvfAtUrl</c>.</para>
        /// 	
        /// <para>If the final URL is ill-formed. <see cref="T:global::Vmodl.MethodFault.FaultMessage">FaultMessage</see></para>
        /// </exception>
		public Task ImportOvfAtUrl(System.String ovfDescriptorUrl, OvfManager.CreateImportSpecParams importSpecParams, [RequiresPrivilege("VirtualMachine.Inventory.Create")] Folder fldr, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, Datastore datastore, [Optional] KeyValueArray httpHeaders, [Optional] System.String sslThumbprint)
		{
			// Seven slots in parameter order. The method has no method-level RequiresPrivilege.
			// Privileges are attached only to fldr and pool, and datastore carries none.
			object[] args__ = new object[] {ovfDescriptorUrl, importSpecParams, fldr, pool, datastore, httpHeaders, sslThumbprint};
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ImportOvfAtUrl, args__);
			// Like the other location-based calls, it returns a Task handle rather than a
			// CreateImportSpecResult.
			return (Task)(ret__);
		}
        /// <exception cref="global::VirtualInfrastructure.MethodFaultException">
        /// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ImportOvfAtUrl</c> on the managed entity. The <c>OvfManager.ImportOvfAtUrl</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ImportOvfAtUrl</c>.</para>
        /// 	
        /// <para>If the final URL is ill-formed. <see cref="T:global::Vmodl.MethodFault.FaultMessage">FaultMessage</see></para>
        /// </exception>
		[Async]
		public VirtualInfrastructure.MethodInvocation ImportOvfAtUrl(System.String ovfDescriptorUrl, OvfManager.CreateImportSpecParams importSpecParams, [RequiresPrivilege("VirtualMachine.Inventory.Create")] Folder fldr, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, Datastore datastore, [Optional] KeyValueArray httpHeaders, [Optional] System.String sslThumbprint, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// The same seven-slot layout as the synchronous form. The handler h is the eighth
			// parameter but is not placed in the array.
			object[] args__ = new object[] {ovfDescriptorUrl, importSpecParams, fldr, pool, datastore, httpHeaders, sslThumbprint};
			// Asynchronous dispatch through the ImportOvfAtUrl descriptor.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ImportOvfAtUrl, args__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ExportOvfToUrl</c> on the managed entity. The <c>OvfManager.ExportOvfToUrl</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ExportOvfToUrl</c>.</para>
		/// 	
		/// 	
		/// </exception>
		public Task ExportOvfToUrl([RequiresPrivilege("System.Read")] ManagedEntity entity, System.String dstBaseUrl, [Optional] KeyValueArray httpHeaders, [Optional] System.String sslThumbprint)
		{
			// The entity comes first and the destination base string second, followed by the two
			// optional values. Only entity carries a privilege attribute.
			object[] args__ = new object[] {entity, dstBaseUrl, httpHeaders, sslThumbprint};
			object ret__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfManager.ExportOvfToUrl, args__);
			// The result is cast to Task. A null return gives null.
			return (Task)(ret__);
		}
		/// <exception cref="global::VirtualInfrastructure.MethodFaultException">
		/// <para>If the user <c>principal</c> does not have the required privilege<c>OvfManager.ExportOvfToUrl</c> on the managed entity. The <c>OvfManager.ExportOvfToUrl</c> method requires the privilege on the entity that represents the managed entity that executes <c>OvfManager.ExportOvfToUrl</c>.</para>
		/// 	
		/// 	
		/// </exception>
		[Async]
		public VirtualInfrastructure.MethodInvocation ExportOvfToUrl([RequiresPrivilege("System.Read")] ManagedEntity entity, System.String dstBaseUrl, [Optional] KeyValueArray httpHeaders, [Optional] System.String sslThumbprint, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			// The array is identical to the synchronous ExportOvfToUrl.
			object[] args__ = new object[] {entity, dstBaseUrl, httpHeaders, sslThumbprint};
			// It returns the invocation handle, and the Task arrives through h.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfManager.ExportOvfToUrl, args__);
		}
			#pragma warning restore 1591
	/// <summary>
	/// Protected internal, so code outside this assembly can only construct an OvfManager through a
	/// derived class.
	/// </summary>
	protected internal OvfManager()
	{
	}
		/// <summary>
		/// Option entry returned by GetOvfImportOption and GetOvfExportOption. It is marked
		/// version8, later than the version5 on the manager itself.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version8")]
		public class OvfOptionInfo : Vmomi.DynamicData
	{
		/// <summary>
		/// Static factory that hides the base NewInstance. It asks DataObject.New for this exact
		/// type and casts. The public constructor below also works, so the two routes coexist.
		/// </summary>
		public static new OvfManager.OvfOptionInfo NewInstance()
		{
			return (OvfManager.OvfOptionInfo)VirtualInfrastructure.DataObject.New(typeof(OvfManager.OvfOptionInfo));
		}

		/// <summary>
		/// The parameterless constructor leaves every field at its declared initializer.
		/// </summary>
		public OvfOptionInfo()
		{
		}
				#pragma warning disable 1591

				/// <summary>
				/// The option's identifying text. The string in FilteredAs is the lowerCamel form
				/// of the property name, and every property in this file follows that pattern.
				/// </summary>
				[FilteredAs("option")]
		public System.String Option
		{
			get { return this.mOption; }
			set { this.mOption = value; }
		}
		/// <summary>
		/// Starts as an empty string, not null, so an unset Option reads as "".
		/// </summary>
		protected System.String mOption = "";
		/// <value>
		/// <para>A localized message providing extra description of the option.</para>
		/// 	
		/// </value>
		[FilteredAs("description")]
		public LocalizableMessage Description
		{
			get { return this.mDescription; }
			set { this.mDescription = value; }
		}
		/// <summary>
		/// No initializer, so Description is null until it is set.
		/// </summary>
		protected LocalizableMessage mDescription;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed wrapper over ArrayObject. It adds no storage, and every member forwards to the
		/// base. The other *Array classes in this file repeat this pattern, changing only the
		/// element type.
		/// </summary>
		[Serializable]
		public class OvfOptionInfoArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public OvfOptionInfoArray() : base() {}

			public OvfOptionInfoArray(int capacity) : base(capacity) {}

			/// <summary>
			/// Wraps a plain C# array by passing it to the base constructor.
			/// </summary>
			public OvfOptionInfoArray(OvfManager.OvfOptionInfo[] c) : base(c)
			{
			}

			/// <summary>
			/// Lets a plain OvfOptionInfo[] be assigned where an OvfOptionInfoArray is expected.
			/// For example, assigning new OvfOptionInfo[2] builds a wrapper through the constructor
			/// above.
			/// </summary>
			public static implicit operator OvfOptionInfoArray (OvfManager.OvfOptionInfo[] rhs)
			{
				return new OvfOptionInfoArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.OvfOptionInfo this[int index]
			{ get { return (OvfManager.OvfOptionInfo)(this.GetElement(index)); } }

			/// <summary>
			/// Hides the base Append with a typed signature, so callers are steered toward adding
			/// only OvfOptionInfo. Storage is still the base class's.
			/// </summary>
			new public void Append(OvfManager.OvfOptionInfo item)
			{
			    base.Append(item);
			}

			/// <summary>
			/// Typed Insert that passes the index and value straight to the base.
			/// </summary>
			new public void Insert(int index, OvfManager.OvfOptionInfo val)
			{
				base.Insert(index, val);
			} 


			/// <summary>
			/// Unlike Append and Insert, Remove is not marked new. It is a typed overload that
			/// calls base.Remove.
			/// </summary>
			public void Remove(OvfManager.OvfOptionInfo item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// A deployment choice listed in ParseDescriptorResult.DeploymentOption. It also implements
		/// VirtualInfrastructure.Identifiable.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class DeploymentOption : Vmomi.DynamicData, VirtualInfrastructure.Identifiable
	{
		public static new OvfManager.DeploymentOption NewInstance()
		{
			return (OvfManager.DeploymentOption)VirtualInfrastructure.DataObject.New(typeof(OvfManager.DeploymentOption));
		}

		public DeploymentOption()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("key")]
		public System.String Key
		{
			get { return this.mKey; }
			set { this.mKey = value; }
		}
		/// <summary>
		/// Key is a string, the same type as CommonParams.DeploymentOption and
		/// ParseDescriptorResult.DefaultDeploymentOption. It defaults to "".
		/// </summary>
		protected System.String mKey = "";
		[FilteredAs("label")]
		public System.String Label
		{
			get { return this.mLabel; }
			set { this.mLabel = value; }
		}
		/// <summary>
		/// The label defaults to "" rather than null.
		/// </summary>
		protected System.String mLabel = "";
		/// <value>
		/// <para>A localized description of the deployment option.</para>
		/// 	
		/// </value>
		[FilteredAs("description")]
		public System.String Description
		{
			get { return this.mDescription; }
			set { this.mDescription = value; }
		}
		/// <summary>
		/// Description is a plain string here, while OvfOptionInfo uses LocalizableMessage for a
		/// field of the same name.
		/// </summary>
		protected System.String mDescription = "";

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of DeploymentOption, used as the type of
		/// ParseDescriptorResult.DeploymentOption.
		/// </summary>
		[Serializable]
		public class DeploymentOptionArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public DeploymentOptionArray() : base() {}

			public DeploymentOptionArray(int capacity) : base(capacity) {}

			public DeploymentOptionArray(OvfManager.DeploymentOption[] c) : base(c)
			{
			}

			/// <summary>
			/// Lets a DeploymentOption[] convert implicitly into this wrapper.
			/// </summary>
			public static implicit operator DeploymentOptionArray (OvfManager.DeploymentOption[] rhs)
			{
				return new DeploymentOptionArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.DeploymentOption this[int index]
			{ get { return (OvfManager.DeploymentOption)(this.GetElement(index)); } }

			new public void Append(OvfManager.DeploymentOption item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.DeploymentOption val)
			{
				base.Insert(index, val);
			} 


			/// <summary>
			/// A typed Remove overload that defers to the base.
			/// </summary>
			public void Remove(OvfManager.DeploymentOption item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Shared base for ValidateHostParams, ParseDescriptorParams and CreateImportSpecParams, so
		/// all three carry Locale, DeploymentOption, MsgBundle and ImportOption.
		/// CreateDescriptorParams does not derive from it and has none of these.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class CommonParams : Vmomi.DynamicData
	{
		public static new OvfManager.CommonParams NewInstance()
		{
			return (OvfManager.CommonParams)VirtualInfrastructure.DataObject.New(typeof(OvfManager.CommonParams));
		}

		public CommonParams()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("locale")]
		public System.String Locale
		{
			get { return this.mLocale; }
			set { this.mLocale = value; }
		}
		/// <summary>
		/// Locale defaults to "", not null, so a new instance always holds a non-null string here.
		/// </summary>
		protected System.String mLocale = "";
		[FilteredAs("deploymentOption")]
		public System.String DeploymentOption
		{
			get { return this.mDeploymentOption; }
			set { this.mDeploymentOption = value; }
		}
		/// <summary>
		/// A single string. ParseDescriptorResult offers the choices as a DeploymentOptionArray
		/// whose entries have string keys.
		/// </summary>
		protected System.String mDeploymentOption = "";
		/// <value>
		/// <para>If this parameter is null, the OvfConsumer uses default English messages. If it is a valid key in the bundle, the value in the bundle will be used as the display string for that key.</para>
		/// 	
		/// </value>
		[FilteredAs("msgBundle")]
		[Optional]
		public KeyValueArray MsgBundle
		{
			get { return this.mMsgBundle; }
			set { this.mMsgBundle = value; }
		}
		/// <summary>
		/// No initializer, so MsgBundle is null on a new instance.
		/// </summary>
		protected KeyValueArray mMsgBundle;
		/// <value>
		/// <para>List of options relevant to the import operation.</para>
		/// 	
		/// </value>
		[FilteredAs("importOption")]
		[Optional]
		[VmodlVersionAttribute("vim.version.version8")]
		public VirtualInfrastructure.StringArray ImportOption
		{
			get { return this.mImportOption; }
			set { this.mImportOption = value; }
		}
		/// <summary>
		/// Marked version8 like OvfOptionInfo. It holds plain strings and stays null until
		/// assigned.
		/// </summary>
		protected VirtualInfrastructure.StringArray mImportOption;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of CommonParams, following the wrapper pattern above.
		/// </summary>
		[Serializable]
		public class CommonParamsArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public CommonParamsArray() : base() {}

			public CommonParamsArray(int capacity) : base(capacity) {}

			public CommonParamsArray(OvfManager.CommonParams[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from CommonParams[].
			/// </summary>
			public static implicit operator CommonParamsArray (OvfManager.CommonParams[] rhs)
			{
				return new CommonParamsArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.CommonParams this[int index]
			{ get { return (OvfManager.CommonParams)(this.GetElement(index)); } }

			new public void Append(OvfManager.CommonParams item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.CommonParams val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.CommonParams item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Declares no members. Everything it sends comes from CommonParams, and it exists as the
		/// parameter type for ValidateHost.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class ValidateHostParams : OvfManager.CommonParams
	{
		public static new OvfManager.ValidateHostParams NewInstance()
		{
			return (OvfManager.ValidateHostParams)VirtualInfrastructure.DataObject.New(typeof(OvfManager.ValidateHostParams));
		}

		/// <summary>
		/// The parameterless constructor leaves the inherited fields at their CommonParams
		/// initializers.
		/// </summary>
		public ValidateHostParams()
		{
		}
				#pragma warning disable 1591

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of ValidateHostParams.
		/// </summary>
		[Serializable]
		public class ValidateHostParamsArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public ValidateHostParamsArray() : base() {}

			public ValidateHostParamsArray(int capacity) : base(capacity) {}

			public ValidateHostParamsArray(OvfManager.ValidateHostParams[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from ValidateHostParams[].
			/// </summary>
			public static implicit operator ValidateHostParamsArray (OvfManager.ValidateHostParams[] rhs)
			{
				return new ValidateHostParamsArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.ValidateHostParams this[int index]
			{ get { return (OvfManager.ValidateHostParams)(this.GetElement(index)); } }

			new public void Append(OvfManager.ValidateHostParams item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.ValidateHostParams val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.ValidateHostParams item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Returned by the synchronous ValidateHost. The sizes are nullable longs, and the problem
		/// lists are optional arrays.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class ValidateHostResult : Vmomi.DynamicData
	{
		public static new OvfManager.ValidateHostResult NewInstance()
		{
			return (OvfManager.ValidateHostResult)VirtualInfrastructure.DataObject.New(typeof(OvfManager.ValidateHostResult));
		}

		public ValidateHostResult()
		{
		}
				#pragma warning disable 1591

				/// <value>
		/// <para>The total download size of the deployment. This is the summation of the file sizes of all the files specified in the source OVF, including disk images and manifest files if present.</para>
		/// 	
		/// </value>
		[FilteredAs("downloadSize")]
		[Optional]
		public long? DownloadSize
		{
			get { return this.mDownloadSize; }
			set { this.mDownloadSize = value; }
		}
		/// <summary>
		/// A nullable size. An unset value is null rather than zero, so callers can tell "not
		/// reported" from 0.
		/// </summary>
		protected long? mDownloadSize = default(long?);
		/// <value>
		/// <para>The total size needed after deployment. This is the summation of all the disks in the deployed configuration, in flat format. This doesn't take datastore overhead into account, or reservations.</para>
		/// 	
		/// </value>
		[FilteredAs("flatDeploymentSize")]
		[Optional]
		public long? FlatDeploymentSize
		{
			get { return this.mFlatDeploymentSize; }
			set { this.mFlatDeploymentSize = value; }
		}
		/// <summary>
		/// Also null until set. It is independent of SparseDeploymentSize, and neither value is
		/// computed on this side.
		/// </summary>
		protected long? mFlatDeploymentSize = default(long?);
		/// <value>
		/// <para>The total size needed after deployment. This is the summation of all the disks in the deployed configuration, in sparse/thin format. This doesn't take datastore overhead into account, or reservations.</para>
		/// 	
		/// </value>
		[FilteredAs("sparseDeploymentSize")]
		[Optional]
		public long? SparseDeploymentSize
		{
			get { return this.mSparseDeploymentSize; }
			set { this.mSparseDeploymentSize = value; }
		}
		/// <summary>
		/// Null by default, like the other two sizes.
		/// </summary>
		protected long? mSparseDeploymentSize = default(long?);
		/// <value>
		/// <para>Unsupported configuration that prevents import to succeed.</para>
		/// 	
		/// </value>
		[FilteredAs("error")]
		[Optional]
		public VirtualInfrastructure.MethodFaultArray Error
		{
			get { return this.mError; }
			set { this.mError = value; }
		}
		/// <summary>
		/// No initializer. A null Error and an empty array are different states, and a caller
		/// scanning for errors has to handle both.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mError;
		[FilteredAs("warning")]
		[Optional]
		public VirtualInfrastructure.MethodFaultArray Warning
		{
			get { return this.mWarning; }
			set { this.mWarning = value; }
		}
		/// <summary>
		/// Warnings are kept apart from Error in their own optional array, and it is null until
		/// set.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mWarning;
		/// <value>
		/// <para>The disk provisioning types supported by the target.</para>
		/// 	
		/// </value>
		[FilteredAs("supportedDiskProvisioning")]
		[Optional]
		[VmodlVersionAttribute("vim.version.version6")]
		public VirtualInfrastructure.StringArray SupportedDiskProvisioning
		{
			get { return this.mSupportedDiskProvisioning; }
			set { this.mSupportedDiskProvisioning = value; }
		}
		/// <summary>
		/// Added in version6. Entries are plain strings, not the DiskProvisioningType enum nested
		/// in CreateImportSpecParams.
		/// </summary>
		protected VirtualInfrastructure.StringArray mSupportedDiskProvisioning;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of ValidateHostResult.
		/// </summary>
		[Serializable]
		public class ValidateHostResultArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public ValidateHostResultArray() : base() {}

			public ValidateHostResultArray(int capacity) : base(capacity) {}

			public ValidateHostResultArray(OvfManager.ValidateHostResult[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from ValidateHostResult[].
			/// </summary>
			public static implicit operator ValidateHostResultArray (OvfManager.ValidateHostResult[] rhs)
			{
				return new ValidateHostResultArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.ValidateHostResult this[int index]
			{ get { return (OvfManager.ValidateHostResult)(this.GetElement(index)); } }

			new public void Append(OvfManager.ValidateHostResult item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.ValidateHostResult val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.ValidateHostResult item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Like ValidateHostParams, it declares nothing of its own. It inherits every field from
		/// CommonParams.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class ParseDescriptorParams : OvfManager.CommonParams
	{
		public static new OvfManager.ParseDescriptorParams NewInstance()
		{
			return (OvfManager.ParseDescriptorParams)VirtualInfrastructure.DataObject.New(typeof(OvfManager.ParseDescriptorParams));
		}

		public ParseDescriptorParams()
		{
		}
				#pragma warning disable 1591

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of ParseDescriptorParams.
		/// </summary>
		[Serializable]
		public class ParseDescriptorParamsArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public ParseDescriptorParamsArray() : base() {}

			public ParseDescriptorParamsArray(int capacity) : base(capacity) {}

			public ParseDescriptorParamsArray(OvfManager.ParseDescriptorParams[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from ParseDescriptorParams[].
			/// </summary>
			public static implicit operator ParseDescriptorParamsArray (OvfManager.ParseDescriptorParams[] rhs)
			{
				return new ParseDescriptorParamsArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.ParseDescriptorParams this[int index]
			{ get { return (OvfManager.ParseDescriptorParams)(this.GetElement(index)); } }

			new public void Append(OvfManager.ParseDescriptorParams item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.ParseDescriptorParams val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.ParseDescriptorParams item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Returned by the synchronous ParseDescriptor. Most of its members are optional and start
		/// as null. Annotation, DefaultEntityName and DefaultDeploymentOption start as "", and
		/// VirtualApp starts as false.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class ParseDescriptorResult : Vmomi.DynamicData
	{
		public static new OvfManager.ParseDescriptorResult NewInstance()
		{
			return (OvfManager.ParseDescriptorResult)VirtualInfrastructure.DataObject.New(typeof(OvfManager.ParseDescriptorResult));
		}

		public ParseDescriptorResult()
		{
		}
				#pragma warning disable 1591

				/// <value>
		/// <para>End user license agreements associated with this ovf.</para>
		/// 	
		/// </value>
		[FilteredAs("eula")]
		[Optional]
		public VirtualInfrastructure.StringArray Eula
		{
			get { return this.mEula; }
			set { this.mEula = value; }
		}
		/// <summary>
		/// Null until set, so a descriptor without agreements may give null rather than an empty
		/// list.
		/// </summary>
		protected VirtualInfrastructure.StringArray mEula;
		/// <value>
		/// <para>Networks referenced by the ovf.</para>
		/// 	
		/// </value>
		[FilteredAs("network")]
		[Optional]
		public OvfManager.NetworkInfoArray Network
		{
			get { return this.mNetwork; }
			set { this.mNetwork = value; }
		}
		/// <summary>
		/// A NetworkInfoArray. Each entry's Name is a string, the same type as NetworkMapping.Name
		/// in CreateImportSpecParams.
		/// </summary>
		protected OvfManager.NetworkInfoArray mNetwork;
		/// <value>
		/// <para>List of supported IpAllocationSchemes.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("ipAllocationScheme")]
		public VirtualInfrastructure.StringArray IpAllocationScheme
		{
			get { return this.mIpAllocationScheme; }
			set { this.mIpAllocationScheme = value; }
		}
		/// <summary>
		/// The offered schemes are plain strings. CreateImportSpecParams.IpAllocationPolicy takes a
		/// single string.
		/// </summary>
		protected VirtualInfrastructure.StringArray mIpAllocationScheme;
		/// <value>
		/// <para>Ip Protocols supported by an OVA. Defined options are IPv4 and IPv6. §</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("ipProtocols")]
		public VirtualInfrastructure.StringArray IpProtocols
		{
			get { return this.mIpProtocols; }
			set { this.mIpProtocols = value; }
		}
		/// <summary>
		/// The supported protocols are a string list, while CreateImportSpecParams.IpProtocol takes
		/// one string.
		/// </summary>
		protected VirtualInfrastructure.StringArray mIpProtocols;
		/// <value>
		/// <para>Vapp properties.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("property")]
		public Vmomi.VApp.PropertyInfoArray Property
		{
			get { return this.mProperty; }
			set { this.mProperty = value; }
		}
		/// <summary>
		/// VApp property descriptions. CreateImportSpecParams.PropertyMapping carries values back
		/// as a KeyValueArray rather than this type.
		/// </summary>
		protected Vmomi.VApp.PropertyInfoArray mProperty;
		/// <value>
		/// <para>Virtual appliance product info.</para>
		/// 	
		/// </value>
		[FilteredAs("productInfo")]
		[Optional]
		public Vmomi.VApp.ProductInfo ProductInfo
		{
			get { return this.mProductInfo; }
			set { this.mProductInfo = value; }
		}
		/// <summary>
		/// Product details, null unless set.
		/// </summary>
		protected Vmomi.VApp.ProductInfo mProductInfo;
		/// <value>
		/// <para>Virtual app annotation.</para>
		/// 	
		/// </value>
		[FilteredAs("annotation")]
		public System.String Annotation
		{
			get { return this.mAnnotation; }
			set { this.mAnnotation = value; }
		}
		/// <summary>
		/// Annotation is not optional and defaults to "".
		/// </summary>
		protected System.String mAnnotation = "";
		/// <value>
		/// <para>Estimated total download size of the deployment. This is the summation of the file sizes of all the files specified in the source OVF, including disk images and manifest files if present.</para>
		/// 	
		/// </value>
		[FilteredAs("approximateDownloadSize")]
		[Optional]
		public long? ApproximateDownloadSize
		{
			get { return this.mApproximateDownloadSize; }
			set { this.mApproximateDownloadSize = value; }
		}
		/// <summary>
		/// The approximate sizes mirror ValidateHostResult's three sizes but have different
		/// property names and FilteredAs strings.
		/// </summary>
		protected long? mApproximateDownloadSize = default(long?);
		/// <value>
		/// <para>Estimated total size needed after deployment. This is an estimated summation of all the disks in the deployed configuration, in flat format. This doesn't take datastore overhead into account, or reservations.</para>
		/// 	
		/// </value>
		[FilteredAs("approximateFlatDeploymentSize")]
		[Optional]
		public long? ApproximateFlatDeploymentSize
		{
			get { return this.mApproximateFlatDeploymentSize; }
			set { this.mApproximateFlatDeploymentSize = value; }
		}
		/// <summary>
		/// A nullable estimate, null when not reported.
		/// </summary>
		protected long? mApproximateFlatDeploymentSize = default(long?);
		/// <value>
		/// <para>Estimated total size needed after deployment. This is an estimated summation of all the disks in the deployed configuration, in sparse/thin format. This doesn't take datastore overhead into account, or reservations.</para>
		/// 	
		/// </value>
		[FilteredAs("approximateSparseDeploymentSize")]
		[Optional]
		public long? ApproximateSparseDeploymentSize
		{
			get { return this.mApproximateSparseDeploymentSize; }
			set { this.mApproximateSparseDeploymentSize = value; }
		}
		/// <summary>
		/// Null until set, like the other approximate sizes.
		/// </summary>
		protected long? mApproximateSparseDeploymentSize = default(long?);
		/// <value>
		/// <para>Default name to use to instantiate this ovf.</para>
		/// 	
		/// </value>
		[FilteredAs("defaultEntityName")]
		public System.String DefaultEntityName
		{
			get { return this.mDefaultEntityName; }
			set { this.mDefaultEntityName = value; }
		}
		/// <summary>
		/// Defaults to "". Its type matches CreateImportSpecParams.EntityName.
		/// </summary>
		protected System.String mDefaultEntityName = "";
		/// <value>
		/// <para>Indicates if the Ovf is a virtual app or not. A virtual app has child EntityNames while a regular VM does not.</para>
		/// 	
		/// </value>
		[FilteredAs("virtualApp")]
		public bool VirtualApp
		{
			get { return this.mVirtualApp; }
			set { this.mVirtualApp = value; }
		}
		/// <summary>
		/// A plain bool, so an unset value reads false, and "not a vApp" cannot be told apart from
		/// "not filled in".
		/// </summary>
		protected bool mVirtualApp;
		/// <value>
		/// <para>Available deployment options.</para>
		/// 	
		/// </value>
		[FilteredAs("deploymentOption")]
		[Optional]
		public OvfManager.DeploymentOptionArray DeploymentOption
		{
			get { return this.mDeploymentOption; }
			set { this.mDeploymentOption = value; }
		}
		/// <summary>
		/// The available choices. DefaultDeploymentOption below names one of them as a string.
		/// </summary>
		protected OvfManager.DeploymentOptionArray mDeploymentOption;
		/// <value>
		/// <para>Default deployment option to use when creating an import spec.</para>
		/// 	
		/// </value>
		[FilteredAs("defaultDeploymentOption")]
		public System.String DefaultDeploymentOption
		{
			get { return this.mDefaultDeploymentOption; }
			set { this.mDefaultDeploymentOption = value; }
		}
		/// <summary>
		/// Defaults to "" rather than null.
		/// </summary>
		protected System.String mDefaultDeploymentOption = "";
		/// <value>
		/// <para>The default map for this ovf descriptor.</para>
		/// 	
		/// </value>
		[FilteredAs("entityName")]
		[Optional]
		[VmodlVersionAttribute("vim.version.version6")]
		public KeyValueArray EntityName
		{
			get { return this.mEntityName; }
			set { this.mEntityName = value; }
		}
		/// <summary>
		/// Here "entityName" is a KeyValueArray, while CreateImportSpecParams.EntityName under the
		/// same FilteredAs string is a single string. The two must not be confused when copying
		/// between them.
		/// </summary>
		protected KeyValueArray mEntityName;
		/// <value>
		/// <para>Ost for this ovf with instantiation location specifications.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("annotatedOst")]
		[VmodlVersionAttribute("vim.version.version7")]
		public OvfConsumer.OstNode AnnotatedOst
		{
			get { return this.mAnnotatedOst; }
			set { this.mAnnotatedOst = value; }
		}
		/// <summary>
		/// Marked version7. Its type matches CreateImportSpecParams.InstantiationOst.
		/// </summary>
		protected OvfConsumer.OstNode mAnnotatedOst;
		/// <value>
		/// <para>Errors.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("error")]
		public VirtualInfrastructure.MethodFaultArray Error
		{
			get { return this.mError; }
			set { this.mError = value; }
		}
		/// <summary>
		/// Errors are held separately from Warning, and both are optional arrays that may be null.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mError;
		/// <value>
		/// <para>Warnings encountered when parsing the Ovf descriptor. The vApp deployment can proceed even in the presence of warnings.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("warning")]
		public VirtualInfrastructure.MethodFaultArray Warning
		{
			get { return this.mWarning; }
			set { this.mWarning = value; }
		}
		/// <summary>
		/// Null until set. Check it apart from Error.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mWarning;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of ParseDescriptorResult.
		/// </summary>
		[Serializable]
		public class ParseDescriptorResultArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public ParseDescriptorResultArray() : base() {}

			public ParseDescriptorResultArray(int capacity) : base(capacity) {}

			public ParseDescriptorResultArray(OvfManager.ParseDescriptorResult[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from ParseDescriptorResult[].
			/// </summary>
			public static implicit operator ParseDescriptorResultArray (OvfManager.ParseDescriptorResult[] rhs)
			{
				return new ParseDescriptorResultArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.ParseDescriptorResult this[int index]
			{ get { return (OvfManager.ParseDescriptorResult)(this.GetElement(index)); } }

			new public void Append(OvfManager.ParseDescriptorResult item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.ParseDescriptorResult val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.ParseDescriptorResult item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Entry type for ParseDescriptorResult.Network. It holds a name and a description, both
		/// strings that default to "".
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class NetworkInfo : Vmomi.DynamicData
	{
		public static new OvfManager.NetworkInfo NewInstance()
		{
			return (OvfManager.NetworkInfo)VirtualInfrastructure.DataObject.New(typeof(OvfManager.NetworkInfo));
		}

		public NetworkInfo()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("name")]
		public System.String Name
		{
			get { return this.mName; }
			set { this.mName = value; }
		}
		/// <summary>
		/// The network's name as a string, the same type as NetworkMapping.Name.
		/// </summary>
		protected System.String mName = "";
		/// <value>
		/// <para>End user description of the network.</para>
		/// 	
		/// </value>
		[FilteredAs("description")]
		public System.String Description
		{
			get { return this.mDescription; }
			set { this.mDescription = value; }
		}
		protected System.String mDescription = "";

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of NetworkInfo, used by ParseDescriptorResult.Network.
		/// </summary>
		[Serializable]
		public class NetworkInfoArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public NetworkInfoArray() : base() {}

			public NetworkInfoArray(int capacity) : base(capacity) {}

			public NetworkInfoArray(OvfManager.NetworkInfo[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from NetworkInfo[].
			/// </summary>
			public static implicit operator NetworkInfoArray (OvfManager.NetworkInfo[] rhs)
			{
				return new NetworkInfoArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.NetworkInfo this[int index]
			{ get { return (OvfManager.NetworkInfo)(this.GetElement(index)); } }

			new public void Append(OvfManager.NetworkInfo item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.NetworkInfo val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.NetworkInfo item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Argument to CreateImportSpec and ImportOvfAtUrl. It extends CommonParams, so locale,
		/// deployment option, message bundle and import options travel with the fields below.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class CreateImportSpecParams : OvfManager.CommonParams
	{
		public static new OvfManager.CreateImportSpecParams NewInstance()
		{
			return (OvfManager.CreateImportSpecParams)VirtualInfrastructure.DataObject.New(typeof(OvfManager.CreateImportSpecParams));
		}

		public CreateImportSpecParams()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("entityName")]
		public System.String EntityName
		{
			get { return this.mEntityName; }
			set { this.mEntityName = value; }
		}
		/// <summary>
		/// EntityName is a required string here and defaults to "".
		/// </summary>
		protected System.String mEntityName = "";
		/// <value>
		/// <para>Host system where ova is to be deployed. Is required if resourcepool is local host. Options assuming target is pool on local host A as identified in Host-Profiles-Serviceconsole-and-NetworkBindingsSpec document: 1) null 2) provided host matches local host 3) mismatch in provided host and local host</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("hostSystem")]
		public HostSystem HostSystem
		{
			get { return this.mHostSystem; }
			set { this.mHostSystem = value; }
		}
		/// <summary>
		/// An optional host reference, null unless set.
		/// </summary>
		protected HostSystem mHostSystem;
		/// <value>
		/// <para>Network mappings to use when deploying the ovf.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("networkMapping")]
		public OvfManager.NetworkMappingArray NetworkMapping
		{
			get { return this.mNetworkMapping; }
			set { this.mNetworkMapping = value; }
		}
		/// <summary>
		/// Null unless set. Each NetworkMapping pairs a string name with a Network reference.
		/// </summary>
		protected OvfManager.NetworkMappingArray mNetworkMapping;
		/// <value>
		/// <para>If set, specifies the ip allocation method for the ip allocation policy at deployment.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("ipAllocationPolicy")]
		public System.String IpAllocationPolicy
		{
			get { return this.mIpAllocationPolicy; }
			set { this.mIpAllocationPolicy = value; }
		}
		/// <summary>
		/// No initializer, so it stays null. The inherited Locale and DeploymentOption start as ""
		/// instead.
		/// </summary>
		protected System.String mIpAllocationPolicy;
		/// <value>
		/// <para>IP protocols to be used to deploy one or more entities.§</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("ipProtocol")]
		public System.String IpProtocol
		{
			get { return this.mIpProtocol; }
			set { this.mIpProtocol = value; }
		}
		/// <summary>
		/// A single protocol string, null by default.
		/// </summary>
		protected System.String mIpProtocol;
		/// <value>
		/// <para>Properties to use when deploying the ovf. These are specified in the input ovf descriptor. They would be the PropertyInfo objects in ParseDescriptorResult with all the values populated.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("propertyMapping")]
		public KeyValueArray PropertyMapping
		{
			get { return this.mPropertyMapping; }
			set { this.mPropertyMapping = value; }
		}
		/// <summary>
		/// Values are supplied as a KeyValueArray, not as the PropertyInfoArray type that
		/// ParseDescriptorResult uses.
		/// </summary>
		protected KeyValueArray mPropertyMapping;
		/// <value>
		/// <para>A mapping of resource pools from the ovf.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("resourceMapping")]
		[VmodlVersionAttribute("vim.version.version6")]
		public OvfManager.ResourceMapArray ResourceMapping
		{
			get { return this.mResourceMapping; }
			set { this.mResourceMapping = value; }
		}
		/// <summary>
		/// Marked version6. It holds a ResourceMapArray and is null until set.
		/// </summary>
		protected OvfManager.ResourceMapArray mResourceMapping;
		/// <value>
		/// <para>The disk provisioning method to use for creating the virtual disk in the host on which the VM or VApp is being imported.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("diskProvisioning")]
		[VmodlVersionAttribute("vim.version.version6")]
		public System.String DiskProvisioning
		{
			get { return this.mDiskProvisioning; }
			set { this.mDiskProvisioning = value; }
		}
		/// <summary>
		/// Stored as a free string, not as the DiskProvisioningType enum below. Nothing in this
		/// class converts between them.
		/// </summary>
		protected System.String mDiskProvisioning;
		/// <value>
		/// <para>Host object representing the location in the ost where the user has requested to instantiate the ovf. The string id of the root node of this tree is the root id specified in the Ovf Section.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("instantiationOst")]
		[VmodlVersionAttribute("vim.version.version7")]
		public OvfConsumer.OstNode InstantiationOst
		{
			get { return this.mInstantiationOst; }
			set { this.mInstantiationOst = value; }
		}
		/// <summary>
		/// Marked version7. Its type matches ParseDescriptorResult.AnnotatedOst.
		/// </summary>
		protected OvfConsumer.OstNode mInstantiationOst;

				/// <summary>
				/// Valid disk provisioning types.
				/// </summary>
				public enum DiskProvisioningType 
		{
			///<summary>
			///The monilithinc sparse type.
			///</summary>			
			MonolithicSparse,
			///<summary>
			///The monilithinc flat type.
			///</summary>			
			MonolithicFlat,
			///<summary>
			///The two gig max extent sparse type.
			///</summary>			
			TwoGbMaxExtentSparse,
			///<summary>
			///The two gig max extent flat type.
			///</summary>			
			TwoGbMaxExtentFlat,
			/// <summary>
			/// No member sets an explicit value, so each takes its position from zero.
			/// MonolithicSparse is 0, and Thin, as the fifth, is 4. Inserting or reordering members
			/// shifts every later number.
			/// </summary>
			Thin,
			/// <summary>
			/// Thick is 5 under that counting.
			/// </summary>
			Thick,
			///<summary>
			///The sparse type.
			///</summary>			
			Sparse,
			///<summary>
			///The flat type.
			///</summary>			
			Flat,
			/// <summary>
			/// EagerZeroedThick is 8, since Sparse and Flat take 6 and 7. That leaves SeSparse as
			/// 9, the last value.
			/// </summary>
			EagerZeroedThick,
			///<summary>
			///The seSparse type.
			///</summary>			
			SeSparse,
		};
	
			/// <summary>
			/// Valid disk provisioning types.
			/// </summary>
			[Serializable]
			public class DiskProvisioningTypeArray : VirtualInfrastructure.ArrayObject
			{
				/// <summary>
				/// Typed array of the enum, nested inside CreateImportSpecParams. Elements are
				/// stored through the object-based ArrayObject, so enum values are boxed on the way
				/// in.
				/// </summary>
				public DiskProvisioningTypeArray() : base() {}

				public DiskProvisioningTypeArray(int capacity) : base(capacity) {}

				public DiskProvisioningTypeArray(OvfManager.CreateImportSpecParams.DiskProvisioningType[] c) : base(c)
				{
				}

				/// <summary>
				/// Implicit conversion from DiskProvisioningType[]. The enum array is passed to the
				/// base constructor.
				/// </summary>
				public static implicit operator DiskProvisioningTypeArray (OvfManager.CreateImportSpecParams.DiskProvisioningType[] rhs)
				{
					return new DiskProvisioningTypeArray(rhs);
				}

				/// <value>Indexer property for this array.</value>
				new public OvfManager.CreateImportSpecParams.DiskProvisioningType this[int index]
				{ 
					// Casts the stored object back to the enum, so an element of any other type
					// fails here instead of being returned.
					get { return (OvfManager.CreateImportSpecParams.DiskProvisioningType)(this.GetElement(index)); } 
				}

				new public void Append(OvfManager.CreateImportSpecParams.DiskProvisioningType item)
				{
					base.Append(item);
				}

				new public void Insert(int index, OvfManager.CreateImportSpecParams.DiskProvisioningType val)
				{
					base.Insert(index, val);
				} 


				/// <summary>
				/// A typed Remove overload that forwards to the base.
				/// </summary>
				public void Remove(OvfManager.CreateImportSpecParams.DiskProvisioningType item)
				{
					base.Remove(item);
				}
			}

			#pragma warning restore 1591
		
    }
		/// <summary>
		/// Typed array of CreateImportSpecParams.
		/// </summary>
		[Serializable]
		public class CreateImportSpecParamsArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public CreateImportSpecParamsArray() : base() {}

			public CreateImportSpecParamsArray(int capacity) : base(capacity) {}

			public CreateImportSpecParamsArray(OvfManager.CreateImportSpecParams[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from CreateImportSpecParams[].
			/// </summary>
			public static implicit operator CreateImportSpecParamsArray (OvfManager.CreateImportSpecParams[] rhs)
			{
				return new CreateImportSpecParamsArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.CreateImportSpecParams this[int index]
			{ get { return (OvfManager.CreateImportSpecParams)(this.GetElement(index)); } }

			new public void Append(OvfManager.CreateImportSpecParams item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.CreateImportSpecParams val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.CreateImportSpecParams item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Entry type for CreateImportSpecParams.ResourceMapping, marked version6. Source is a
		/// required string, and the three object fields are optional references.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version6")]
		public class ResourceMap : Vmomi.DynamicData
	{
		public static new OvfManager.ResourceMap NewInstance()
		{
			return (OvfManager.ResourceMap)VirtualInfrastructure.DataObject.New(typeof(OvfManager.ResourceMap));
		}

		public ResourceMap()
		{
		}
				#pragma warning disable 1591

				/// <value>
		/// <para>To identify the corresponding mapping object for the source resource pool.</para>
		/// 	
		/// </value>
		[FilteredAs("source")]
		public System.String Source
		{
			get { return this.mSource; }
			set { this.mSource = value; }
		}
		/// <summary>
		/// Source defaults to "", not null.
		/// </summary>
		protected System.String mSource = "";
		/// <value>
		/// <para>The parent resource pool to which this resource pool would be attached. In the case of an import, this defines the existing parent object to which the imported resource pools should be attached.</para>
		/// 	
		/// </value>
		[FilteredAs("parent")]
		[Optional]
		public ResourcePool Parent
		{
			get { return this.mParent; }
			set { this.mParent = value; }
		}
		/// <summary>
		/// An optional pool reference, null unless set.
		/// </summary>
		protected ResourcePool mParent;
		/// <value>
		/// <para>The resource configuration spec that defines how resources are reserved and how available resources are shared amongst VMs. The resource configuration spec would be obtained from the configuration of the corresponding resource pool defined in the OVF. If the resource pool does not exist, then this object is null.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("resourceSpec")]
		public ResourceConfigSpec ResourceSpec
		{
			get { return this.mResourceSpec; }
			set { this.mResourceSpec = value; }
		}
		/// <summary>
		/// Null unless set.
		/// </summary>
		protected ResourceConfigSpec mResourceSpec;
		/// <value>
		/// <para>The datastore on which the disk images of the virtual machine will eventually be located. If any of the optional datastore objects is specified, then all of them must be valid.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("datastore")]
		public Datastore Datastore
		{
			get { return this.mDatastore; }
			set { this.mDatastore = value; }
		}
		/// <summary>
		/// An optional datastore, separate from the datastore argument passed directly to
		/// CreateImportSpec.
		/// </summary>
		protected Datastore mDatastore;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of ResourceMap.
		/// </summary>
		[Serializable]
		public class ResourceMapArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public ResourceMapArray() : base() {}

			public ResourceMapArray(int capacity) : base(capacity) {}

			public ResourceMapArray(OvfManager.ResourceMap[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from ResourceMap[].
			/// </summary>
			public static implicit operator ResourceMapArray (OvfManager.ResourceMap[] rhs)
			{
				return new ResourceMapArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.ResourceMap this[int index]
			{ get { return (OvfManager.ResourceMap)(this.GetElement(index)); } }

			new public void Append(OvfManager.ResourceMap item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.ResourceMap val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.ResourceMap item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Entry type for CreateImportSpecParams.NetworkMapping, pairing a string Name with a
		/// Network reference.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class NetworkMapping : Vmomi.DynamicData
	{
		public static new OvfManager.NetworkMapping NewInstance()
		{
			return (OvfManager.NetworkMapping)VirtualInfrastructure.DataObject.New(typeof(OvfManager.NetworkMapping));
		}

		public NetworkMapping()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("name")]
		public System.String Name
		{
			get { return this.mName; }
			set { this.mName = value; }
		}
		/// <summary>
		/// Defaults to "". It is the same type as NetworkInfo.Name from the parse result.
		/// </summary>
		protected System.String mName = "";
		[FilteredAs("network")]
		public Network Network
		{
			get { return this.mNetwork; }
			set { this.mNetwork = value; }
		}
		/// <summary>
		/// No initializer, so the reference is null until set, even though the property is not
		/// marked optional.
		/// </summary>
		protected Network mNetwork;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of NetworkMapping.
		/// </summary>
		[Serializable]
		public class NetworkMappingArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public NetworkMappingArray() : base() {}

			public NetworkMappingArray(int capacity) : base(capacity) {}

			public NetworkMappingArray(OvfManager.NetworkMapping[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from NetworkMapping[].
			/// </summary>
			public static implicit operator NetworkMappingArray (OvfManager.NetworkMapping[] rhs)
			{
				return new NetworkMappingArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.NetworkMapping this[int index]
			{ get { return (OvfManager.NetworkMapping)(this.GetElement(index)); } }

			new public void Append(OvfManager.NetworkMapping item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.NetworkMapping val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.NetworkMapping item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Returned by the synchronous CreateImportSpec. All four members are optional and start as
		/// null.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class CreateImportSpecResult : Vmomi.DynamicData
	{
		public static new OvfManager.CreateImportSpecResult NewInstance()
		{
			return (OvfManager.CreateImportSpecResult)VirtualInfrastructure.DataObject.New(typeof(OvfManager.CreateImportSpecResult));
		}

		public CreateImportSpecResult()
		{
		}
				#pragma warning disable 1591

				/// <value>
		/// <para>The whole import spec to feed to create a vm.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("importSpec")]
		public ImportSpec ImportSpec
		{
			get { return this.mImportSpec; }
			set { this.mImportSpec = value; }
		}
		/// <summary>
		/// Null unless set.
		/// </summary>
		protected ImportSpec mImportSpec;
		[FilteredAs("fileItem")]
		[Optional]
		public OvfManager.FileItemArray FileItem
		{
			get { return this.mFileItem; }
			set { this.mFileItem = value; }
		}
		/// <summary>
		/// A list of FileItem entries, null until set.
		/// </summary>
		protected OvfManager.FileItemArray mFileItem;
		/// <value>
		/// <para>Things that cannot be entirely accurately translated to a clean importspec.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("warning")]
		public VirtualInfrastructure.MethodFaultArray Warning
		{
			get { return this.mWarning; }
			set { this.mWarning = value; }
		}
		protected VirtualInfrastructure.MethodFaultArray mWarning;
		[Optional]
		[FilteredAs("error")]
		public VirtualInfrastructure.MethodFaultArray Error
		{
			get { return this.mError; }
			set { this.mError = value; }
		}
		/// <summary>
		/// Errors are kept apart from Warning. Both may be null, so a caller has to check each one.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mError;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of CreateImportSpecResult.
		/// </summary>
		[Serializable]
		public class CreateImportSpecResultArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public CreateImportSpecResultArray() : base() {}

			public CreateImportSpecResultArray(int capacity) : base(capacity) {}

			public CreateImportSpecResultArray(OvfManager.CreateImportSpecResult[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from CreateImportSpecResult[].
			/// </summary>
			public static implicit operator CreateImportSpecResultArray (OvfManager.CreateImportSpecResult[] rhs)
			{
				return new CreateImportSpecResultArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.CreateImportSpecResult this[int index]
			{ get { return (OvfManager.CreateImportSpecResult)(this.GetElement(index)); } }

			new public void Append(OvfManager.CreateImportSpecResult item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.CreateImportSpecResult val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.CreateImportSpecResult item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Entry type for CreateImportSpecResult.FileItem. Its first fields match OvfFile, but Size
		/// here is nullable, while OvfFile.Size is a plain long.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class FileItem : Vmomi.DynamicData
	{
		public static new OvfManager.FileItem NewInstance()
		{
			return (OvfManager.FileItem)VirtualInfrastructure.DataObject.New(typeof(OvfManager.FileItem));
		}

		public FileItem()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("deviceId")]
		public System.String DeviceId
		{
			get { return this.mDeviceId; }
			set { this.mDeviceId = value; }
		}
		/// <summary>
		/// DeviceId defaults to "".
		/// </summary>
		protected System.String mDeviceId = "";
		/// <value>
		/// <para>Relative path of the file in the OVF meadata repository if compressed. This would be path to the file after decompression. If not compressed, then this is the path specified in the original OvfFile Object.</para>
		/// 	
		/// </value>
		[FilteredAs("path")]
		public System.String Path
		{
			get { return this.mPath; }
			set { this.mPath = value; }
		}
		protected System.String mPath = "";
		[Optional]
		[FilteredAs("compressionMethod")]
		public System.String CompressionMethod
		{
			get { return this.mCompressionMethod; }
			set { this.mCompressionMethod = value; }
		}
		/// <summary>
		/// Optional and null by default, unlike the required string fields above.
		/// </summary>
		protected System.String mCompressionMethod;
		/// <value>
		/// <para>Chunk size if the file is to be transferred in chunks. This is useful for files with compression method that do not support stream (gzip).</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("chunkSize")]
		public long? ChunkSize
		{
			get { return this.mChunkSize; }
			set { this.mChunkSize = value; }
		}
		/// <summary>
		/// Nullable and null until set.
		/// </summary>
		protected long? mChunkSize = default(long?);
		[Optional]
		[FilteredAs("size")]
		public long? Size
		{
			get { return this.mSize; }
			set { this.mSize = value; }
		}
		/// <summary>
		/// A nullable size, so an unset value is null. OvfFile.Size instead starts at -1.
		/// </summary>
		protected long? mSize = default(long?);
		/// <value>
		/// <para>CIM type of the file as defined in CIM_ResourceAllocationSettingData.ResourceType.</para>
		/// 	
		/// </value>
		[FilteredAs("cimType")]
		public int CimType
		{
			get { return this.mCimType; }
			set { this.mCimType = value; }
		}
		/// <summary>
		/// Starts at -1, not 0, so a FileItem whose CimType was never assigned reads -1.
		/// </summary>
		protected int mCimType = -1;
		/// <value>
		/// <para>Flag set to true if this the consuming application needs to create this file, false otherwise.</para>
		/// 	
		/// </value>
		[FilteredAs("create")]
		public bool Create
		{
			get { return this.mCreate; }
			set { this.mCreate = value; }
		}
		/// <summary>
		/// A plain bool that defaults to false. An unset flag is indistinguishable from an explicit
		/// false.
		/// </summary>
		protected bool mCreate;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of FileItem.
		/// </summary>
		[Serializable]
		public class FileItemArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public FileItemArray() : base() {}

			public FileItemArray(int capacity) : base(capacity) {}

			public FileItemArray(OvfManager.FileItem[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from FileItem[].
			/// </summary>
			public static implicit operator FileItemArray (OvfManager.FileItem[] rhs)
			{
				return new FileItemArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.FileItem this[int index]
			{ get { return (OvfManager.FileItem)(this.GetElement(index)); } }

			new public void Append(OvfManager.FileItem item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.FileItem val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.FileItem item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Argument to CreateDescriptor. It derives straight from DynamicData, not CommonParams, so
		/// it has no Locale or DeploymentOption fields.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class CreateDescriptorParams : Vmomi.DynamicData
	{
		public static new OvfManager.CreateDescriptorParams NewInstance()
		{
			return (OvfManager.CreateDescriptorParams)VirtualInfrastructure.DataObject.New(typeof(OvfManager.CreateDescriptorParams));
		}

		public CreateDescriptorParams()
		{
		}
				#pragma warning disable 1591

				/// <value>
		/// <para>The optional files to be referenced in the descriptor. If this is null, the descriptor consumer will try to decide what files to list in the descriptor. May ignore them all. This means that the descriptor is not guaranteed to reference all, or any, of the disk files.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("ovfFiles")]
		public OvfManager.OvfFileArray OvfFiles
		{
			get { return this.mOvfFiles; }
			set { this.mOvfFiles = value; }
		}
		/// <summary>
		/// Optional file list of OvfFile entries, null unless set.
		/// </summary>
		protected OvfManager.OvfFileArray mOvfFiles;
		/// <value>
		/// <para>The OVF descriptor may provide the value for this label. If not set, will use the name of the vApp or virtual machine or associated child VMs.</para>
		/// 	
		/// </value>
		[FilteredAs("name")]
		[Optional]
		public System.String Name
		{
			get { return this.mName; }
			set { this.mName = value; }
		}
		/// <summary>
		/// Optional and null by default. Compare NetworkInfo.Name, which starts as "".
		/// </summary>
		protected System.String mName;
		/// <value>
		/// <para>May be used for the extensible OVF format. Will be null if it should not be defined.</para>
		/// 	
		/// </value>
		[FilteredAs("description")]
		[Optional]
		public System.String Description
		{
			get { return this.mDescription; }
			set { this.mDescription = value; }
		}
		protected System.String mDescription;
		/// <value>
		/// <para>Some OVF features may be omitted from the generated OVF descriptor, such as the list of image files.</para>
		/// 	
		/// </value>
		[FilteredAs("includeImageFiles")]
		[Optional]
		[VmodlVersionAttribute("vim.version.version6")]
		public bool? IncludeImageFiles
		{
			get { return this.mIncludeImageFiles; }
			set { this.mIncludeImageFiles = value; }
		}
		/// <summary>
		/// A nullable bool, so unset (null) is kept apart from false. CreateDescriptorResult has a
		/// field of the same name and type.
		/// </summary>
		protected bool? mIncludeImageFiles = default(bool?);
		/// <value>
		/// <para>List of options relevant to the export operation.</para>
		/// 	
		/// </value>
		[FilteredAs("exportOption")]
		[Optional]
		[VmodlVersionAttribute("vim.version.version8")]
		public VirtualInfrastructure.StringArray ExportOption
		{
			get { return this.mExportOption; }
			set { this.mExportOption = value; }
		}
		/// <summary>
		/// Marked version8. It holds plain option strings and is null until set.
		/// </summary>
		protected VirtualInfrastructure.StringArray mExportOption;
		/// <value>
		/// <para>Snapshot to use as the point in time for which exported virtual disks are generated. If not specified, virtual disk data will be generated from the current state of the virtual machine.</para>
		/// 	
		/// </value>
		[FilteredAs("snapshot")]
		[Optional]
		[VmodlVersionAttribute("vim.version.version9")]
		public Vmomi.Vm.Snapshot Snapshot
		{
			get { return this.mSnapshot; }
			set { this.mSnapshot = value; }
		}
		/// <summary>
		/// Marked version9, the latest version tag in this file. It is null unless set.
		/// </summary>
		protected Vmomi.Vm.Snapshot mSnapshot;

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of CreateDescriptorParams.
		/// </summary>
		[Serializable]
		public class CreateDescriptorParamsArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public CreateDescriptorParamsArray() : base() {}

			public CreateDescriptorParamsArray(int capacity) : base(capacity) {}

			public CreateDescriptorParamsArray(OvfManager.CreateDescriptorParams[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from CreateDescriptorParams[].
			/// </summary>
			public static implicit operator CreateDescriptorParamsArray (OvfManager.CreateDescriptorParams[] rhs)
			{
				return new CreateDescriptorParamsArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.CreateDescriptorParams this[int index]
			{ get { return (OvfManager.CreateDescriptorParams)(this.GetElement(index)); } }

			new public void Append(OvfManager.CreateDescriptorParams item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.CreateDescriptorParams val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.CreateDescriptorParams item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Returned by the synchronous CreateDescriptor. It holds the descriptor text plus optional
		/// Error, Warning and IncludeImageFiles.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class CreateDescriptorResult : Vmomi.DynamicData
	{
		public static new OvfManager.CreateDescriptorResult NewInstance()
		{
			return (OvfManager.CreateDescriptorResult)VirtualInfrastructure.DataObject.New(typeof(OvfManager.CreateDescriptorResult));
		}

		public CreateDescriptorResult()
		{
		}
				#pragma warning disable 1591

				/// <value>
		/// <para>The created descriptor. Check the standard location under the context directory for the actual O.V.F. The descriptor as a string can be large and is generally not useful.</para>
		/// 	
		/// </value>
		[FilteredAs("ovfDescriptor")]
		public System.String OvfDescriptor
		{
			get { return this.mOvfDescriptor; }
			set { this.mOvfDescriptor = value; }
		}
		/// <summary>
		/// Defaults to "", so an instance never holds null here unless null is assigned.
		/// </summary>
		protected System.String mOvfDescriptor = "";
		/// <value>
		/// <para>Indicates problems that may have occurred. If no indication is given, it is some error we should transmit at the Fault level.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("error")]
		public VirtualInfrastructure.MethodFaultArray Error
		{
			get { return this.mError; }
			set { this.mError = value; }
		}
		/// <summary>
		/// Null unless set, and kept separate from Warning.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mError;
		[FilteredAs("warning")]
		[Optional]
		public VirtualInfrastructure.MethodFaultArray Warning
		{
			get { return this.mWarning; }
			set { this.mWarning = value; }
		}
		/// <summary>
		/// Null unless set.
		/// </summary>
		protected VirtualInfrastructure.MethodFaultArray mWarning;
		/// <value>
		/// <para>If include image file value was true in CreateDescriptionParams then this field will be set to true.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("includeImageFiles")]
		[VmodlVersionAttribute("vim.version.version6")]
		public bool? IncludeImageFiles
		{
			get { return this.mIncludeImageFiles; }
			set { this.mIncludeImageFiles = value; }
		}
		/// <summary>
		/// Nullable and null by default. Its type matches CreateDescriptorParams.IncludeImageFiles.
		/// </summary>
		protected bool? mIncludeImageFiles = default(bool?);

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of CreateDescriptorResult.
		/// </summary>
		[Serializable]
		public class CreateDescriptorResultArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public CreateDescriptorResultArray() : base() {}

			public CreateDescriptorResultArray(int capacity) : base(capacity) {}

			public CreateDescriptorResultArray(OvfManager.CreateDescriptorResult[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from CreateDescriptorResult[].
			/// </summary>
			public static implicit operator CreateDescriptorResultArray (OvfManager.CreateDescriptorResult[] rhs)
			{
				return new CreateDescriptorResultArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.CreateDescriptorResult this[int index]
			{ get { return (OvfManager.CreateDescriptorResult)(this.GetElement(index)); } }

			new public void Append(OvfManager.CreateDescriptorResult item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.CreateDescriptorResult val)
			{
				base.Insert(index, val);
			} 


			public void Remove(OvfManager.CreateDescriptorResult item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	
		/// <summary>
		/// Entry type for CreateDescriptorParams.OvfFiles. It shares DeviceId, Path,
		/// CompressionMethod and ChunkSize with FileItem and adds Capacity and PopulatedSize.
		/// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public class OvfFile : Vmomi.DynamicData
	{
		public static new OvfManager.OvfFile NewInstance()
		{
			return (OvfManager.OvfFile)VirtualInfrastructure.DataObject.New(typeof(OvfManager.OvfFile));
		}

		public OvfFile()
		{
		}
				#pragma warning disable 1591

				[FilteredAs("deviceId")]
		public System.String DeviceId
		{
			get { return this.mDeviceId; }
			set { this.mDeviceId = value; }
		}
		/// <summary>
		/// DeviceId defaults to "".
		/// </summary>
		protected System.String mDeviceId = "";
		[FilteredAs("path")]
		public System.String Path
		{
			get { return this.mPath; }
			set { this.mPath = value; }
		}
		/// <summary>
		/// Path defaults to "".
		/// </summary>
		protected System.String mPath = "";
		[Optional]
		[FilteredAs("compressionMethod")]
		public System.String CompressionMethod
		{
			get { return this.mCompressionMethod; }
			set { this.mCompressionMethod = value; }
		}
		/// <summary>
		/// Optional and null by default.
		/// </summary>
		protected System.String mCompressionMethod;
		[Optional]
		[FilteredAs("chunkSize")]
		public long? ChunkSize
		{
			get { return this.mChunkSize; }
			set { this.mChunkSize = value; }
		}
		/// <summary>
		/// Nullable and null until set, the same as FileItem.ChunkSize.
		/// </summary>
		protected long? mChunkSize = default(long?);
		[FilteredAs("size")]
		public long Size
		{
			get { return this.mSize; }
			set { this.mSize = value; }
		}
		/// <summary>
		/// A non-nullable long that starts at -1L, so an instance whose Size was never set reads
		/// -1. This differs from FileItem.Size, which reads null.
		/// </summary>
		protected long mSize = -1L;
		/// <value>
		/// <para>Capacity of a virtual disk. Applicable only to disk files.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("capacity")]
		[VmodlVersionAttribute("vim.version.version6")]
		public long? Capacity
		{
			get { return this.mCapacity; }
			set { this.mCapacity = value; }
		}
		/// <summary>
		/// Marked version6. It is nullable and null until set.
		/// </summary>
		protected long? mCapacity = default(long?);
		/// <value>
		/// <para>Populated size of a virtual disk. Applicable only to disk files.</para>
		/// 	
		/// </value>
		[Optional]
		[FilteredAs("populatedSize")]
		[VmodlVersionAttribute("vim.version.version6")]
		public long? PopulatedSize
		{
			get { return this.mPopulatedSize; }
			set { this.mPopulatedSize = value; }
		}
		/// <summary>
		/// Nullable and null until set, independent of Capacity.
		/// </summary>
		protected long? mPopulatedSize = default(long?);

				#pragma warning restore 1591
		
		
    }
		/// <summary>
		/// Typed array of OvfFile, used by CreateDescriptorParams.OvfFiles.
		/// </summary>
		[Serializable]
		public class OvfFileArray : VirtualInfrastructure.ArrayObject
		{
        		
			#pragma warning disable 1591
			
			public OvfFileArray() : base() {}

			public OvfFileArray(int capacity) : base(capacity) {}

			public OvfFileArray(OvfManager.OvfFile[] c) : base(c)
			{
			}

			/// <summary>
			/// Implicit conversion from OvfFile[].
			/// </summary>
			public static implicit operator OvfFileArray (OvfManager.OvfFile[] rhs)
			{
				return new OvfFileArray(rhs);
			}

						/// <value>Indexer property for this array.</value>
			new public OvfManager.OvfFile this[int index]
			{ get { return (OvfManager.OvfFile)(this.GetElement(index)); } }

			new public void Append(OvfManager.OvfFile item)
			{
			    base.Append(item);
			}

			new public void Insert(int index, OvfManager.OvfFile val)
			{
				base.Insert(index, val);
			} 


			/// <summary>
			/// A typed Remove overload that forwards to the base.
			/// </summary>
			public void Remove(OvfManager.OvfFile item)
			{
				base.Remove(item);
			}
			#pragma warning restore 1591
        }	}
}
