/*
 * Addresses option manager entries in a list and exposes the list's length as a path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionManagerArray : PropertyContainer {
        public OptionManagerArray(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Unlike the option arrays keyed by a Key field, this passes the whole element to QK and
        /// appends the result to _Path without resolver text.
        /// </summary>
        public OptionManager this[global::Vmomi.Option.OptionManager key] {
            get {
                return new OptionManager(_Provider, (_Path + QK(key)));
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
