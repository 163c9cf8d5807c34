/*
 * Builds property paths for the host disk mapping info type and its nested partition info.
 * PhysicalPartition hands off to a PartitionInfo builder. For example,
 * HostDiskMappingInfo.PropertyPath.PhysicalPartition.CapacityInKb yields _Resolver +
 * "physicalPartition" + _Resolver + "capacityInKb", tagged long. Every property returns a fresh
 * object from the current provider and path and leaves the current builder untouched, so one
 * builder can branch into several paths.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
    public class HostDiskMappingInfo : DynamicData
    {
        /// <summary>
        /// Private, so the nested PartitionInfo can declare its own MirroredType, and each builder
        /// reports its own data type from GetMyType.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingInfo);

        public HostDiskMappingInfo(Type pt, String pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// The new modifier hides the inherited static PropertyPath, so this entry point is typed
        /// as HostDiskMappingInfo. Its path is empty, so the first property appended supplies the
        /// first segment.
        /// </summary>
        new public static HostDiskMappingInfo PropertyPath
        {
            get
            {
                return new HostDiskMappingInfo(MirroredType, "");
            }
        }

        /// <summary>
        /// Returns a builder rather than a leaf, so the chain continues into partition fields under
        /// the physicalPartition segment.
        /// </summary>
        public PartitionInfo PhysicalPartition
        {
            get
            {
                return new HostDiskMappingInfo.PartitionInfo(_Provider, _Path + _Resolver + "physicalPartition");
            }
        }

        public PropertyPath Name
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
            }
        }

        public PropertyPath Exclusive
        {
            get
            {
                // Tagged with nullable bool, unlike CapacityInKb below, which is tagged with plain
                // Int64.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "exclusive", typeof(System.Boolean?));
            }
        }

        /// <summary>
        /// Derives from DynamicData, not from HostDiskMappingInfo, so it has none of the outer
        /// builder's members. Its own PropertyPath starts a separate chain with an empty path.
        /// </summary>
        public class PartitionInfo : DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.HostDiskMappingInfo.PartitionInfo);

            public PartitionInfo(Type pt, String pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType()
            {
                return MirroredType;
            }

            new public static HostDiskMappingInfo.PartitionInfo PropertyPath
            {
                get
                {
                    return new HostDiskMappingInfo.PartitionInfo(MirroredType, "");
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
