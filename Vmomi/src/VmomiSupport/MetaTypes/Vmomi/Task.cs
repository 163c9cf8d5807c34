/*
 * Wraps Vmomi.Task in a path-building meta type, and adds TaskArray for keyed access to lists of
 * tasks. The static constructor resolves the MethodName fields from a MethodNameProvider bound to
 * the mirrored type. Info continues a path into the task's data through the TaskInfo wrapper.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    public class Task : ExtensibleManagedObject {
        
        private static Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName SetCustomValue;
        
        public static readonly VirtualInfrastructure.MethodName GetValue;
        
        public static readonly VirtualInfrastructure.MethodName GetAvailableField;
        
        public static readonly VirtualInfrastructure.MethodName Cancel;
        
        public static readonly VirtualInfrastructure.MethodName UpdateProgress;
        
        public static readonly VirtualInfrastructure.MethodName SetState;
        
        public static readonly VirtualInfrastructure.MethodName UpdateDescription;
        
        public static readonly VirtualInfrastructure.MethodName GetInfo;
        
        public Task(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static Task PropertyPath {
            get {
                return new Task(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Uses the same two-phase setup as the other meta types: clear every MethodName, then look
        /// each one up by a pair of names. Cancel, SetState and SetCustomValue pass a lower-case
        /// second name. UpdateProgress and UpdateDescription pass the same name twice, as the
        /// accessors do.
        /// </summary>
        static Task() {
            MirroredType = typeof(global::Vmomi.Task);
            SetCustomValue = null;
            GetValue = null;
            GetAvailableField = null;
            Cancel = null;
            UpdateProgress = null;
            SetState = null;
            UpdateDescription = null;
            GetInfo = null;
            VirtualInfrastructure.MethodNameProvider __mp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = __mp["SetCustomValue", "setCustomValue"];
            Cancel = __mp["Cancel", "cancel"];
            UpdateProgress = __mp["UpdateProgress", "UpdateProgress"];
            SetState = __mp["SetState", "setState"];
            UpdateDescription = __mp["UpdateDescription", "UpdateDescription"];
            GetValue = __mp["GetValue", "GetValue"];
            GetAvailableField = __mp["GetAvailableField", "GetAvailableField"];
            GetInfo = __mp["GetInfo", "GetInfo"];
        }
        
        /// <summary>
        /// Appends "info" and returns a TaskInfo wrapper, so the chain can continue into the task's
        /// details.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.TaskInfo Info {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.TaskInfo(this._Provider, (this._Path + (this._Resolver + "info")));
            }
        }
    }
    
    public class TaskArray : PropertyContainer {
        
        public TaskArray(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends the QK result for the key directly to the path, with no resolver string, and
        /// wraps the result as a Task.
        /// </summary>
        public Task this[global::Vmomi.Task key] {
            get {
                return new Task(this._Provider, (this._Path + TaskArray.QK(key)));
            }
        }
        
        /// <summary>
        /// Like ResourcePoolArray.Length, this leaf is built without a value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
            }
        }
    }
}
