/*
 * Describes an array-update request as property paths with two leaves: the operation and the
 * removeKey field.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class ArrayUpdateSpec : DynamicData {
        public ArrayUpdateSpec(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new ArrayUpdateSpec PropertyPath {
            get {
                return new ArrayUpdateSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Typed with a nested Operation type of the mirrored class; the property is suffixed,
        /// while the path uses "operation".
        /// </summary>
        public Vim.PropertyPath Operation_ {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "operation")), typeof(global::Vmomi.Option.ArrayUpdateSpec.Operation));
            }
        }
        
        /// <summary>
        /// Declared as object, so the leaf records no narrower value type for the key.
        /// </summary>
        public Vim.PropertyPath RemoveKey {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "removeKey")), typeof(object));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Option.ArrayUpdateSpec);
    }
}
