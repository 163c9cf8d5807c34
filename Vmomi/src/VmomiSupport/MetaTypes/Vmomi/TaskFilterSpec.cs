/*
 * Builds property paths into Vmomi.TaskFilterSpec and its nested ByEntity, ByTime and ByUsername
 * types. Getters for nested data return wrapper classes, so a path can keep growing. Enum, bool
 * and date values end in a plain PropertyPath that records their Vmomi type. List fields return
 * the shared IntArray or StringArray wrappers. Each static constructor only sets the mirrored
 * type, since no MethodName fields are declared here.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    public class TaskFilterSpec : DynamicData {
        
        private static Type MirroredType;
        
        public TaskFilterSpec(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static TaskFilterSpec PropertyPath {
            get {
                return new TaskFilterSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns the nested ByEntity wrapper. Its step "entity" is also the name of ByEntity's
        /// own Entity property, so PropertyPath.Entity.Entity builds "" + R + "entity" + R +
        /// "entity".
        /// </summary>
        public TaskFilterSpec.ByEntity Entity {
            get {
                return new TaskFilterSpec.ByEntity(this._Provider, (this._Path + (this._Resolver + "entity")));
            }
        }
        
        public TaskFilterSpec.ByTime Time {
            get {
                return new TaskFilterSpec.ByTime(this._Provider, (this._Path + (this._Resolver + "time")));
            }
        }
        
        public TaskFilterSpec.ByUsername UserName {
            get {
                return new TaskFilterSpec.ByUsername(this._Provider, (this._Path + (this._Resolver + "userName")));
            }
        }
        
        /// <summary>
        /// A leaf typed as TaskInfo.StateArray. It is not a wrapper like EventChainId or Tag, so no
        /// further steps follow it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath State {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "state")), typeof(global::Vmomi.TaskInfo.StateArray));
            }
        }
        
        /// <summary>
        /// This and ScheduledTask return wrappers from sub-namespaces, written out in full.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm Alarm {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm(this._Provider, (this._Path + (this._Resolver + "alarm")));
            }
        }
        
        public VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask ScheduledTask {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask(this._Provider, (this._Path + (this._Resolver + "scheduledTask")));
            }
        }
        
        /// <summary>
        /// List-valued fields here use the shared IntArray and StringArray wrappers rather than a
        /// typed PropertyPath.
        /// </summary>
        public VmomiSupport.MetaTypes.IntArray EventChainId {
            get {
                return new VmomiSupport.MetaTypes.IntArray(this._Provider, (this._Path + (this._Resolver + "eventChainId")));
            }
        }
        
        public VmomiSupport.MetaTypes.StringArray Tag {
            get {
                return new VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + (this._Resolver + "tag")));
            }
        }
        
        public VmomiSupport.MetaTypes.StringArray ParentTaskKey {
            get {
                return new VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + (this._Resolver + "parentTaskKey")));
            }
        }
        
        public VmomiSupport.MetaTypes.StringArray RootTaskKey {
            get {
                return new VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + (this._Resolver + "rootTaskKey")));
            }
        }
        
        static TaskFilterSpec() {
            MirroredType = typeof(global::Vmomi.TaskFilterSpec);
        }
        
        /// <summary>
        /// Nested criteria wrapper with its own hidden MirroredType, so GetMyType here reports
        /// TaskFilterSpec.ByEntity.
        /// </summary>
        public class ByEntity : DynamicData {
            
            private static Type MirroredType;
            
            public ByEntity(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static TaskFilterSpec.ByEntity PropertyPath {
                get {
                    return new TaskFilterSpec.ByEntity(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Returns the base ManagedEntity wrapper, so a path through here only gets the getters
            /// that ManagedEntity has, not those of ResourcePool or other derived wrappers.
            /// </summary>
            public ManagedEntity Entity {
                get {
                    return new ManagedEntity(this._Provider, (this._Path + (this._Resolver + "entity")));
                }
            }
            
            /// <summary>
            /// A leaf typed with the RecursionOption enum nested in Vmomi.TaskFilterSpec.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Recursion {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "recursion")), typeof(global::Vmomi.TaskFilterSpec.RecursionOption));
                }
            }
            
            static ByEntity() {
                MirroredType = typeof(global::Vmomi.TaskFilterSpec.ByEntity);
            }
        }
        
        public class ByTime : DynamicData {
            
            private static Type MirroredType;
            
            public ByTime(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static TaskFilterSpec.ByTime PropertyPath {
                get {
                    return new TaskFilterSpec.ByTime(MirroredType, "");
                }
            }
            
            /// <summary>
            /// A leaf typed with the TimeOption enum. The two bounds below are
            /// Nullable&lt;DateTime&gt;, so either may be absent.
            /// </summary>
            public VirtualInfrastructure.PropertyPath TimeType {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "timeType")), typeof(global::Vmomi.TaskFilterSpec.TimeOption));
                }
            }
            
            public VirtualInfrastructure.PropertyPath BeginTime {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "beginTime")), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            public VirtualInfrastructure.PropertyPath EndTime {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "endTime")), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            static ByTime() {
                MirroredType = typeof(global::Vmomi.TaskFilterSpec.ByTime);
            }
        }
        
        public class ByUsername : DynamicData {
            
            private static Type MirroredType;
            
            public ByUsername(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static TaskFilterSpec.ByUsername PropertyPath {
                get {
                    return new TaskFilterSpec.ByUsername(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Typed as plain bool, unlike the nullable time bounds in ByTime.
            /// </summary>
            public VirtualInfrastructure.PropertyPath SystemUser {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "systemUser")), typeof(bool));
                }
            }
            
            /// <summary>
            /// The user names are a list, so this returns a StringArray wrapper rather than ending
            /// the chain.
            /// </summary>
            public VmomiSupport.MetaTypes.StringArray UserList {
                get {
                    return new VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + (this._Resolver + "userList")));
                }
            }
            
            static ByUsername() {
                MirroredType = typeof(global::Vmomi.TaskFilterSpec.ByUsername);
            }
        }
    }
}
