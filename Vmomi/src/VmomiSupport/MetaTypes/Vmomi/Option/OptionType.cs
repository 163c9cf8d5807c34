/*
 * Base path type for option kinds; it builds one nullable flag leaf, and subtypes such as
 * StringOption add their own fields.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionType : DynamicData {
        public OptionType(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new OptionType PropertyPath {
            get {
                return new OptionType(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt;, so the flag may be absent; the path is current path plus resolver
        /// plus "valueIsReadonly".
        /// </summary>
        public Vim.PropertyPath ValueIsReadonly {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "valueIsReadonly")), typeof(Nullable<bool>));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Option.OptionType);
    }
}
