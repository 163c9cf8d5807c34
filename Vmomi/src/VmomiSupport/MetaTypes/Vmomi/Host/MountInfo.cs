/*
 * Mirrors global::Vmomi.Host.MountInfo as a container with four leaf fields. Each getter appends
 * _Resolver and the field name to the current _Path and passes the value's CLR type. PropertyPath
 * starts a chain with MirroredType and an empty path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - MountInfo
    /// </summary>
    public class MountInfo : DynamicData {
        private static Type MirroredType = typeof(global::Vmomi.Host.MountInfo);

        public MountInfo(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        public static MountInfo PropertyPath {
            get {
                return new MountInfo(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath Path {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(System.String));
            }
        }

        /// <summary>
        /// The underscore changes only the C# name; the segment stays "accessMode" and the value
        /// type is String, as for Path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath AccessMode_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessMode", typeof(System.String));
            }
        }

        /// <summary>
        /// Mounted and Accessible are both typed nullable Boolean, while Path and AccessMode_ are
        /// String.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Mounted {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mounted", typeof(System.Nullable<System.Boolean>));
            }
        }

        public VirtualInfrastructure.PropertyPath Accessible {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessible", typeof(System.Nullable<System.Boolean>));
            }
        }
    }
}
