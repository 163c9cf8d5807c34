/*
 * Defines the option descriptor for USB controllers, holding two BoolOption references that plain
 * properties read and write. NewInstance builds an instance through DataObject.New.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualUSBControllerOption : VirtualControllerOption {
        public static VirtualUSBControllerOption NewInstance () {
            return (VirtualUSBControllerOption) DataObject.New(typeof (VirtualUSBControllerOption));
        }
        /// <summary>
        /// Both BoolOption references are null until assigned.
        /// </summary>
        protected BoolOption mAutoConnectDevices;
        protected BoolOption mEhciSupported;
        /// <summary>
        /// Unlike AutoConnectDevices on VirtualUSBController, which is a nullable bool marked
        /// optional, this property holds a BoolOption and carries no OptionalAttribute.
        /// </summary>
        [FilteredAsAttribute("autoConnectDevices")]
        public BoolOption AutoConnectDevices {
            get {
                return mAutoConnectDevices;
            }
            set {
                mAutoConnectDevices = value;
            }
        }
        /// <summary>
        /// Tagged version2, later than the class's version1 tag, like EhciEnabled on
        /// VirtualUSBController.
        /// </summary>
        [FilteredAsAttribute("ehciSupported")][VmodlVersionAttribute("vim.version.version2")]
        public BoolOption EhciSupported {
            get {
                return mEhciSupported;
            }
            set {
                mEhciSupported = value;
            }
        }
    }
}
