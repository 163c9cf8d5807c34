/*
 * Describes the option ranges for an SIO controller as three IntOption properties. Each property
 * is a plain get/set over a protected field and is exposed under the lower-camel name in its
 * FilteredAs attribute. New instances come from NewInstance, which asks DataObject.New for this
 * type and casts the result back.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualSIOControllerOption : VirtualControllerOption {
        public static VirtualSIOControllerOption NewInstance () {
            return (VirtualSIOControllerOption) DataObject.New(typeof (VirtualSIOControllerOption));
        }
        /// <summary>
        /// All three IntOption fields stay null until assigned, so callers must check before
        /// reading them.
        /// </summary>
        protected IntOption mNumFloppyDrives;
        protected IntOption mNumSerialPorts;
        protected IntOption mNumParallelPorts;
        [FilteredAsAttribute("numFloppyDrives")]
        public IntOption NumFloppyDrives {
            get {
                return mNumFloppyDrives;
            }
            // Stores the value as given with no check, so null is accepted and puts the field back
            // in its unassigned state.
            set {
                mNumFloppyDrives = value;
            }
        }
        [FilteredAsAttribute("numSerialPorts")]
        public IntOption NumSerialPorts {
            get {
                return mNumSerialPorts;
            }
            set {
                mNumSerialPorts = value;
            }
        }
        [FilteredAsAttribute("numParallelPorts")]
        public IntOption NumParallelPorts {
            get {
                return mNumParallelPorts;
            }
            set {
                mNumParallelPorts = value;
            }
        }
    }
}
