/*
 * Extends ElementDescription's paths with an optionType field, which returns a navigable
 * OptionType wrapper rather than a leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionDef : ElementDescription {
        public OptionDef(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new OptionDef PropertyPath {
            get {
                return new OptionDef(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The property and its type are both named OptionType; the new expression refers to the
        /// type because that position looks up types only.
        /// </summary>
        public OptionType OptionType {
            get {
                return new OptionType(_Provider, (((_Path + _Resolver) 
                                + "optionType")));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Option.OptionDef);
    }
}
