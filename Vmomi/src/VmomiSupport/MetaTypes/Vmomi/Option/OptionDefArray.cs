/*
 * Addresses OptionDef elements of a list by key and exposes the list's length as a path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionDefArray : PropertyContainer {
        public OptionDefArray(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element path is _Path plus QK of the element's Key, with no resolver text between; a
        /// null key throws when Key is read.
        /// </summary>
        public OptionDef this[global::Vmomi.Option.OptionDef key] {
            get {
                return new OptionDef(_Provider, (_Path + QK(key.Key)));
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
