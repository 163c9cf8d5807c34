/*
 * Maps a profile's applied settings onto leaf property paths: an enabled flag, two string
 * identifiers and two list fields typed with mirrored array types. None of the getters returns a
 * navigable wrapper, so nested policy or property entries cannot be walked into from here.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class ApplyProfile : DynamicData {
        public ApplyProfile(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        public static new ApplyProfile PropertyPath {
            get {
                return new ApplyProfile(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Plain bool rather than Nullable&lt;bool&gt;, so no absent state is declared for this
        /// flag.
        /// </summary>
        public Vim.PropertyPath Enabled {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "enabled")), typeof(bool));
            }
        }
        
        /// <summary>
        /// Field "policy", typed with the mirrored PolicyArray; as a leaf it offers no element
        /// indexing.
        /// </summary>
        public Vim.PropertyPath Policy {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "policy")), typeof(global::Vmomi.Profile.PolicyArray));
            }
        }
        
        public Vim.PropertyPath ProfileTypeName {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "profileTypeName")), typeof(string));
            }
        }
        
        public Vim.PropertyPath ProfileVersion {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "profileVersion")), typeof(string));
            }
        }
        
        /// <summary>
        /// The path uses the field name "property" and is typed with the mirrored
        /// ApplyProfilePropertyArray.
        /// </summary>
        public Vim.PropertyPath Property {
            get {
                return new Vim.PropertyPath(_Provider, (((_Path + _Resolver) 
                                + "property")), typeof(global::Vmomi.Profile.ApplyProfilePropertyArray));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Profile.ApplyProfile);
    }
}
