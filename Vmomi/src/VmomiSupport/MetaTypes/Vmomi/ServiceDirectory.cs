/*
 * Builds typed wrappers that compose property-path strings over the Vmomi service directory and
 * several related types, so callers can write paths as chained member accesses. Each accessor
 * returns a new wrapper whose path is the current _Path, then _Resolver, then the lower-case wire
 * field name. Array wrappers instead append QK of an element or of its Key. The static
 * PropertyPath members start a path from an empty string. Nothing is cached, so every access
 * allocates a fresh object.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
	using System;
	using VirtualInfrastructure;
	using VmomiSupport.MetaTypes.Vmomi.Option;
	public class ServiceDirectory : PropertyContainer {
		public ServiceDirectory(Type pt, string pp) : base(pt, pp) { }
		/// <summary>
		/// Returning the mirrored Vmomi type lets the base class resolve paths against the real
		/// data type rather than against this wrapper.
		/// </summary>
		protected override Type GetMyType() { return MirroredType; }
		public static ServiceDirectory PropertyPath { get { return new ServiceDirectory(MirroredType, ""); } }
		private static Type MirroredType = typeof(global::Vmomi.ServiceDirectory);

		/// <summary>
		/// Static field initializers run in textual order before this body, so MirroredType is
		/// already set when it is used here.
		/// </summary>
		static ServiceDirectory() {
			MethodNameProvider mnp = new MethodNameProvider(MirroredType);
			// The indexer takes two spellings of each method name, Pascal-case first and
			// camel-case second; for GetService both spellings are the same.
			QueryServiceEndpointList = mnp["QueryServiceEndpointList", "queryServiceEndpointList"];
			GetService = mnp["GetService", "GetService"];
		}
		/// <summary>
		/// The null initializer runs before the static constructor body, so the value assigned
		/// there is the one that remains.
		/// </summary>
		public static readonly MethodName QueryServiceEndpointList = null;
		public static readonly MethodName GetService = null;
		// Property accessors
		public ServiceEndpointArray Service { get { return new ServiceEndpointArray(_Provider, _Path + _Resolver + "service"); } }
		
		// property class for arrays of them
		public class ServiceEndpoint : DynamicData {
			public ServiceEndpoint(Type pt, string pp) : base(pt, pp) { }
			protected override Type GetMyType() { return MirroredType; }
			/// <summary>
			/// The new modifier hides the inherited static PropertyPath, so the root path is typed
			/// as ServiceEndpoint.
			/// </summary>
			public static new ServiceEndpoint PropertyPath { get { return new ServiceEndpoint(MirroredType, ""); } }
			private static Type MirroredType = typeof(global::Vmomi.ServiceDirectory.ServiceEndpoint);
			// Property accessors
			public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String)); } }
			public PropertyPath InstanceUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(System.String)); } }
			public PropertyPath InstanceName { get { return new PropertyPath(_Provider, _Path + _Resolver + "instanceName", typeof(System.String)); } }
			/// <summary>
			/// This path is typed as a nullable int, so the value may be absent.
			/// </summary>
			public PropertyPath VcInstanceId { get { return new PropertyPath(_Provider, _Path + _Resolver + "vcInstanceId", typeof(System.Nullable<int>)); } }
			public PropertyPath Protocol { get { return new PropertyPath(_Provider, _Path + _Resolver + "protocol", typeof(System.String)); } }
			public PropertyPath Url { get { return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(System.String)); } }
			public PropertyPath SslThumbprint { get { return new PropertyPath(_Provider, _Path + _Resolver + "sslThumbprint", typeof(System.String)); } }
		}
		public class ServiceEndpointArray : PropertyContainer {
			public ServiceEndpointArray(Type pt, string pp) : base(pt, pp) { }
			/// <summary>
			/// Elements are addressed by their Key string, not by the whole object, so a null key
			/// throws before any path is built.
			/// </summary>
			public ServiceEndpoint this[global::Vmomi.ServiceDirectory.ServiceEndpoint key] { get { return new ServiceEndpoint(_Provider, _Path + QK(key.Key)); } }
			public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
		}
	}
	/// <summary>
	/// The same indexer-and-Length pattern repeats for each array type that follows.
	/// </summary>
	public class ServiceDirectoryArray : PropertyContainer {
		public ServiceDirectoryArray(Type pt, string pp) : base(pt, pp) { }
		/// <summary>
		/// Unlike the endpoint array, this passes the whole object to QK.
		/// </summary>
		public ServiceDirectory this[global::Vmomi.ServiceDirectory key] { get { return new ServiceDirectory(_Provider, _Path + QK(key)); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	public class ServiceManagerArray : PropertyContainer {
		public ServiceManagerArray(Type pt, string pp) : base(pt, pp) { }
		public ServiceManager this[global::Vmomi.ServiceManager key] { get { return new ServiceManager(_Provider, _Path + QK(key)); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	public class SessionManagerArray : PropertyContainer {
		public SessionManagerArray(Type pt, string pp) : base(pt, pp) { }
		public SessionManager this[global::Vmomi.SessionManager key] { get { return new SessionManager(_Provider, _Path + QK(key)); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	public class UserSessionArray : PropertyContainer {
		public UserSessionArray(Type pt, string pp) : base(pt, pp) { }
		/// <summary>
		/// User sessions, like endpoints, are indexed through their Key member.
		/// </summary>
		public UserSession this[global::Vmomi.UserSession key] { get { return new UserSession(_Provider, _Path + QK(key.Key)); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
	public class SharesOption : DynamicData {
		public SharesOption(Type pt, string pp) : base(pt, pp) { }
		protected override Type GetMyType() { return MirroredType; }
		public static new SharesOption PropertyPath { get { return new SharesOption(MirroredType, ""); } }
		private static Type MirroredType = typeof(global::Vmomi.SharesOption);
		// Property accessors
		public IntOption SharesOption_ { get { return new IntOption(_Provider, _Path + _Resolver + "sharesOption"); } }
		/// <summary>
		/// This is typed as the SharesInfo.Level enum, so consumers get the level type rather than
		/// a string.
		/// </summary>
		public PropertyPath DefaultLevel { get { return new PropertyPath(_Provider, _Path + _Resolver + "defaultLevel", typeof(global::Vmomi.SharesInfo.Level)); } }
	}
	public class SimpleCommandArray : PropertyContainer {
		public SimpleCommandArray(Type pt, string pp) : base(pt, pp) { }
		public SimpleCommand this[global::Vmomi.SimpleCommand key] { get { return new SimpleCommand(_Provider, _Path + QK(key)); } }
		/// <summary>
		/// Length addresses the array's length field through the same resolver separator.
		/// </summary>
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
}
