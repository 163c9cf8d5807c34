/*
 * Mirrors global::Vmomi.Host.MemoryManagerSystem and three nested reservation data types as path
 * containers, and publishes seven method-name handles filled by the static constructor. The two
 * container-valued properties at the end return nested Info containers rather than leaf paths.
 * That lets one chain go from the root down to a reservation field, for example
 * PropertyPath.ConsoleReservationInfo.Unreserved. Each step appends _Resolver and one field name
 * to the path passed down. Every getter allocates a new object, so no chain shares state with
 * another.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - MemoryManagerSystem
    /// </summary>
    public class MemoryManagerSystem : ExtensibleManagedObject {
        /// <summary>
        /// Static field initializers run before the static constructor body, so this is set when
        /// the constructor passes it to MethodNameProvider.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.MemoryManagerSystem);

        /// <summary>
        /// Seven handles, all null until the static constructor, which runs before any use of the
        /// class, assigns each one.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName
            SetCustomValue = null,
            GetValue = null,
            GetAvailableField = null,
            ReconfigureServiceConsoleReservation = null,
            ReconfigureVirtualMachineReservation = null,
            GetConsoleReservationInfo = null,
            GetVirtualMachineReservationInfo = null;

        /// <summary>
        /// All three leaves are typed as plain Int64, so none is nullable.
        /// </summary>
        public class ServiceConsoleReservationInfo : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MemoryManagerSystem.ServiceConsoleReservationInfo);

            public ServiceConsoleReservationInfo(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static ServiceConsoleReservationInfo PropertyPath {
                get {
                    return new ServiceConsoleReservationInfo(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath ServiceConsoleReservedCfg {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceConsoleReservedCfg", typeof(System.Int64));
                }
            }

            public VirtualInfrastructure.PropertyPath ServiceConsoleReserved {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceConsoleReserved", typeof(System.Int64));
                }
            }

            public VirtualInfrastructure.PropertyPath Unreserved {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved", typeof(System.Int64));
                }
            }
        }

        /// <summary>
        /// Four leaves: three plain Int64 amounts and a String allocation policy.
        /// </summary>
        public class VirtualMachineReservationInfo : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationInfo);

            public VirtualMachineReservationInfo(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static VirtualMachineReservationInfo PropertyPath {
                get {
                    return new VirtualMachineReservationInfo(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath VirtualMachineMin {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineMin", typeof(System.Int64));
                }
            }

            public VirtualInfrastructure.PropertyPath VirtualMachineMax {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineMax", typeof(System.Int64));
                }
            }

            public VirtualInfrastructure.PropertyPath VirtualMachineReserved {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineReserved", typeof(System.Int64));
                }
            }

            /// <summary>
            /// The trailing underscore changes only the C# member name; the segment stays
            /// "allocationPolicy", the same one VirtualMachineReservationSpec.AllocationPolicy
            /// builds.
            /// </summary>
            public VirtualInfrastructure.PropertyPath AllocationPolicy_ {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allocationPolicy", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Unlike VirtualMachineReservationInfo, the reserved amount here is typed as a nullable
        /// Int64. The same "virtualMachineReserved" segment therefore carries a different value
        /// type depending on which container built it.
        /// </summary>
        public class VirtualMachineReservationSpec : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationSpec);

            public VirtualMachineReservationSpec(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static VirtualMachineReservationSpec PropertyPath {
                get {
                    return new VirtualMachineReservationSpec(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath VirtualMachineReserved {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineReserved", typeof(System.Nullable<System.Int64>));
                }
            }

            public VirtualInfrastructure.PropertyPath AllocationPolicy {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allocationPolicy", typeof(System.String));
                }
            }
        }

        public MemoryManagerSystem(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// MirroredType is initialised before this body runs, so the provider never receives null.
        /// The first three pairs pass a lowercase-first second spelling, while the last four repeat
        /// the same name twice.
        /// </summary>
        static MemoryManagerSystem () {
            VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = methodNames["SetCustomValue", "setCustomValue"];
            ReconfigureServiceConsoleReservation = methodNames["ReconfigureServiceConsoleReservation", "reconfigureServiceConsoleReservation"];
            ReconfigureVirtualMachineReservation = methodNames["ReconfigureVirtualMachineReservation", "reconfigureVirtualMachineReservation"];
            GetValue = methodNames["GetValue", "GetValue"];
            GetAvailableField = methodNames["GetAvailableField", "GetAvailableField"];
            GetConsoleReservationInfo = methodNames["GetConsoleReservationInfo", "GetConsoleReservationInfo"];
            GetVirtualMachineReservationInfo = methodNames["GetVirtualMachineReservationInfo", "GetVirtualMachineReservationInfo"];
        }

        /// <summary>
        /// Each read returns a new root with an empty path argument, so chains started from it
        /// never affect each other.
        /// </summary>
        public static MemoryManagerSystem PropertyPath {
            get {
                return new MemoryManagerSystem(MirroredType, "");
            }
        }

        /// <summary>
        /// Returns a nested container instead of a leaf. Callers can then append
        /// ServiceConsoleReservedCfg, ServiceConsoleReserved or Unreserved after
        /// "consoleReservationInfo".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservationInfo {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ServiceConsoleReservationInfo(_Provider, _Path + _Resolver + "consoleReservationInfo");
            }
        }

        /// <summary>
        /// The underscore is required because a member cannot share the name of the nested class
        /// VirtualMachineReservationInfo. The path segment itself has no underscore.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservationInfo_ {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.VirtualMachineReservationInfo(_Provider, _Path + _Resolver + "virtualMachineReservationInfo");
            }
        }
    }
}
