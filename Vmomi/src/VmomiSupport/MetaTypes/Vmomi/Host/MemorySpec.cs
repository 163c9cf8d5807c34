/*
 * Mirrors global::Vmomi.Host.MemorySpec as a container with a single leaf field. PropertyPath
 * starts a chain and GetMyType reports the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - MemorySpec
    /// </summary>
    public class MemorySpec : DynamicData {
        private static Type MirroredType = typeof(global::Vmomi.Host.MemorySpec);

        public MemorySpec(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        public static MemorySpec PropertyPath {
            get {
                return new MemorySpec(MirroredType, "");
            }
        }

        /// <summary>
        /// Typed as nullable Int64, unlike the plain Int64 reservation fields in
        /// MemoryManagerSystem.ServiceConsoleReservationInfo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ServiceConsoleReservation {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceConsoleReservation", typeof(System.Nullable<System.Int64>));
            }
        }
    }
}
