/*
 * Provides property paths for three offload flags from a static root with an empty path. Each flag
 * is typed Nullable<bool>, not bool.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	public class NetOffloadCapabilities : DynamicData
	{
		public NetOffloadCapabilities(Type pt, string pp) : base(pt, pp) {}
		override protected Type GetMyType() { return MirroredType; }
		private static Type MirroredType = typeof(global::Vmomi.Host.NetOffloadCapabilities);

		static new public NetOffloadCapabilities PropertyPath { get { return new NetOffloadCapabilities(MirroredType, ""); } }
		/// <summary>
		/// Because the type argument is Nullable&lt;bool&gt;, a consumer must handle null as a
		/// third state besides true and false.
		/// </summary>
		public VirtualInfrastructure.PropertyPath CsumOffload { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "csumOffload", typeof(Nullable<bool>)); } }
		public VirtualInfrastructure.PropertyPath TcpSegmentation { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "tcpSegmentation", typeof(Nullable<bool>)); } }
		public VirtualInfrastructure.PropertyPath ZeroCopyXmit { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "zeroCopyXmit", typeof(Nullable<bool>)); } }
	}

}
