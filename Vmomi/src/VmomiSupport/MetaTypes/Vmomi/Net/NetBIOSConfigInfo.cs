/*
 * Exposes a single NetBIOS mode leaf as a property path; WinNetBIOSConfigInfo extends this class
 * to add its own fields.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class NetBIOSConfigInfo : DynamicData {
        public NetBIOSConfigInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new NetBIOSConfigInfo PropertyPath {
            get {
                return new NetBIOSConfigInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The property carries a trailing underscore, but the path uses the bare field name
        /// "mode", typed as string.
        /// </summary>
        public Vim.PropertyPath Mode_ {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "mode")), typeof(string));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.NetBIOSConfigInfo);
    }
}
