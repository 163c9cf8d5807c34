/*
 * Carries metadata about one policy as a serializable data object made of a System.Type key and an
 * optional extended description. NewInstance gets the object from DataObject.New and casts it, and
 * the two properties only read and write their backing fields. ProfileMetadataArray stores many
 * such records in an ArrayObject and casts each one back on read.
 */
namespace Vmomi.Profile
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>The profile metadata represents a policy available on the vCenter server
    /// system.
    /// </summary>
    /// <remarks>
    /// Version 5.0: Added.
    /// </remarks>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class ProfileMetadata : DynamicData
    {
        /// <summary>
        /// Unlike the string keys elsewhere in these profiles, this key is a System.Type, and both
        /// fields start as null; only Description is marked optional.
        /// </summary>
        protected System.Type mKey;
        protected ExtendedDescription mDescription;
        
        /// <summary>createInstance</summary>
        public new static Vmomi.Profile.ProfileMetadata NewInstance()
        {
            return ((Vmomi.Profile.ProfileMetadata)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.ProfileMetadata))));
        }
        
        /// <summary>Key</summary>
        /// <remarks>
        /// unique identifier of a policy.
        /// </remarks>
        [FilteredAsAttribute("key")]
        public System.Type Key
        {
            get
            {
                return this.mKey;
            }
            set
            {
                this.mKey = value;
            }
        }
        
        /// <summary>Description of the policy which depicts the policy's functionality.</summary>
        /// <remarks>
        /// <para>Version 5.0: Added.</para>
        /// </remarks>
        [OptionalAttribute()]
        [FilteredAsAttribute("description")]
        public ExtendedDescription Description
        {
            get
            {
                return this.mDescription;
            }
            set
            {
                this.mDescription = value;
            }
        }
    }
    /// <summary>List of ProfileMetadata</summary>
    [SerializableAttribute()]
    public class ProfileMetadataArray : ArrayObject
    {
        public ProfileMetadataArray()
        {
        }
        
        public ProfileMetadataArray(int capacity) : 
                base(capacity)
        {
        }
        
        public ProfileMetadataArray(ProfileMetadata[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Wraps a ProfileMetadata[] through the constructor so that a plain array converts
        /// implicitly.
        /// </summary>
        public static implicit operator ProfileMetadataArray(ProfileMetadata[] rhs)
        {
            return new ProfileMetadataArray(rhs);
        }
        
        /// <summary>
        /// The typed indexer only reads, and its cast to ProfileMetadata fails at run time if the
        /// underlying store holds an element of another type.
        /// </summary>
        public new ProfileMetadata this[int index]
        {
            get
            {
                return (ProfileMetadata)this.GetElement(index);
            }
        }
        
        public void Append(ProfileMetadata item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ProfileMetadata val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ProfileMetadata item)
        {
            base.Remove(item);
        }
    }
}
