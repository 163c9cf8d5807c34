/*
 * Gives typed handles for the NetworkManager managed object: a root path through the static
 * PropertyPath, and MethodName handles for three of its operations. The handles are looked up
 * once, in the static constructor, from a MethodNameProvider bound to the mirrored type.
 */
using System;
using MethodName = VirtualInfrastructure.MethodName;
using MethodNameProvider = VirtualInfrastructure.MethodNameProvider;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class NetworkManager : PropertyContainer {
		private readonly static Type MirroredType = typeof(global::Vmomi.NetworkManager);

		protected override Type GetMyType() { return MirroredType; }

		public static NetworkManager PropertyPath {
			get { return new NetworkManager(MirroredType, ""); }
		}

		public readonly static MethodName FetchRelocatedMACAddress = null;
		public readonly static MethodName CheckIfMACAddressInUse = null;
		public readonly static MethodName ReclaimMAC = null;

		/// <summary>
		/// C# runs this before the first use of any static member, so callers read the looked-up
		/// handles and not the null initializers.
		/// </summary>
		static NetworkManager() {
			var methodNames = new MethodNameProvider(MirroredType);
			FetchRelocatedMACAddress = methodNames["FetchRelocatedMACAddress", "fetchRelocatedMACAddress"];
			CheckIfMACAddressInUse = methodNames["CheckIfMACAddressInUse", "checkIfMACAddressInUse"];
			ReclaimMAC = methodNames["ReclaimMAC", "reclaimMAC"];
		}

		public NetworkManager(Type pt, String pp) : base(pt, pp) {
		}
	}
}
