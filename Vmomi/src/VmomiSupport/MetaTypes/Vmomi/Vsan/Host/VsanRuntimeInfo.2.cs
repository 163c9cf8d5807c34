/*
 * Metatype for Vmomi.Vsan.Host.VsanRuntimeInfo and its nested DiskIssue record. The outer class
 * exposes three leaves: membershipList, diskIssues and accessGenNo. Both list members are plain
 * PropertyPath values tagged with an array type, not container metatypes with an indexer. The
 * nested DiskIssue metatype has its own root getter and two string leaves. The DiskIssues getter
 * never returns it, so paths into a disk issue start from DiskIssue.PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;
    
    
    public class VsanRuntimeInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Vsan.Host.VsanRuntimeInfo);
        
        public VsanRuntimeInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Base-class code asking for the mirrored type gets Vmomi.Vsan.Host.VsanRuntimeInfo.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanRuntimeInfo PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanRuntimeInfo(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Tagged with the type MembershipInfoArray as a leaf, so the path cannot be indexed into
        /// element by element from here.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath MembershipList {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "membershipList")), typeof(global::Vmomi.Vsan.Host.MembershipInfoArray));
            }
        }
        
        /// <summary>
        /// Likewise a leaf tagged with the DiskIssueArray type, not a navigable container.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath DiskIssues {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "diskIssues")), typeof(global::Vmomi.Vsan.Host.VsanRuntimeInfo.DiskIssueArray));
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;, so the recorded type also admits an absent number.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath AccessGenNo {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "accessGenNo")), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// A nested metatype for a single disk issue; it derives from the DynamicData metatype, not
        /// from the outer class.
        /// </summary>
        public class DiskIssue : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            /// <summary>
            /// Hides the outer MirroredType, so within DiskIssue the name refers to
            /// VsanRuntimeInfo.DiskIssue.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Vsan.Host.VsanRuntimeInfo.DiskIssue);
            
            public DiskIssue(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            
            /// <summary>
            /// A root for one disk issue, starting from an empty path.
            /// </summary>
            public static global::VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanRuntimeInfo.DiskIssue PropertyPath {
                get {
                    return new global::VmomiSupport.MetaTypes.Vmomi.Vsan.Host.VsanRuntimeInfo.DiskIssue(MirroredType, "");
                }
            }
            
            public global::VirtualInfrastructure.PropertyPath DiskId {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "diskId")), typeof(string));
                }
            }
            
            /// <summary>
            /// A string leaf for the "issue" segment; DiskId above follows the same pattern.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Issue {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "issue")), typeof(string));
                }
            }
        }
    }
}
