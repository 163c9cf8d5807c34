/*
 * Maps the Vmomi.Cluster.PlacementSpec data object onto a tree of typed property paths. A root
 * comes from the static PropertyPath getter with an empty path. Each member getter then returns a
 * new object whose path is the current _Path, then _Resolver, then the member's name string, such
 * as "priority". Scalar members end the chain as VirtualInfrastructure.PropertyPath values tagged
 * with the value's .NET type. Complex and array members return further metatype objects that
 * extend the path the same way. No getter changes the current object, so one node can derive any
 * number of paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
    using System;
    using VirtualInfrastructure;
    
    
    public class PlacementSpec : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>
        /// The runtime Vmomi type this metatype mirrors; GetMyType returns it, and the static
        /// PropertyPath getter passes it as the first constructor argument when it builds a root.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Cluster.PlacementSpec);
        
        /// <summary>
        /// Hands both arguments straight to the DynamicData metatype base, which supplies the
        /// _Provider, _Path and _Resolver members that every getter below reads.
        /// </summary>
        public PlacementSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Overrides the base hook, so base-class code that asks this node for its mirrored type
        /// gets Vmomi.Cluster.PlacementSpec.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Builds a fresh root on every call from MirroredType and an empty path; for example,
        /// PropertyPath.Vm then yields "" + _Resolver + "vm".
        /// </summary>
        public static global::VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpec PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A leaf: a plain PropertyPath tagged with VirtualMachine.MovePriority as its value type,
        /// not a navigable metatype.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Priority {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "priority")), typeof(global::Vmomi.VirtualMachine.MovePriority));
            }
        }
        
        /// <summary>
        /// Passes this node's _Provider on, so the VirtualMachine metatype's own getters keep
        /// lengthening the same path, adding one more _Resolver and name for each step.
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.VirtualMachine(this._Provider, (this._Path + (this._Resolver + "vm")));
            }
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec ConfigSpec {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(this._Provider, (this._Path + (this._Resolver + "configSpec")));
            }
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec RelocateSpec {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec(this._Provider, (this._Path + (this._Resolver + "relocateSpec")));
            }
        }
        
        /// <summary>
        /// Returns the HostSystemArray container for the "hosts" segment; Datastores, StoragePods
        /// and Rules follow the same pattern with their own array metatypes.
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.HostSystemArray Hosts {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.HostSystemArray(this._Provider, (this._Path + (this._Resolver + "hosts")));
            }
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.DatastoreArray Datastores {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.DatastoreArray(this._Provider, (this._Path + (this._Resolver + "datastores")));
            }
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.StoragePodArray StoragePods {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.StoragePodArray(this._Provider, (this._Path + (this._Resolver + "storagePods")));
            }
        }
        
        /// <summary>
        /// Tagged as Nullable&lt;bool&gt; rather than bool, so the recorded value type also admits
        /// an unset value.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath DisallowPrerequisiteMoves {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "disallowPrerequisiteMoves")), typeof(System.Nullable<bool>));
            }
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray Rules {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Cluster.RuleInfoArray(this._Provider, (this._Path + (this._Resolver + "rules")));
            }
        }
        
        public global::VirtualInfrastructure.PropertyPath Key {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "key")), typeof(string));
            }
        }
        
        /// <summary>
        /// The trailing underscore is only in the C# name; the path segment is still
        /// "placementType".
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath PlacementType_ {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "placementType")), typeof(string));
            }
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.Vm.CloneSpec CloneSpec {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Vm.CloneSpec(this._Provider, (this._Path + (this._Resolver + "cloneSpec")));
            }
        }
        
        public global::VirtualInfrastructure.PropertyPath CloneName {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "cloneName")), typeof(string));
            }
        }
    }
}
