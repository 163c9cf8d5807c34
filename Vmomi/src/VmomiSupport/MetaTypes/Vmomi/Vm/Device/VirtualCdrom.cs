/*
 * Mirrors VirtualCdrom and its five backing-info variants as path-building meta-types. Each class
 * holds its own private MirroredType, returns it from GetMyType, and has a static PropertyPath
 * that starts an empty path on that type. Only the two passthrough variants add a leaf, Exclusive,
 * typed bool. VirtualCdromArray turns a device into an element path keyed by its Key value.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	public class VirtualCdrom : VirtualDevice {
		public VirtualCdrom(Type pt, String pp) : base(pt, pp) {}
		protected override Type       GetMyType() { return MirroredType; }
		public static VirtualCdrom PropertyPath { get { return new VirtualCdrom(MirroredType, ""); } }

		/// <summary>
		/// Each nested class declares its own MirroredType, which hides the outer one, so GetMyType
		/// and PropertyPath inside it resolve to the nested mirrored type rather than VirtualCdrom.
		/// </summary>
		public class IsoBackingInfo : VirtualDevice.FileBackingInfo {
			public IsoBackingInfo(Type pt, String pp) : base(pt, pp) {}
			protected override Type           GetMyType() { return MirroredType; }
			public static IsoBackingInfo PropertyPath { get { return new IsoBackingInfo(MirroredType, ""); } }
	
			private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdrom.IsoBackingInfo);
		}

		public class PassthroughBackingInfo : VirtualDevice.DeviceBackingInfo {
			public PassthroughBackingInfo(Type pt, String pp) : base(pt, pp) {}
			protected override Type           GetMyType() { return MirroredType; }
			public static PassthroughBackingInfo PropertyPath { get { return new PassthroughBackingInfo(MirroredType, ""); } }

			/// <summary>
			/// Appends _Resolver and the wire name exclusive to the current path and records the
			/// leaf type as bool.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Exclusive {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "exclusive", typeof(bool)); }
			}

			private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdrom.PassthroughBackingInfo);
		}

		public class RemotePassthroughBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
			public RemotePassthroughBackingInfo(Type pt, String pp) : base(pt, pp) {}
			protected override Type                 GetMyType() { return MirroredType; }
			public static RemotePassthroughBackingInfo PropertyPath { get { return new RemotePassthroughBackingInfo(MirroredType, ""); } }

			/// <summary>
			/// Same exclusive leaf as in PassthroughBackingInfo, but this class inherits from the
			/// remote device backing base instead.
			/// </summary>
			public VirtualInfrastructure.PropertyPath Exclusive {
				get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "exclusive", typeof(bool)); }
			}

			private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo);
		}

		public class AtapiBackingInfo : VirtualDevice.DeviceBackingInfo {
			public AtapiBackingInfo(Type pt, String pp) : base(pt, pp) {}
			protected override Type           GetMyType() { return MirroredType; }
			public static AtapiBackingInfo PropertyPath { get { return new AtapiBackingInfo(MirroredType, ""); } }

			private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdrom.AtapiBackingInfo);
		}

		public class RemoteAtapiBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
			public RemoteAtapiBackingInfo(Type pt, String pp) : base(pt, pp) {}
			protected override Type                 GetMyType() { return MirroredType; }
			public static RemoteAtapiBackingInfo PropertyPath { get { return new RemoteAtapiBackingInfo(MirroredType, ""); } }

			private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdrom.RemoteAtapiBackingInfo);
		}

		/// <summary>
		/// Static initializers finish before any static member is first used, so declaring this at
		/// the end still leaves it set when PropertyPath reads it.
		/// </summary>
		private static Type	MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdrom);
	}

	public class VirtualCdromArray : PropertyContainer {
		public VirtualCdromArray(Type pt, String pp) : base(pt, pp) {}
		public VirtualCdrom this[global::Vmomi.Vm.Device.VirtualCdrom key] {
			// Reads key.Key, so a null key throws before QK is reached; the quoted key follows
			// _Path directly, with no _Resolver in between, while Length below does insert
			// _Resolver.
			get { return new VirtualCdrom(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key)); }
		}
		public VirtualInfrastructure.PropertyPath Length {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
		}
	}
}
