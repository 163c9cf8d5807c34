/*
 * Builds property paths into a wake-on-LAN configuration, with one leaf path that declares its
 * value type and one array wrapper.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class WakeOnLanConfig : DynamicData {
        public WakeOnLanConfig(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new WakeOnLanConfig PropertyPath {
            get {
                return new WakeOnLanConfig(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A leaf: the typeof(string) argument records the value type, and the result offers no
        /// further navigation properties here.
        /// </summary>
        public Vim.PropertyPath BroadcastAddress {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "broadcastAddress")), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns a StringArray container instead of a leaf, so elements and length are addressed
        /// through it.
        /// </summary>
        public StringArray MacAddress {
            get {
                return new StringArray(_Provider, (((_Path + _Resolver) 
                                + "macAddress")));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Host.WakeOnLanConfig);
    }
}
