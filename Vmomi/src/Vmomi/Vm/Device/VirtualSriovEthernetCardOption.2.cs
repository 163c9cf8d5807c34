/*
 * Declares the partial VirtualSriovEthernetCardOption option type, a nested SriovBackingOption
 * type derived from VirtualDeviceOption.BackingOption, and typed list wrappers for both. Each type
 * has a NewInstance factory that passes its own Type to the inherited New and casts the result
 * back, so callers get the concrete type directly. The list wrappers add no state of their own.
 * Each typed method converts to or from object and delegates to the ArrayObject base.
 */
#pragma warning disable 1591
namespace Vmomi.Vm.Device {
    using System;
    using System.Collections;
    using VimVersions;
    using VirtualInfrastructure;
    
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version9")]
    public partial class VirtualSriovEthernetCardOption : VirtualEthernetCardOption {
        public static VirtualSriovEthernetCardOption NewInstance() {
            return ((VirtualSriovEthernetCardOption)(VirtualSriovEthernetCardOption.New(typeof(VirtualSriovEthernetCardOption))));
        }
        
        /// <summary>
        /// Nested, so its full name is VirtualSriovEthernetCardOption.SriovBackingOption; it adds
        /// no fields, only a factory.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version9")]
        public class SriovBackingOption : VirtualDeviceOption.BackingOption {
            public static VirtualSriovEthernetCardOption.SriovBackingOption NewInstance() {
                // Passes the nested type, not the outer one, so New builds a backing option rather
                // than a card option.
                return ((VirtualSriovEthernetCardOption.SriovBackingOption)(VirtualSriovEthernetCardOption.SriovBackingOption.New(typeof(VirtualSriovEthernetCardOption.SriovBackingOption))));
            }
        }
        
        /// <summary>
        /// Typed list of SriovBackingOption, nested alongside the element type it holds.
        /// </summary>
        [Serializable()]
        public class SriovBackingOptionArray : ArrayObject {
            public SriovBackingOptionArray() {
            }
            public SriovBackingOptionArray(int capacity)
            : base(capacity) {
            }
            public SriovBackingOptionArray(VirtualSriovEthernetCardOption.SriovBackingOption[] c)
            : base(((ICollection)(c))) {
            }
            
            /// <remarks/>
            public static implicit operator SriovBackingOptionArray(SriovBackingOption[] rhs) {
                // Inside the outer class the short name SriovBackingOption resolves to the nested
                // type, so this converts plain SriovBackingOption[] arrays.
                return new SriovBackingOptionArray(rhs);
            }
            
            public VirtualSriovEthernetCardOption.SriovBackingOption this[int index] {
                get {
                    // The indexer is read-only: elements change only through Append, Insert or
                    // Remove, and reading back casts each stored object to the nested type.
                    return ((VirtualSriovEthernetCardOption.SriovBackingOption)(this.GetElement(index)));
                }
            }
            
            public void Append(VirtualSriovEthernetCardOption.SriovBackingOption item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, VirtualSriovEthernetCardOption.SriovBackingOption val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(VirtualSriovEthernetCardOption.SriovBackingOption item) {
                this.Remove(((object)(item)));
            }
        }
    }
    
    [Serializable()]
    public class VirtualSriovEthernetCardOptionArray : ArrayObject {
        public VirtualSriovEthernetCardOptionArray() {
        }
        public VirtualSriovEthernetCardOptionArray(int capacity)
        : base(capacity) {
        }
        public VirtualSriovEthernetCardOptionArray(VirtualSriovEthernetCardOption[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator VirtualSriovEthernetCardOptionArray(VirtualSriovEthernetCardOption[] rhs) {
            // The implicit conversion lets an ordinary VirtualSriovEthernetCardOption[] be passed
            // wherever this list type is expected.
            return new VirtualSriovEthernetCardOptionArray(rhs);
        }
        
        public VirtualSriovEthernetCardOption this[int index] {
            get {
                return ((VirtualSriovEthernetCardOption)(this.GetElement(index)));
            }
        }
        
        public void Append(VirtualSriovEthernetCardOption item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, VirtualSriovEthernetCardOption val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(VirtualSriovEthernetCardOption item) {
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
