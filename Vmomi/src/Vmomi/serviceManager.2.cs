using System;
using VirtualInfrastructure;
using VirtualInfrastructure.TypeManagement;
using VmomiSupport;

namespace Vmomi {
	/// <summary>
	/// The <c>ServiceManager</c> makes available to the client the reference to active services which
	/// are implementing management operations. The services can be local or remote. 
	/// </summary>
	[Serializable]
	[VmodlVersion("vim.version.version2")]
	public class ServiceManager
		:ManagedObject {
		
		/// <summary>
		/// Describes one registered service. It is versioned earlier than the ServiceManager that
		/// holds it, since it is plain data.
		/// </summary>
		[Serializable][VmodlVersion("vim.version.version1")]
		public class ServiceInfo
			:DynamicData {
			
			/// <summary>
			/// Defaults to an empty string rather than null so a fresh instance serializes a value
			/// for this required field.
			/// </summary>
			protected string mServiceName = "";
		
			/// <summary>
			/// Left null by default, matching its Optional marking.
			/// </summary>
			protected VirtualInfrastructure.StringArray mLocation;
		
			protected ManagedObject mService;
		
			/// <summary>
			/// Like ServiceName, starts as an empty string.
			/// </summary>
			protected string mDescription = "";
		

			public static ServiceInfo NewInstance() {
				return (ServiceInfo) DataObject.New(typeof(ServiceInfo));
			}

			/// <summary>
			/// Get or set the serviceName property.
			/// </summary>
			[FilteredAs("serviceName")]
			public string ServiceName {
				set { mServiceName = value; }
				get { return mServiceName; }
			}

			/// <summary>
			/// Get or set the location property.
			/// This is an optional field.
			/// </summary>
			[FilteredAs("location")][Optional]
			public VirtualInfrastructure.StringArray Location {
				set { mLocation = value; }
				get { return mLocation; }
			}

			/// <summary>
			/// Get or set the service property.
			/// Managed object reference to the service object.
			/// </summary>
			[FilteredAs("service")]
			public ManagedObject Service {
				set { mService = value; }
				get { return mService; }
			}

			/// <summary>
			/// Get or set the description property.
			/// </summary>
			[FilteredAs("description")]
			public string Description {
				set { mDescription = value; }
				get { return mDescription; }
			}
		};

	// properties
	
		/// <summary>
		/// Gets the service property.
		/// </summary>
		/// <value>object type ServiceInfoArray.</value>
		[RequiresPrivilege("Global.ServiceManagers")][Optional]
		[PropertyAccessor("service")]
		public ServiceInfoArray GetService() {
			// The property is fetched through the generic property path, so the server, not this
			// object, supplies the current list; each call is a fresh remote read.
			object retVal = InvokePropertyGet(MetaTypes.Vmomi.ServiceManager.PropertyPath.Service);
			return (ServiceInfoArray) retVal;
		}

		/// <summary>
		/// Asynchronous property accessor for the service property.
		/// </summary>
		[Async][RequiresPrivilege("Global.ServiceManagers")][Optional]
		[PropertyAccessor("service")]
		public PropertyInvocation GetService(PropertyInvocationReturnHandler h) {
			// Returns at once; the result reaches the handler when the read completes.
			return InvokePropertyGet(h, MetaTypes.Vmomi.ServiceManager.PropertyPath.Service);
		}


	// methods

		/// <summary>
		/// Gets the list of available services matching the specified selection properties. An optional serviceName
		/// can be used to restrict the selection to matching services only.
		/// </summary>
		/// <param name="serviceName">(optional) The name of the service to lookup.</param>
		/// <param name="location">(optional) The location in which to look for services specified as a list of key value pairs
		/// (e.g. &lt;host='127.0.0.1', port='8443'&gt;).</param>
		/// <returns><c>ServiceInfoArray</c></returns>
		[RequiresPrivilege("Global.ServiceManagers")]
		public ServiceInfoArray QueryServiceList([Optional] string serviceName, [Optional] VirtualInfrastructure.StringArray location) {
			// The argument order must match the declared parameter order of the remote method.
			// Null entries stand for the omitted optional arguments, so passing null for both asks
			// for every service.
			object[] args = new object[] {serviceName, location};
			object retVal = InvokeMethod(MetaTypes.Vmomi.ServiceManager.QueryServiceList, args);
			return (ServiceInfoArray) retVal;
		}

		/// <summary>
		/// Asynchronously invokes QueryServiceList.
		/// </summary>
		[Async][RequiresPrivilege("Global.ServiceManagers")]
		public MethodInvocation QueryServiceList([Optional] string serviceName, [Optional] VirtualInfrastructure.StringArray location, MethodInvocationReturnHandler h) {
			// Builds the same argument array as the synchronous form; the result goes to the
			// handler instead of being returned.
			object[] args = new object[] {serviceName, location};
			return InvokeMethod(h, MetaTypes.Vmomi.ServiceManager.QueryServiceList, args);
		}
	
		/// <summary>
		/// Not publicly constructible: instances stand for server-side objects and are made by the
		/// framework.
		/// </summary>
		protected internal ServiceManager() {}
	

		/// <summary>
		/// Typed wrapper over ArrayObject used for the results of QueryServiceList and the service
		/// property.
		/// </summary>
		[Serializable]
		public class ServiceInfoArray : ArrayObject {
			public ServiceInfoArray() {}
			public ServiceInfoArray(int capacity) : base(capacity) {}
			public ServiceInfoArray(ServiceInfo[] c) : base(c) {}
	
			public static implicit operator ServiceInfoArray(ServiceInfo[] rhs) { return new ServiceInfoArray(rhs); }
	
			public ServiceInfo this[int index] {
				get { return (ServiceInfo) GetElement(index); }
			}
	
			public void Append(ServiceInfo item) {
				base.Append(item);
			}
	
			public void Insert(int index, ServiceInfo val) {
				base.Insert(index, val);
			}
	
			public void Remove(ServiceInfo item) {
				base.Remove(item);
			}
		};
	};


	/// <summary>
	/// Typed array of ServiceManager references, following the same wrapper pattern as the other
	/// array types.
	/// </summary>
	[Serializable]
	public class ServiceManagerArray : ArrayObject {
		public ServiceManagerArray() {}
		public ServiceManagerArray(int capacity) : base(capacity) {}
		public ServiceManagerArray(ServiceManager[] c) : base(c) {}

		public static implicit operator ServiceManagerArray(ServiceManager[] rhs) { return new ServiceManagerArray(rhs); }

		public ServiceManager this[int index] {
			get { return (ServiceManager) GetElement(index); }
		}

		public void Append(ServiceManager item) {
			base.Append(item);
		}

		public void Insert(int index, ServiceManager val) {
			base.Insert(index, val);
		}

		public void Remove(ServiceManager item) {
			base.Remove(item);
		}
	};
}
