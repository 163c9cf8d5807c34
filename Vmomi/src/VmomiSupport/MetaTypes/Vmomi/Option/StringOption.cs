/*
 * Extends the option-type paths with a default value and a set of valid characters, both string
 * leaves, and inherits the nullable read-only flag from OptionType.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class StringOption : OptionType {
        public StringOption(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Hides OptionType's static root, so this returns a StringOption with an empty path whose
        /// getters include both the inherited and the new fields.
        /// </summary>
        public static new StringOption PropertyPath {
            get {
                return new StringOption(MirroredType, "");
            }
        }
        
        public Vim.PropertyPath DefaultValue {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "defaultValue")), typeof(string));
            }
        }
        
        public Vim.PropertyPath ValidCharacters {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "validCharacters")), typeof(string));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Option.StringOption);
    }
}
