/*
 * Builds paths for a video card's memory sizes, display count, autodetect and 3D settings. Each
 * getter appends _Resolver and a fixed camel-case segment to _Path and records the value type, so
 * the C# name and the path text can differ, as with Use3dRenderer_.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVideoCard : VirtualDevice {
        public VirtualVideoCard(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVideoCard PropertyPath {
            get {
                return new VirtualVideoCard(MirroredType, "");
            }
        }
        /// <summary>
        /// Both memory sizes are Nullable&lt;long&gt;; the builder only names the path and converts
        /// no units.
        /// </summary>
        public VirtualInfrastructure.PropertyPath VideoRamSizeInKB {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "videoRamSizeInKB", typeof(System.Nullable<long>));
            }
        }
        public VirtualInfrastructure.PropertyPath NumDisplays {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numDisplays", typeof(System.Nullable<int>));
            }
        }
        public VirtualInfrastructure.PropertyPath UseAutoDetect {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>
        /// The segment enable3DSupport differs from the option type's support3D, so card and option
        /// paths cannot be matched by name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Enable3DSupport {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enable3DSupport", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>
        /// Records string as its type, unlike the other settings here, which are nullable numbers
        /// or flags.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Use3dRenderer_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "use3dRenderer", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath GraphicsMemorySizeInKB {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "graphicsMemorySizeInKB", typeof(System.Nullable<long>));
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVideoCard);
    }
}
