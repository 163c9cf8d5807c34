/*
 * Metatype for the managed object Vmomi.OpaqueNetwork, built on the Network metatype. It gives a
 * root PropertyPath getter and a GetMyType override. It has 26 static MethodName fields, which the
 * static constructor fills from a MethodNameProvider keyed by MirroredType. A nested Summary
 * metatype mirrors OpaqueNetwork.Summary and adds two string leaves. Static field initializers run
 * before the static constructor body, so MirroredType is set when the provider is created. Using
 * the nested Summary class alone does not run the outer static constructor; each class initializes
 * its own statics.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class OpaqueNetwork : global::VmomiSupport.MetaTypes.Vmomi.Network {
        
        /// <summary>
        /// Read by the static constructor to build its provider; its initializer has already run
        /// when that body starts.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.OpaqueNetwork);
        
        /// <summary>
        /// Every MethodName field starts null and is reassigned once in the static constructor, the
        /// only other place a static readonly field can be set.
        /// </summary>
        public static readonly global::VirtualInfrastructure.MethodName SetCustomValue = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetValue = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetAvailableField = null;
        
        public static readonly global::VirtualInfrastructure.MethodName Reload = null;
        
        public static readonly global::VirtualInfrastructure.MethodName Rename = null;
        
        public static readonly global::VirtualInfrastructure.MethodName Destroy = null;
        
        public static readonly global::VirtualInfrastructure.MethodName AddTag = null;
        
        public static readonly global::VirtualInfrastructure.MethodName RemoveTag = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetParent = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetCustomValue = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetOverallStatus = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetConfigStatus = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetConfigIssue = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetEffectiveRole = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetPermission = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetName = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetDisabledMethod = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetRecentTask = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
        
        public static readonly global::VirtualInfrastructure.MethodName IsAlarmActionsEnabled = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetTag = null;
        
        /// <summary>
        /// DestroyNetwork, GetSummary, GetHost and GetVm are the four names this class has beyond
        /// the 22 in the managed entity metatypes above.
        /// </summary>
        public static readonly global::VirtualInfrastructure.MethodName DestroyNetwork = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetSummary = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetHost = null;
        
        public static readonly global::VirtualInfrastructure.MethodName GetVm = null;
        
        /// <summary>
        /// Forwards both arguments to the Network metatype base.
        /// </summary>
        public OpaqueNetwork(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Base-class code asking for the mirrored type gets Vmomi.OpaqueNetwork.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// A new root each call, from MirroredType and an empty path.
        /// </summary>
        public static global::VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Extends the Network.Summary metatype, so a path started here reaches both the inherited
        /// summary members and the two leaves below.
        /// </summary>
        public class Summary : global::VmomiSupport.MetaTypes.Vmomi.Network.Summary {
            
            /// <summary>
            /// Hides the outer class's MirroredType field of the same name, so inside Summary the
            /// name means Vmomi.OpaqueNetwork.Summary.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.OpaqueNetwork.Summary);
            
            public Summary(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Returns the nested class's own MirroredType, not the outer OpaqueNetwork type.
            /// </summary>
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            
            /// <summary>
            /// A root for the summary alone, built with an empty path, independent of any
            /// OpaqueNetwork path.
            /// </summary>
            public static global::VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork.Summary PropertyPath {
                get {
                    return new global::VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork.Summary(MirroredType, "");
                }
            }
            
            /// <summary>
            /// A string leaf for the "opaqueNetworkId" segment.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath OpaqueNetworkId {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "opaqueNetworkId")), typeof(string));
                }
            }
            
            /// <summary>
            /// A string leaf for the "opaqueNetworkType" segment.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath OpaqueNetworkType {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "opaqueNetworkType")), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so callers never see the MethodName fields at
        /// their initial null.
        /// </summary>
        static OpaqueNetwork() {
            // Every lookup below shares this provider; the first index is the C# field name, the
            // second a name string.
            VirtualInfrastructure.MethodNameProvider p = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = p["SetCustomValue", "setCustomValue"];
            Reload = p["Reload", "reload"];
            Rename = p["Rename", "rename"];
            Destroy = p["Destroy", "destroy"];
            AddTag = p["AddTag", "addTag"];
            RemoveTag = p["RemoveTag", "removeTag"];
            // DestroyNetwork joins the six operations above in passing a second name with a
            // lowercase first letter.
            DestroyNetwork = p["DestroyNetwork", "destroyNetwork"];
            // From here on, each Get or Is name passes the same string twice.
            GetValue = p["GetValue", "GetValue"];
            GetAvailableField = p["GetAvailableField", "GetAvailableField"];
            GetParent = p["GetParent", "GetParent"];
            GetCustomValue = p["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = p["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = p["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = p["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = p["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = p["GetPermission", "GetPermission"];
            GetName = p["GetName", "GetName"];
            GetDisabledMethod = p["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = p["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = p["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = p["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            IsAlarmActionsEnabled = p["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
            GetTag = p["GetTag", "GetTag"];
            GetSummary = p["GetSummary", "GetSummary"];
            GetHost = p["GetHost", "GetHost"];
            GetVm = p["GetVm", "GetVm"];
        }
    }
}
