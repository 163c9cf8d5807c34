/*
 * Path builders for a virtual USB device and its three backing kinds: a USB backing, a remote host
 * backing and a remote client backing. The device class names its own flags and identifiers plus
 * two string lists, and each backing class is a separate root reached through its static
 * PropertyPath. Every getter concatenates _Path, _Resolver and a literal segment, then wraps the
 * result with _Provider in a new object, so nothing is shared between calls.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualUSB : VirtualDevice {
        public VirtualUSB(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualUSB PropertyPath {
            get {
                return new VirtualUSB(MirroredType, "");
            }
        }
        /// <summary>
        /// Connected is typed as plain bool while Vendor and Product use Nullable&lt;int&gt;;
        /// changing these types changes the value type each path records.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Connected {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected", typeof(bool));
            }
        }
        public VirtualInfrastructure.PropertyPath Vendor {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.Nullable<int>));
            }
        }
        public VirtualInfrastructure.PropertyPath Product {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "product", typeof(System.Nullable<int>));
            }
        }
        /// <summary>
        /// Family and Speed return StringArray containers rather than leaf PropertyPath values, so
        /// a caller can keep chaining into the list.
        /// </summary>
        public StringArray Family {
            get {
                return new StringArray(_Provider, _Path + _Resolver + "family");
            }
        }
        public StringArray Speed {
            get {
                return new StringArray(_Provider, _Path + _Resolver + "speed");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSB);
        /// <summary>
        /// Adds no properties; its paths are whatever VirtualDevice.DeviceBackingInfo provides,
        /// with GetMyType pointing at the nested mirrored type.
        /// </summary>
        public class USBBackingInfo : VirtualDevice.DeviceBackingInfo {
            public USBBackingInfo(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualUSB.USBBackingInfo PropertyPath {
                get {
                    return new VirtualUSB.USBBackingInfo(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSB.USBBackingInfo);
        }
        public class RemoteHostBackingInfo : VirtualDevice.DeviceBackingInfo {
            public RemoteHostBackingInfo(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualUSB.RemoteHostBackingInfo PropertyPath {
                get {
                    return new VirtualUSB.RemoteHostBackingInfo(MirroredType, "");
                }
            }
            /// <summary>
            /// The same hostname segment also appears in RemoteClientBackingInfo; the two builders
            /// differ only in base class and mirrored type.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Hostname {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostname", typeof(string));
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSB.RemoteHostBackingInfo);
        }
        /// <summary>
        /// Derives from VirtualDevice.RemoteDeviceBackingInfo, unlike the host backing, so the
        /// inherited members differ even though both add Hostname.
        /// </summary>
        public class RemoteClientBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
            public RemoteClientBackingInfo(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualUSB.RemoteClientBackingInfo PropertyPath {
                get {
                    return new VirtualUSB.RemoteClientBackingInfo(MirroredType, "");
                }
            }
            public VirtualInfrastructure.PropertyPath Hostname {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostname", typeof(string));
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSB.RemoteClientBackingInfo);
        }
    }
}
