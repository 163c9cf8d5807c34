/*
 * Metatype for Vmomi.IntExpression. It extends the NegatableExpression metatype and adds one leaf,
 * value, tagged with the type Nullable<int>.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class IntExpression : global::VmomiSupport.MetaTypes.Vmomi.NegatableExpression {
        
        private static System.Type MirroredType = typeof(global::Vmomi.IntExpression);
        
        public IntExpression(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Base-class code asking for the mirrored type gets Vmomi.IntExpression.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.IntExpression PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.IntExpression(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; rather than int, so the recorded type allows the value to be absent.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Value {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "value")), typeof(System.Nullable<int>));
            }
        }
    }
}
