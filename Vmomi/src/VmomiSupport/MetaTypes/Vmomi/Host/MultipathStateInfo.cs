/*
 * Mirrors global::Vmomi.Host.MultipathStateInfo with one nested Path data type holding two String
 * leaves. Unlike MultipathInfo, the root exposes its paths only as a single leaf typed as the
 * mirrored PathArray. As a result, no getter here leads into the nested Path container.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - MultipathStateInfo
    /// </summary>
    public class MultipathStateInfo : DynamicData {
        private static Type MirroredType = typeof(global::Vmomi.Host.MultipathStateInfo);

        /// <summary>
        /// Its Name and PathState getters are reachable only from a chain started at
        /// Path.PropertyPath, since the root's Path_ returns a leaf.
        /// </summary>
        public class Path : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MultipathStateInfo.Path);

            public Path(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static Path PropertyPath {
                get {
                    return new Path(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath PathState {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pathState", typeof(System.String));
                }
            }
        }

        public MultipathStateInfo(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        public static MultipathStateInfo PropertyPath {
            get {
                return new MultipathStateInfo(MirroredType, "");
            }
        }

        /// <summary>
        /// The underscore is required because a member cannot share the nested class name Path; the
        /// segment stays "path".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Path_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(global::Vmomi.Host.MultipathStateInfo.PathArray));
            }
        }
    }
}
