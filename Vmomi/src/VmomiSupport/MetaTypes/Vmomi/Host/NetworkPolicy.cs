/*
 * Builds query paths into host network-policy data without reading any values. A caller starts
 * from a static PropertyPath root, which pairs the mirrored type with an empty path, and chains
 * members from there. Each member returns a new builder whose path is the parent's path, then
 * _Resolver, then the field's wire name. Nested builders are handed the parent's _Provider, so
 * every step of a chain shares it. Leaf members return VirtualInfrastructure.PropertyPath tagged
 * with the field's declared type, which is how a reader knows what value to expect.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	/// <summary>
	/// Path builder for network policy, with nested builders for each policy area.
	/// </summary>
	public class NetworkPolicy : DynamicData
	{
		/// <summary>
		/// A root passes the mirrored type and "" here. A member passes the parent's _Provider and
		/// its extended path.
		/// </summary>
		public NetworkPolicy(Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Returns the class-wide static type, so every instance reports the same type whatever
		/// path it holds.
		/// </summary>
		override protected Type GetMyType() { return MirroredType; }
		/// <summary>
		/// Static, so it is set once per class and shared by GetMyType and the root PropertyPath.
		/// </summary>
		private static Type MirroredType = typeof(global::Vmomi.Host.NetworkPolicy);

			/// <summary>
			/// Reached from a NetworkPolicy path through Security, which appends "security".
			/// </summary>
			public class SecurityPolicy : DynamicData
			{
				public SecurityPolicy(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NetworkPolicy.SecurityPolicy);

				/// <summary>
				/// Root path for SecurityPolicy on its own; reached from a NetworkPolicy through
				/// the Security member instead.
				/// </summary>
				static new public NetworkPolicy.SecurityPolicy PropertyPath { get { return new NetworkPolicy.SecurityPolicy(MirroredType, ""); } }
				/// <summary>
				/// Declared nullable bool, so an unset policy reads as null, not false.
				/// </summary>
				public VirtualInfrastructure.PropertyPath AllowPromiscuous { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "allowPromiscuous", typeof(Nullable<bool>)); } }
				/// <summary>
				/// Like AllowPromiscuous, both are nullable bool, so a null means unset rather than
				/// false.
				/// </summary>
				public VirtualInfrastructure.PropertyPath MacChanges { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "macChanges", typeof(Nullable<bool>)); } }
				public VirtualInfrastructure.PropertyPath ForgedTransmits { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "forgedTransmits", typeof(Nullable<bool>)); } }
			}

			/// <summary>
			/// Reached through NetworkPolicy.ShapingPolicy under the wire field "shapingPolicy".
			/// </summary>
			public class TrafficShapingPolicy : DynamicData
			{
				public TrafficShapingPolicy(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NetworkPolicy.TrafficShapingPolicy);

				static new public NetworkPolicy.TrafficShapingPolicy PropertyPath { get { return new NetworkPolicy.TrafficShapingPolicy(MirroredType, ""); } }
				/// <summary>
				/// A nullable flag kept apart from the three bandwidth values below, so each can be
				/// absent independently.
				/// </summary>
				public VirtualInfrastructure.PropertyPath Enabled { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "enabled", typeof(Nullable<bool>)); } }
				/// <summary>
				/// Bandwidth and burst values are declared nullable long, so they can be absent.
				/// </summary>
				public VirtualInfrastructure.PropertyPath AverageBandwidth { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "averageBandwidth", typeof(Nullable<long>)); } }
				public VirtualInfrastructure.PropertyPath PeakBandwidth { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "peakBandwidth", typeof(Nullable<long>)); } }
				public VirtualInfrastructure.PropertyPath BurstSize { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "burstSize", typeof(Nullable<long>)); } }
			}

			/// <summary>
			/// Within this file it is reached only through NicTeamingPolicy.FailureCriteria. From a
			/// NetworkPolicy root, Speed builds "" + _Resolver + "nicTeaming" + _Resolver +
			/// "failureCriteria" + _Resolver + "speed".
			/// </summary>
			public class NicFailureCriteria : DynamicData
			{
				public NicFailureCriteria(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NetworkPolicy.NicFailureCriteria);

				static new public NetworkPolicy.NicFailureCriteria PropertyPath { get { return new NetworkPolicy.NicFailureCriteria(MirroredType, ""); } }
				/// <summary>
				/// Typed as string, unlike the other check members here, which are nullable bool.
				/// </summary>
				public VirtualInfrastructure.PropertyPath CheckSpeed { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "checkSpeed", typeof(string)); } }
				/// <summary>
				/// Declared nullable int, so it may be absent even when CheckSpeed is set.
				/// </summary>
				public VirtualInfrastructure.PropertyPath Speed { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "speed", typeof(Nullable<int>)); } }
				/// <summary>
				/// CheckDuplex and FullDuplex are separate nullable fields, so either may be null
				/// while the other is set.
				/// </summary>
				public VirtualInfrastructure.PropertyPath CheckDuplex { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "checkDuplex", typeof(Nullable<bool>)); } }
				public VirtualInfrastructure.PropertyPath FullDuplex { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "fullDuplex", typeof(Nullable<bool>)); } }
				public VirtualInfrastructure.PropertyPath CheckErrorPercent { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "checkErrorPercent", typeof(Nullable<bool>)); } }
				/// <summary>
				/// Declared nullable int, so it may be absent.
				/// </summary>
				public VirtualInfrastructure.PropertyPath Percentage { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "percentage", typeof(Nullable<int>)); } }
				/// <summary>
				/// The last flag in this builder, also nullable, so it may be null.
				/// </summary>
				public VirtualInfrastructure.PropertyPath CheckBeacon { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "checkBeacon", typeof(Nullable<bool>)); } }
			}

			/// <summary>
			/// Reached through NicTeamingPolicy.NicOrder, which appends "nicOrder".
			/// </summary>
			public class NicOrderPolicy : DynamicData
			{
				public NicOrderPolicy(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NetworkPolicy.NicOrderPolicy);

				static new public NetworkPolicy.NicOrderPolicy PropertyPath { get { return new NetworkPolicy.NicOrderPolicy(MirroredType, ""); } }
				/// <summary>
				/// Active and standby NICs are string lists, so each gets a StringArray builder.
				/// </summary>
				public StringArray ActiveNic { get { return new StringArray(_Provider, _Path + _Resolver + "activeNic"); } }
				/// <summary>
				/// A separate list under "standbyNic", so indexing it never selects from the active
				/// list.
				/// </summary>
				public StringArray StandbyNic { get { return new StringArray(_Provider, _Path + _Resolver + "standbyNic"); } }
			}

			/// <summary>
			/// Reached through NetworkPolicy.NicTeaming. It is the only policy builder here that
			/// nests further builders.
			/// </summary>
			public class NicTeamingPolicy : DynamicData
			{
				public NicTeamingPolicy(Type pt, string pp) : base(pt, pp) {}
				override protected Type GetMyType() { return MirroredType; }
				private static Type MirroredType = typeof(global::Vmomi.Host.NetworkPolicy.NicTeamingPolicy);

				static new public NetworkPolicy.NicTeamingPolicy PropertyPath { get { return new NetworkPolicy.NicTeamingPolicy(MirroredType, ""); } }
				/// <summary>
				/// A plain string path, with no list or nested builder behind it.
				/// </summary>
				public VirtualInfrastructure.PropertyPath Policy { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "policy", typeof(string)); } }
				/// <summary>
				/// These three flags are nullable bool, so each can read as null.
				/// </summary>
				public VirtualInfrastructure.PropertyPath ReversePolicy { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "reversePolicy", typeof(Nullable<bool>)); } }
				public VirtualInfrastructure.PropertyPath NotifySwitches { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "notifySwitches", typeof(Nullable<bool>)); } }
				public VirtualInfrastructure.PropertyPath RollingOrder { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "rollingOrder", typeof(Nullable<bool>)); } }
				/// <summary>
				/// Returns typed builders, so paths can continue into "failureCriteria" and
				/// "nicOrder".
				/// </summary>
				public NetworkPolicy.NicFailureCriteria FailureCriteria { get { return new NetworkPolicy.NicFailureCriteria( _Provider, _Path + _Resolver + "failureCriteria" ); } }
				public NetworkPolicy.NicOrderPolicy NicOrder { get { return new NetworkPolicy.NicOrderPolicy( _Provider, _Path + _Resolver + "nicOrder" ); } }
			}

		/// <summary>
		/// Top-level entry point for network-policy paths.
		/// </summary>
		static new public NetworkPolicy PropertyPath { get { return new NetworkPolicy(MirroredType, ""); } }
		/// <summary>
		/// Each call builds a fresh SecurityPolicy on the path extended by "security". Repeated
		/// calls share no builder object.
		/// </summary>
		public NetworkPolicy.SecurityPolicy Security { get { return new NetworkPolicy.SecurityPolicy( _Provider, _Path + _Resolver + "security" ); } }
		public NetworkPolicy.NicTeamingPolicy NicTeaming { get { return new NetworkPolicy.NicTeamingPolicy( _Provider, _Path + _Resolver + "nicTeaming" ); } }
		/// <summary>
		/// Reuses the NetOffloadCapabilities builder for the "offloadPolicy" field.
		/// </summary>
		public NetOffloadCapabilities OffloadPolicy { get { return new NetOffloadCapabilities( _Provider, _Path + _Resolver + "offloadPolicy" ); } }
		/// <summary>
		/// The member name differs from the type name, and the wire field is "shapingPolicy".
		/// </summary>
		public NetworkPolicy.TrafficShapingPolicy ShapingPolicy { get { return new NetworkPolicy.TrafficShapingPolicy( _Provider, _Path + _Resolver + "shapingPolicy" ); } }
	}

}
