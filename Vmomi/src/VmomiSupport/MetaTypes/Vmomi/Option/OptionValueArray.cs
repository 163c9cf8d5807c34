/*
 * Selects OptionValue entries of a list by key and exposes the list's length as an untyped path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionValueArray : PropertyContainer {
        public OptionValueArray(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// QK receives the element's Key; with path P and key k, the element path is P + QK(k),
        /// with no resolver in between.
        /// </summary>
        public OptionValue this[global::Vmomi.Option.OptionValue key] {
            get {
                return new OptionValue(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public Vim.PropertyPath Length {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "length")));
            }
        }
    }
}
