/*
 * Gives indexed and length access over MemoryManagerSystem containers. Each element's path is
 * _Path with QK(key) appended directly.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - MemoryManagerSystemArray
    /// </summary>
    public class MemoryManagerSystemArray : PropertyContainer {
        public MemoryManagerSystemArray(Type pt, String pp)
            : base(pt, pp) {
        }

        public MemoryManagerSystem this[global::Vmomi.Host.MemoryManagerSystem key] {
            get {
                return new MemoryManagerSystem(_Provider, _Path + QK(key));
            }
        }

        /// <summary>
        /// Appends _Resolver and "length" but passes no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
