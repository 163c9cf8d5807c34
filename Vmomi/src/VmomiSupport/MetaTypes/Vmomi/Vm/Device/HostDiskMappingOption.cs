/*
 * Builds property paths for the host disk mapping option type and its nested partition option.
 * Unlike the info builder, PhysicalPartition here ends the chain. It returns a plain PropertyPath
 * tagged with the partition option array type, so PartitionOption's fields cannot be reached from
 * it. Those fields are reached by starting a new chain at PartitionOption.PropertyPath.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    public class HostDiskMappingOption : DynamicData
    {
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingOption);

        public HostDiskMappingOption(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// The new modifier hides DynamicData's static PropertyPath so the root builder is typed as
        /// HostDiskMappingOption, with an empty path.
        /// </summary>
        new public static HostDiskMappingOption PropertyPath
        {
            get
            {
                return new HostDiskMappingOption(MirroredType, "");
            }
        }

        public PropertyPath PhysicalPartition
        {
            get
            {
                // The value type is the mirrored array type, so this leaf stands for the whole
                // collection of partition options, not one element.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "physicalPartition", typeof(global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOptionArray));
            }
        }

        public PropertyPath Name
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
            }
        }

        /// <summary>
        /// Its three leaves build the same segments, name, fileSystem and capacityInKb, with the
        /// same value types as HostDiskMappingInfo.PartitionInfo. Only the type GetMyType reports
        /// differs.
        /// </summary>
        public class PartitionOption : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingOption.PartitionOption);

            public PartitionOption(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            /// <summary>
            /// The new modifier hides the base static PropertyPath, so the root builder has this
            /// nested type.
            /// </summary>
            new public static HostDiskMappingOption.PartitionOption PropertyPath
            {
                get
                {
                    return new HostDiskMappingOption.PartitionOption(MirroredType, "");
                }
            }

            public PropertyPath Name
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
                }
            }

            public PropertyPath FileSystem
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSystem", typeof(System.String));
                }
            }

            public PropertyPath CapacityInKb
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInKb", typeof(System.Int64));
                }
            }
        }
    }
}
