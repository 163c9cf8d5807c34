/*
 * Builds chainable property paths for the host NAT service data type and its nested port-forward,
 * name-service, specification and config types. Each wrapper pairs a mirrored runtime type with a
 * path string. Its getters return either a new wrapper or a PropertyPath leaf whose path is the
 * current _Path, then _Resolver, then a fixed member name. A chain starts from a static
 * PropertyPath root with an empty path, so NatService.PropertyPath.Spec.NameService.DnsRetries
 * builds "" + _Resolver + "spec" + _Resolver + "nameService" + _Resolver + "dnsRetries". The array
 * wrappers add element selection by key and a length path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	/// <summary>
	/// Every getter here and in the nested classes allocates a fresh wrapper or PropertyPath on
	/// each call rather than caching one.
	/// </summary>
	public class NatService : DynamicData
	{
		public NatService(Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Callers of GetMyType get the mirrored data type, not this wrapper class.
		/// </summary>
		override protected Type GetMyType() { return MirroredType; }
		/// <summary>
		/// Each nested class declares its own MirroredType, and C# name lookup finds that inner
		/// field first, so GetMyType in a nested class returns that class's own mirrored type
		/// rather than this one.
		/// </summary>
		private static Type MirroredType = typeof(global::Vmomi.Host.NatService);

			/// <summary>
			/// Path wrapper for one port-forward entry, whose members are all scalar leaves.
			/// Specification.PortForward returns a plain leaf typed with the array type, so this
			/// wrapper is reached through its own static root.
			/// </summary>
			public class PortForwardSpecification : DynamicData
			{
				public PortForwardSpecification(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NatService.PortForwardSpecification);

				/// <summary>
				/// Chain root for this type, built from MirroredType and an empty path. The `new`
				/// modifier hides the inherited member of the same name.
				/// </summary>
				static new public NatService.PortForwardSpecification PropertyPath { get { return new NatService.PortForwardSpecification(MirroredType, ""); } }
				/// <summary>
				/// The C# property is named Type while the path segment is "type"; the third
				/// argument carries the value type the leaf expects, here string.
				/// </summary>
				public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "type", typeof(string)); } }
				public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "name", typeof(string)); } }
				public VirtualInfrastructure.PropertyPath HostPort { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "hostPort", typeof(int)); } }
				public VirtualInfrastructure.PropertyPath GuestPort { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "guestPort", typeof(int)); } }
				public VirtualInfrastructure.PropertyPath GuestIpAddress { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "guestIpAddress", typeof(string)); } }
			}

			/// <summary>
			/// Reached from Specification.NameService, so its paths continue a spec path, e.g. ...
			/// + "nameService" + _Resolver + "dnsTimeout".
			/// </summary>
			public class NameServiceSpec : DynamicData
			{
				public NameServiceSpec(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NatService.NameServiceSpec);

				static new public NatService.NameServiceSpec PropertyPath { get { return new NatService.NameServiceSpec(MirroredType, ""); } }
				public VirtualInfrastructure.PropertyPath DnsAutoDetect { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "dnsAutoDetect", typeof(bool)); } }
				public VirtualInfrastructure.PropertyPath DnsPolicy { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "dnsPolicy", typeof(string)); } }
				public VirtualInfrastructure.PropertyPath DnsRetries { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "dnsRetries", typeof(int)); } }
				public VirtualInfrastructure.PropertyPath DnsTimeout { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "dnsTimeout", typeof(int)); } }
				/// <summary>
				/// The name-server list returns a StringArray wrapper built by the same path rule
				/// instead of a leaf, so the list is addressed further through StringArray's own
				/// members.
				/// </summary>
				public StringArray DnsNameServer { get { return new StringArray(_Provider, _Path + _Resolver + "dnsNameServer"); } }
				public VirtualInfrastructure.PropertyPath NbdsTimeout { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "nbdsTimeout", typeof(int)); } }
				public VirtualInfrastructure.PropertyPath NbnsRetries { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "nbnsRetries", typeof(int)); } }
				public VirtualInfrastructure.PropertyPath NbnsTimeout { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "nbnsTimeout", typeof(int)); } }
			}

			/// <summary>
			/// Shared by NatService.Spec and Config.Spec, so the same member names are appended to
			/// whichever parent path reaches it.
			/// </summary>
			public class Specification : DynamicData
			{
				public Specification(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NatService.Specification);

				static new public NatService.Specification PropertyPath { get { return new NatService.Specification(MirroredType, ""); } }
				public VirtualInfrastructure.PropertyPath VirtualSwitch { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "virtualSwitch", typeof(string)); } }
				public VirtualInfrastructure.PropertyPath ActiveFtp { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "activeFtp", typeof(bool)); } }
				public VirtualInfrastructure.PropertyPath AllowAnyOui { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "allowAnyOui", typeof(bool)); } }
				public VirtualInfrastructure.PropertyPath ConfigPort { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "configPort", typeof(bool)); } }
				public VirtualInfrastructure.PropertyPath IpGatewayAddress { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "ipGatewayAddress", typeof(string)); } }
				public VirtualInfrastructure.PropertyPath UdpTimeout { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "udpTimeout", typeof(int)); } }
				/// <summary>
				/// A leaf typed with the array type, so no member of an individual port-forward
				/// entry can be chained from here.
				/// </summary>
				public VirtualInfrastructure.PropertyPath PortForward { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "portForward", typeof(global::Vmomi.Host.NatService.PortForwardSpecificationArray)); } }
				/// <summary>
				/// Returns a nested wrapper with the extended path and no type argument, so
				/// NameServiceSpec members append their names after "nameService".
				/// </summary>
				public NatService.NameServiceSpec NameService { get { return new NatService.NameServiceSpec( _Provider, _Path + _Resolver + "nameService" ); } }
			}

			public class Config : DynamicData
			{
				public Config(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NatService.Config);

				static new public NatService.Config PropertyPath { get { return new NatService.Config(MirroredType, ""); } }
				public VirtualInfrastructure.PropertyPath ChangeOperation { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "changeOperation", typeof(string)); } }
				public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "key", typeof(string)); } }
				public NatService.Specification Spec { get { return new NatService.Specification( _Provider, _Path + _Resolver + "spec" ); } }
			}

			/// <summary>
			/// Collection wrapper for Config elements; it derives from PropertyContainer and
			/// declares no MirroredType or static root of its own, so it is built with an explicit
			/// type and path.
			/// </summary>
			public class ConfigArray : PropertyContainer
			{
				public ConfigArray(Type pt, string pp) : base(pt, pp) {}
				public NatService.Config this[global::Vmomi.Host.NatService.Config key] {
					// The element is chosen by the Key of the Config object passed in, and
					// QK(key.Key) is appended directly to _Path without _Resolver. A null argument
					// throws NullReferenceException when key.Key is read.
					get { return new NatService.Config( _Provider, _Path + QK(key.Key) ); }
				}
				/// <summary>
				/// Unlike the scalar leaves, the length path is built without a value-type
				/// argument.
				/// </summary>
				public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
			}

		static new public NatService PropertyPath { get { return new NatService(MirroredType, ""); } }
		public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "key", typeof(string)); } }
		/// <summary>
		/// The same Specification wrapper that Config.Spec returns, so spec members read
		/// identically under either parent.
		/// </summary>
		public NatService.Specification Spec { get { return new NatService.Specification( _Provider, _Path + _Resolver + "spec" ); } }
	}

	/// <summary>
	/// Reached from NetworkInfo.Nat; indexing selects one NAT service by its key.
	/// </summary>
	public class NatServiceArray : PropertyContainer
	{
		public NatServiceArray(Type pt, string pp) : base(pt, pp) {}
		public NatService this[global::Vmomi.Host.NatService key] {
			// Appends QK of the passed service's Key straight onto the array path, so
			// NetworkInfo.PropertyPath.Nat[svc].Spec builds "" + _Resolver + "nat" + QK(svc.Key) +
			// _Resolver + "spec".
			get { return new NatService( _Provider, _Path + QK(key.Key) ); }
		}
		public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
	}

}
