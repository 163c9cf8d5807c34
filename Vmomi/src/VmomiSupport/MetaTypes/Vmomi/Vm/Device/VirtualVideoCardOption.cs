/*
 * Names the option properties of a video card type, each returned as an option builder,
 * LongOption, IntOption or BoolOption, rather than a leaf path. Most segments match
 * VirtualVideoCard's, so memory sizes, display count and autodetect line up, while 3D support and
 * the renderer use other segments and become boolean options.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVideoCardOption : VirtualDeviceOption {
        public VirtualVideoCardOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVideoCardOption PropertyPath {
            get {
                return new VirtualVideoCardOption(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Option.LongOption VideoRamSizeInKB {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "videoRamSizeInKB");
            }
        }
        /// <summary>
        /// NumDisplays is an IntOption where the card records Nullable&lt;int&gt;; the memory sizes
        /// pair LongOption with Nullable&lt;long&gt; the same way.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumDisplays {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "numDisplays");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption UseAutoDetect {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "useAutoDetect");
            }
        }
        /// <summary>
        /// Appends support3D, not the card's enable3DSupport.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Support3D {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "support3D");
            }
        }
        /// <summary>
        /// The renderer is only a BoolOption here, though the card records it as a string.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Use3dRendererSupported {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "use3dRendererSupported");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Option.LongOption GraphicsMemorySizeInKB {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "graphicsMemorySizeInKB");
            }
        }
        /// <summary>
        /// GraphicsMemorySizeSupported has no counterpart getter in VirtualVideoCard.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption GraphicsMemorySizeSupported {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "graphicsMemorySizeSupported");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVideoCardOption);
    }
}
