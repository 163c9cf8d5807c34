/*
 * Maps a key-and-value pair onto two leaf paths, with the key typed as string and the value as
 * object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Option {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class OptionValue : DynamicData {
        public OptionValue(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new OptionValue PropertyPath {
            get {
                return new OptionValue(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The Key of the mirrored value type is what OptionValueArray's indexer reads to pick an
        /// element.
        /// </summary>
        public Vim.PropertyPath Key {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "key")), typeof(string));
            }
        }
        
        /// <summary>
        /// Declared as object, so no narrower value type is recorded with this path.
        /// </summary>
        public Vim.PropertyPath Value {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "value")), typeof(object));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Option.OptionValue);
    }
}
