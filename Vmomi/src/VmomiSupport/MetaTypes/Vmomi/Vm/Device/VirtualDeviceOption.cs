/*
 * Builds property paths for a virtual device option and its nested backing, connect and bus slot
 * option types. Several capabilities are BoolOption or ChoiceOption builders from the Option
 * namespace rather than leaves. For example,
 * VirtualDeviceOption.PropertyPath.ConnectOption_.StartConnected continues into BoolOption members
 * under _Resolver + "connectOption" + _Resolver + "startConnected". Deprecated, PlugAndPlay and
 * HotRemoveSupported are plain bool leaves by contrast. The backing options appear here only as
 * one leaf tagged with the backing option array type, so the nested backing option builders are
 * reached from their own static PropertyPath.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Option;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    public class VirtualDeviceOption : DynamicData
    {
        /// <summary>
        /// Returned by GetMyType. Each nested option builder keeps its own private field of this
        /// name, so the types never mix.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption);

        public VirtualDeviceOption(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// The new modifier hides DynamicData's static PropertyPath so the root builder, with an
        /// empty path, is typed as VirtualDeviceOption.
        /// </summary>
        new public static VirtualDeviceOption PropertyPath
        {
            get
            {
                return new VirtualDeviceOption(MirroredType, "");
            }
        }

        /// <summary>
        /// Type, ControllerType, BackingOption.Type and BusSlotOption.Type are all tagged with
        /// System.Type, so each leaf's value is itself a type.
        /// </summary>
        public PropertyPath Type
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type));
            }
        }

        /// <summary>
        /// Returns the nested ConnectOption builder on the connectOption segment. The segment has
        /// no trailing underscore.
        /// </summary>
        public ConnectOption ConnectOption_
        {
            get
            {
                return new VirtualDeviceOption.ConnectOption(_Provider, _Path + _Resolver + "connectOption");
            }
        }

        /// <summary>
        /// Returns the nested BusSlotOption builder on the busSlotOption segment, whose one leaf is
        /// its own Type.
        /// </summary>
        public BusSlotOption BusSlotOption_
        {
            get
            {
                return new VirtualDeviceOption.BusSlotOption(_Provider, _Path + _Resolver + "busSlotOption");
            }
        }

        public PropertyPath ControllerType
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof(System.Type));
            }
        }

        /// <summary>
        /// A BoolOption builder, not a bool leaf, so callers descend into that option's members
        /// beneath autoAssignController.
        /// </summary>
        public BoolOption AutoAssignController
        {
            get
            {
                return new Option.BoolOption(_Provider, _Path + _Resolver + "autoAssignController");
            }
        }

        public PropertyPath BackingOption_
        {
            get
            {
                // Ends the chain with the whole backing option array as its value type. No element
                // builder or indexer is offered here, unlike VirtualDeviceArray.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backingOption", typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.BackingOptionArray));
            }
        }

        public PropertyPath DefaultBackingOptionIndex
        {
            get
            {
                // Tagged with nullable int, while the capability leaves below are plain bool.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultBackingOptionIndex", typeof(System.Int32?));
            }
        }

        public PropertyPath LicensingLimit
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licensingLimit", typeof(PropertyPathArray));
            }
        }

        /// <summary>
        /// Deprecated, PlugAndPlay and HotRemoveSupported are plain bool leaves. StartConnected and
        /// AllowGuestControl on ConnectOption are BoolOption builders instead.
        /// </summary>
        public PropertyPath Deprecated
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deprecated", typeof(System.Boolean));
            }
        }

        public PropertyPath PlugAndPlay
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "plugAndPlay", typeof(System.Boolean));
            }
        }

        public PropertyPath HotRemoveSupported
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotRemoveSupported", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Base of the five backing option builders. Each subclass inherits its Type leaf, so
        /// FileBackingOption.PropertyPath.Type yields _Resolver + "type", tagged System.Type.
        /// </summary>
        public class BackingOption : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.BackingOption);

            public BackingOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.BackingOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.BackingOption(MirroredType, "");
                }
            }

            public PropertyPath Type
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type));
                }
            }
        }

        public class FileBackingOption : BackingOption
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.FileBackingOption);

            public FileBackingOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.FileBackingOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.FileBackingOption(MirroredType, "");
                }
            }

            /// <summary>
            /// A ChoiceOption builder, so the chain continues into that option type's members under
            /// fileNameExtensions.
            /// </summary>
            public ChoiceOption FileNameExtensions
            {
                get
                {
                    return new Option.ChoiceOption(_Provider, _Path + _Resolver + "fileNameExtensions");
                }
            }
        }

        /// <summary>
        /// Adds an autoDetectAvailable BoolOption builder to the inherited Type leaf.
        /// </summary>
        public class DeviceBackingOption : BackingOption
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption);

            public DeviceBackingOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.DeviceBackingOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.DeviceBackingOption(MirroredType, "");
                }
            }

            public BoolOption AutoDetectAvailable
            {
                get
                {
                    return new Option.BoolOption(_Provider, _Path + _Resolver + "autoDetectAvailable");
                }
            }
        }

        /// <summary>
        /// Builds the same autoDetectAvailable BoolOption as DeviceBackingOption and differs only
        /// in the type GetMyType reports.
        /// </summary>
        public class RemoteDeviceBackingOption : BackingOption
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption);

            public RemoteDeviceBackingOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.RemoteDeviceBackingOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.RemoteDeviceBackingOption(MirroredType, "");
                }
            }

            public BoolOption AutoDetectAvailable
            {
                get
                {
                    return new Option.BoolOption(_Provider, _Path + _Resolver + "autoDetectAvailable");
                }
            }
        }

        /// <summary>
        /// Adds no members of its own, so its paths come from the inherited Type leaf.
        /// </summary>
        public class PipeBackingOption : BackingOption
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.PipeBackingOption);

            public PipeBackingOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.PipeBackingOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.PipeBackingOption(MirroredType, "");
                }
            }
        }

        public class URIBackingOption : BackingOption
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.URIBackingOption);

            public URIBackingOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.URIBackingOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.URIBackingOption(MirroredType, "");
                }
            }

            /// <summary>
            /// A ChoiceOption builder here, while the matching URIBackingInfo.Direction on the
            /// device side is a plain string leaf.
            /// </summary>
            public ChoiceOption Directions
            {
                get
                {
                    return new Option.ChoiceOption(_Provider, _Path + _Resolver + "directions");
                }
            }
        }

        /// <summary>
        /// Both members are BoolOption builders, while the matching ConnectInfo members in
        /// VirtualDevice are plain bool leaves.
        /// </summary>
        public class ConnectOption : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.ConnectOption);

            public ConnectOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.ConnectOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.ConnectOption(MirroredType, "");
                }
            }

            public BoolOption StartConnected
            {
                get
                {
                    return new Option.BoolOption(_Provider, _Path + _Resolver + "startConnected");
                }
            }

            public BoolOption AllowGuestControl
            {
                get
                {
                    return new Option.BoolOption(_Provider, _Path + _Resolver + "allowGuestControl");
                }
            }
        }

        /// <summary>
        /// Derives from DynamicData directly, not from a slot base. Its one leaf is Type, while
        /// VirtualDevice.BusSlotInfo has none.
        /// </summary>
        public class BusSlotOption : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.BusSlotOption);

            public BusSlotOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static VirtualDeviceOption.BusSlotOption PropertyPath
            {
                get
                {
                    return new VirtualDeviceOption.BusSlotOption(MirroredType, "");
                }
            }

            public PropertyPath Type
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type));
                }
            }
        }
    }
}
