/*
 * Describes the options available for a PCI passthrough device, with option types for the device
 * backing, the plugin backing and the vmiop plugin backing, each with a typed list. The hierarchy
 * mirrors the backing classes of the passthrough device: the plugin option derives from the
 * general BackingOption rather than DeviceBackingOption, and the vmiop option derives from the
 * plugin option. Only the vmiop option declares fields, a Vgpu of type StringOption and an int
 * MaxInstances. Objects come from NewInstance through DataObject.New and a cast; lists forward to
 * ArrayObject.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// Passthrough option set with no members beyond VirtualDeviceOption and its factory.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version5")]
    public class VirtualPCIPassthroughOption : VirtualDeviceOption
    {
        public static VirtualPCIPassthroughOption NewInstance()
        {
            return (VirtualPCIPassthroughOption) DataObject.New(typeof(VirtualPCIPassthroughOption));
        }

        /// <summary>
        /// Option for the passthrough device backing, with no fields of its own.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version5")]
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            public static VirtualPCIPassthroughOption.DeviceBackingOption NewInstance()
            {
                return (VirtualPCIPassthroughOption.DeviceBackingOption) DataObject.New(typeof(VirtualPCIPassthroughOption.DeviceBackingOption));
            }
        }

        /// <summary>
        /// Typed list of device backing options; plugin and vmiop options are not accepted by its
        /// typed Append.
        /// </summary>
        [Serializable]
        public class DeviceBackingOptionArray : ArrayObject
        {
            public DeviceBackingOptionArray()
            {
            }

            public DeviceBackingOptionArray(int capacity) : base(capacity)
            {
            }

            public DeviceBackingOptionArray(VirtualPCIPassthroughOption.DeviceBackingOption[] c) : base(c)
            {
            }

            public void Append(VirtualPCIPassthroughOption.DeviceBackingOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualPCIPassthroughOption.DeviceBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Wraps a plain DeviceBackingOption[] through the array constructor.
            /// </summary>
            public static implicit operator VirtualPCIPassthroughOption.DeviceBackingOptionArray(VirtualPCIPassthroughOption.DeviceBackingOption[] rhs)
            {
                return new VirtualPCIPassthroughOption.DeviceBackingOptionArray(rhs);
            }

            public void Remove(VirtualPCIPassthroughOption.DeviceBackingOption item)
            {
                base.Remove(item);
            }

            public VirtualPCIPassthroughOption.DeviceBackingOption this[int index]
            {
                get
                {
                    return (VirtualPCIPassthroughOption.DeviceBackingOption) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Plugin backing option, derived from VirtualDeviceOption.BackingOption, with no fields of
        /// its own.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class PluginBackingOption : VirtualDeviceOption.BackingOption
        {
            public static VirtualPCIPassthroughOption.PluginBackingOption NewInstance()
            {
                return (VirtualPCIPassthroughOption.PluginBackingOption) DataObject.New(typeof(VirtualPCIPassthroughOption.PluginBackingOption));
            }
        }

        /// <summary>
        /// Typed list of plugin backing options. Vmiop options fit here as well, because they
        /// derive from PluginBackingOption.
        /// </summary>
        [Serializable]
        public class PluginBackingOptionArray : ArrayObject
        {
            public PluginBackingOptionArray()
            {
            }

            public PluginBackingOptionArray(int capacity) : base(capacity)
            {
            }

            public PluginBackingOptionArray(VirtualPCIPassthroughOption.PluginBackingOption[] c) : base(c)
            {
            }

            public void Append(VirtualPCIPassthroughOption.PluginBackingOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualPCIPassthroughOption.PluginBackingOption val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualPCIPassthroughOption.PluginBackingOptionArray(VirtualPCIPassthroughOption.PluginBackingOption[] rhs)
            {
                return new VirtualPCIPassthroughOption.PluginBackingOptionArray(rhs);
            }

            public void Remove(VirtualPCIPassthroughOption.PluginBackingOption item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Elements read back are typed as the plugin base even when they are vmiop options.
            /// </summary>
            public VirtualPCIPassthroughOption.PluginBackingOption this[int index]
            {
                get
                {
                    return (VirtualPCIPassthroughOption.PluginBackingOption) this.GetElement(index);
                }
            }
        }

        /// <summary>
        /// Vmiop plugin option that adds a vgpu value and an instance count.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class VmiopBackingOption : VirtualPCIPassthroughOption.PluginBackingOption
        {
            /// <summary>
            /// No initializer, so this field is null until set. Unlike the vgpu string on the
            /// backing, its property carries no Optional tag.
            /// </summary>
            protected Vmomi.Option.StringOption mVgpu;
            /// <summary>
            /// Starts at -1. The setter accepts any int, including negatives and zero, without
            /// checks.
            /// </summary>
            protected int mMaxInstances = -1;

            public static VirtualPCIPassthroughOption.VmiopBackingOption NewInstance()
            {
                return (VirtualPCIPassthroughOption.VmiopBackingOption) DataObject.New(typeof(VirtualPCIPassthroughOption.VmiopBackingOption));
            }

            [FilteredAs("vgpu")]
            public Vmomi.Option.StringOption Vgpu
            {
                get
                {
                    return this.mVgpu;
                }
                set
                {
                    this.mVgpu = value;
                }
            }

            [FilteredAs("maxInstances")]
            public int MaxInstances
            {
                get
                {
                    return this.mMaxInstances;
                }
                set
                {
                    this.mMaxInstances = value;
                }
            }
        }

        /// <summary>
        /// Typed list of vmiop backing options. Its typed Append refuses a plain
        /// PluginBackingOption, so the indexer's cast holds.
        /// </summary>
        [Serializable]
        public class VmiopBackingOptionArray : ArrayObject
        {
            public VmiopBackingOptionArray()
            {
            }

            public VmiopBackingOptionArray(int capacity) : base(capacity)
            {
            }

            public VmiopBackingOptionArray(VirtualPCIPassthroughOption.VmiopBackingOption[] c) : base(c)
            {
            }

            public void Append(VirtualPCIPassthroughOption.VmiopBackingOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualPCIPassthroughOption.VmiopBackingOption val)
            {
                base.Insert(index, val);
            }

            public static implicit operator VirtualPCIPassthroughOption.VmiopBackingOptionArray(VirtualPCIPassthroughOption.VmiopBackingOption[] rhs)
            {
                return new VirtualPCIPassthroughOption.VmiopBackingOptionArray(rhs);
            }

            public void Remove(VirtualPCIPassthroughOption.VmiopBackingOption item)
            {
                base.Remove(item);
            }

            /// <summary>
            /// Getter only; replace entries with Remove and Insert.
            /// </summary>
            public VirtualPCIPassthroughOption.VmiopBackingOption this[int index]
            {
                get
                {
                    return (VirtualPCIPassthroughOption.VmiopBackingOption) this.GetElement(index);
                }
            }
        }
    }
}
