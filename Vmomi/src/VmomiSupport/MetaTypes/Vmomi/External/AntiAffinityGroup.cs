/*
 * Metatype for the managed object Vmomi.External.AntiAffinityGroup. Besides the root PropertyPath
 * getter and the GetMyType override, it exposes 22 static MethodName fields, one per method name.
 * The fields start as null, and the static constructor fills them from a MethodNameProvider built
 * on MirroredType. C# runs static field initializers before the static constructor body, so
 * MirroredType is already set when the provider is made. The static constructor also completes
 * before any static member is reached from outside.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External {
    using System;
    using VirtualInfrastructure;
    
    
    public class AntiAffinityGroup : global::VmomiSupport.MetaTypes.Vmomi.ManagedEntity {
        
        /// <summary>
        /// Declared before the MethodName fields, and its initializer runs before the static
        /// constructor body; the provider in that constructor depends on it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.External.AntiAffinityGroup);
        
        /// <summary>
        /// Null here only until the static constructor reassigns it. A static readonly field can be
        /// assigned only in an initializer or the static constructor, so a new method name needs a
        /// field here and an assignment there.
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
        /// Forwards both arguments to the ManagedEntity metatype base, which supplies the _Provider
        /// and _Path state.
        /// </summary>
        public AntiAffinityGroup(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Makes base-class code see Vmomi.External.AntiAffinityGroup as the mirrored type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// A new root on every call, built from MirroredType with an empty path.
        /// </summary>
        public static global::VmomiSupport.MetaTypes.Vmomi.External.AntiAffinityGroup PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.External.AntiAffinityGroup(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so outside callers never see the fields at
        /// their initial null.
        /// </summary>
        static AntiAffinityGroup() {
            // One provider, keyed by MirroredType, serves every lookup below; each indexer call
            // takes the C# field name first and a second name string.
            VirtualInfrastructure.MethodNameProvider p = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
            // For the six operations SetCustomValue through RemoveTag, the second string begins
            // with a lowercase letter, e.g. "setCustomValue".
            SetCustomValue = p["SetCustomValue", "setCustomValue"];
            Reload = p["Reload", "reload"];
            Rename = p["Rename", "rename"];
            Destroy = p["Destroy", "destroy"];
            AddTag = p["AddTag", "addTag"];
            RemoveTag = p["RemoveTag", "removeTag"];
            // From here on, the Get and Is names pass the same string twice.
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
        }
    }
}
