/*
 * Builds query paths for a Sriov Ethernet card's own properties and for its nested Sriov backing,
 * whose physical and virtual function backings reuse the PCI passthrough backing builder. Each
 * getter appends _Resolver and a fixed segment name to the current _Path and hands the result,
 * with _Provider, to a new builder, so calls chain, as in
 * VirtualSriovEthernetCard.PropertyPath.SriovBacking.VirtualFunctionIndex.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualSriovEthernetCard : VirtualEthernetCard {
        public VirtualSriovEthernetCard(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualSriovEthernetCard PropertyPath {
            get {
                return new VirtualSriovEthernetCard(MirroredType, "");
            }
        }
        /// <summary>
        /// The value type is recorded as Nullable&lt;bool&gt;, so a null result still fits the
        /// declared type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath AllowGuestOSMtuChange {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowGuestOSMtuChange", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>
        /// Returns a nested builder rather than a leaf path, so backing members can be chained from
        /// here.
        /// </summary>
        public SriovBackingInfo SriovBacking {
            get {
                return new SriovBackingInfo(_Provider, _Path + _Resolver + "sriovBacking");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCard);
        /// <summary>
        /// Derives from VirtualDevice.BackingInfo, so its paths add to whatever members that base
        /// class defines.
        /// </summary>
        public class SriovBackingInfo : VirtualDevice.BackingInfo {
            public SriovBackingInfo(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualSriovEthernetCard.SriovBackingInfo PropertyPath {
                get {
                    return new VirtualSriovEthernetCard.SriovBackingInfo(MirroredType, "");
                }
            }
            /// <summary>
            /// Both function backings share one builder type and differ only in the appended
            /// segment name.
            /// </summary>
            public VirtualPCIPassthrough.DeviceBackingInfo PhysicalFunctionBacking {
                get {
                    return new VirtualPCIPassthrough.DeviceBackingInfo(_Provider, _Path + _Resolver + "physicalFunctionBacking");
                }
            }
            public VirtualPCIPassthrough.DeviceBackingInfo VirtualFunctionBacking {
                get {
                    return new VirtualPCIPassthrough.DeviceBackingInfo(_Provider, _Path + _Resolver + "virtualFunctionBacking");
                }
            }
            public VirtualInfrastructure.PropertyPath VirtualFunctionIndex {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualFunctionIndex", typeof(System.Nullable<int>));
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCard.SriovBackingInfo);
        }
    }
}
