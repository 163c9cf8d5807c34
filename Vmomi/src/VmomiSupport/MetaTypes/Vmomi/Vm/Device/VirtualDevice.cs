/*
 * Builds property paths for a virtual device and the nested data types for its backing, connection
 * state and bus slot, plus an indexed builder for device arrays. A chain starts at a static
 * PropertyPath with an empty path. Each property appends _Resolver and a fixed segment, then
 * returns either a typed leaf PropertyPath or another builder. For example,
 * VirtualDevice.PropertyPath.Connectable.Connected yields _Resolver + "connectable" + _Resolver +
 * "connected", tagged bool. The backing and slot subtypes derive from their base builders, so they
 * inherit base members while adding their own leaves and reporting their own mirrored type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    public class VirtualDevice : DynamicData
    {
        /// <summary>
        /// Returned by GetMyType. It is private, so each nested and derived builder can declare its
        /// own field of the same name without clashing.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice);

        public VirtualDevice(Type pt, String pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Overrides the base hook to report this builder's data type. Each nested builder
        /// overrides it again with its own MirroredType, so a derived builder never reports its
        /// base's type.
        /// </summary>
        protected override Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// The new modifier hides DynamicData's static PropertyPath so this entry point is typed as
        /// VirtualDevice. The root is created with MirroredType as its first argument, while child
        /// builders below are created from _Provider.
        /// </summary>
        new public static VirtualDevice PropertyPath
        {
            get
            {
                return new VirtualDevice(MirroredType, "");
            }
        }

        /// <summary>
        /// Tagged with plain int, while ControllerKey and UnitNumber are tagged with nullable int.
        /// VirtualDeviceArray's indexer reads a device's Key to build an element path.
        /// </summary>
        public PropertyPath Key
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Returns a Description builder, so the chain can continue into the device info's own
        /// fields.
        /// </summary>
        public Description DeviceInfo
        {
            get
            {
                return new Description(_Provider, _Path + _Resolver + "deviceInfo");
            }
        }

        /// <summary>
        /// Always returns the base BackingInfo builder, which has no leaves. No property in this
        /// class returns the file, device, remote, pipe or URI backing builders below, so their
        /// fields need a chain started from their own PropertyPath.
        /// </summary>
        public BackingInfo Backing
        {
            get
            {
                return new VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "backing");
            }
        }

        /// <summary>
        /// ConnectInfo's four leaves sit beneath the connectable segment.
        /// </summary>
        public ConnectInfo Connectable
        {
            get
            {
                return new VirtualDevice.ConnectInfo(_Provider, _Path + _Resolver + "connectable");
            }
        }

        /// <summary>
        /// Like Backing, this returns the base BusSlotInfo, which has no leaves. pciSlotNumber
        /// lives only on PciBusSlotInfo, which no property here returns.
        /// </summary>
        public BusSlotInfo SlotInfo
        {
            get
            {
                return new VirtualDevice.BusSlotInfo(_Provider, _Path + _Resolver + "slotInfo");
            }
        }

        public PropertyPath ControllerKey
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllerKey", typeof(System.Int32?));
            }
        }

        public PropertyPath UnitNumber
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unitNumber", typeof(System.Int32?));
            }
        }

        /// <summary>
        /// Base of the five backing builders. It declares only its root PropertyPath and GetMyType,
        /// so a builder typed as BackingInfo adds no leaf of its own.
        /// </summary>
        public class BackingInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.BackingInfo);

            public BackingInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.BackingInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.BackingInfo(MirroredType, "");
                }
            }
        }

        /// <summary>
        /// The constructor passes straight through BackingInfo to DynamicData, and GetMyType
        /// overrides again to report the file backing type.
        /// </summary>
        public class FileBackingInfo : BackingInfo
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.FileBackingInfo);

            public FileBackingInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.FileBackingInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.FileBackingInfo(MirroredType, "");
                }
            }

            public PropertyPath FileName
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileName", typeof(System.String));
                }
            }

            /// <summary>
            /// Returns a Datastore builder rather than a leaf, so callers can descend into the
            /// datastore's fields under the datastore segment.
            /// </summary>
            public Datastore Datastore
            {
                get
                {
                    return new Datastore(_Provider, _Path + _Resolver + "datastore");
                }
            }

            public PropertyPath BackingObjectId
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backingObjectId", typeof(System.String));
                }
            }
        }

        public class DeviceBackingInfo : BackingInfo
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo);

            public DeviceBackingInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.DeviceBackingInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.DeviceBackingInfo(MirroredType, "");
                }
            }

            public PropertyPath DeviceName
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(System.String));
                }
            }

            public PropertyPath UseAutoDetect
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect", typeof(System.Boolean?));
                }
            }
        }

        /// <summary>
        /// Builds the same two segments as DeviceBackingInfo, deviceName and useAutoDetect, with
        /// the same value types. The two builders differ only in the type GetMyType reports.
        /// </summary>
        public class RemoteDeviceBackingInfo : BackingInfo
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.RemoteDeviceBackingInfo);

            public RemoteDeviceBackingInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.RemoteDeviceBackingInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.RemoteDeviceBackingInfo(MirroredType, "");
                }
            }

            public PropertyPath DeviceName
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(System.String));
                }
            }

            public PropertyPath UseAutoDetect
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect", typeof(System.Boolean?));
                }
            }
        }

        /// <summary>
        /// Adds a single string leaf on the pipeName segment, on top of the members it inherits
        /// from BackingInfo.
        /// </summary>
        public class PipeBackingInfo : BackingInfo
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.PipeBackingInfo);

            public PipeBackingInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.PipeBackingInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.PipeBackingInfo(MirroredType, "");
                }
            }

            public PropertyPath PipeName
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pipeName", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// All three leaves are tagged string. Direction is tagged string rather than an enum type.
        /// </summary>
        public class URIBackingInfo : BackingInfo
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.URIBackingInfo);

            public URIBackingInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.URIBackingInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.URIBackingInfo(MirroredType, "");
                }
            }

            public PropertyPath ServiceURI
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceURI", typeof(System.String));
                }
            }

            public PropertyPath Direction
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "direction", typeof(System.String));
                }
            }

            public PropertyPath ProxyURI
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "proxyURI", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Holds connection state under whatever segment the parent used, such as connectable.
        /// Three leaves are tagged plain bool, and the status leaf is tagged string.
        /// </summary>
        public class ConnectInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.ConnectInfo);

            public ConnectInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.ConnectInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.ConnectInfo(MirroredType, "");
                }
            }

            public PropertyPath StartConnected
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startConnected", typeof(System.Boolean));
                }
            }

            public PropertyPath AllowGuestControl
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowGuestControl", typeof(System.Boolean));
                }
            }

            public PropertyPath Connected
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// The path segment is "status", whatever the member is named.
            /// </summary>
            public PropertyPath Status_
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Base slot builder with no leaves. PciBusSlotInfo derives from it and adds the slot
        /// number leaf.
        /// </summary>
        public class BusSlotInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.BusSlotInfo);

            public BusSlotInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.BusSlotInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.BusSlotInfo(MirroredType, "");
                }
            }
        }

        public class PciBusSlotInfo : BusSlotInfo
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.PciBusSlotInfo);

            public PciBusSlotInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDevice.PciBusSlotInfo PropertyPath
            {
                get
                {
                    return new VirtualDevice.PciBusSlotInfo(MirroredType, "");
                }
            }

            public PropertyPath PciSlotNumber
            {
                get
                {
                    // Tagged with plain int, unlike the nullable ControllerKey and UnitNumber on
                    // the device.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pciSlotNumber", typeof(System.Int32));
                }
            }
        }
    }

    /// <summary>
    /// Derives from PropertyContainer rather than DynamicData and declares no static PropertyPath
    /// or GetMyType. An instance is therefore made through its constructor from an existing
    /// provider and path.
    /// </summary>
    public class VirtualDeviceArray : PropertyContainer
    {
        public VirtualDeviceArray(Type pt, String pp) : base(pt, pp) { }

        /// <summary>
        /// Looks up an element by a mirrored device object, not by position. Only key.Key is read,
        /// so two device objects with the same Key give the same path. A null key throws
        /// NullReferenceException.
        /// </summary>
        public VirtualDevice this[global::Vmomi.Vm.Device.VirtualDevice key]
        {
            get
            {
                // QK's result is appended straight to _Path with no _Resolver, unlike named
                // segments. For a device whose Key is 4000, the element path is _Path + QK(4000).
                return new VirtualDevice(_Provider, _Path + QK(key.Key));
            }
        }

        public PropertyPath Length
        {
            get
            {
                // A leaf on the array itself: the array path plus _Resolver + "length". It is
                // built without a value type argument, unlike the other leaves here.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }

        }
    }
}
