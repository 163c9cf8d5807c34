/*
 * Extends the NetBIOS path type with primary and secondary WINS server leaves, and inherits the
 * mode leaf from its base.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Net {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class WinNetBIOSConfigInfo : NetBIOSConfigInfo {
        public WinNetBIOSConfigInfo(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Overridden again so an instance reports the Windows-specific mirrored type; the base
        /// class's private MirroredType is not visible here.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Hides the base static root, so WinNetBIOSConfigInfo.PropertyPath yields this subtype
        /// with an empty path.
        /// </summary>
        public static new WinNetBIOSConfigInfo PropertyPath {
            get {
                return new WinNetBIOSConfigInfo(MirroredType, "");
            }
        }
        
        public Vim.PropertyPath PrimaryWINS {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "primaryWINS")), typeof(string));
            }
        }
        
        public Vim.PropertyPath SecondaryWINS {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "secondaryWINS")), typeof(string));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Net.WinNetBIOSConfigInfo);
    }
}
