/*
 * Points at a property inside a profile by pairing a PropertyPath with an optional policy id, and
 * it is the type that ExecuteResult.ExecuteError uses for Path. Instances come from NewInstance
 * through DataObject.New and a cast, and ProfilePropertyPathArray holds several of them in an
 * ArrayObject, casting each back on read.
 */
namespace Vmomi.Profile
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>vim.Profile.PropertyPath data object type</summary>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class ProfilePropertyPath : DynamicData
    {
        /// <summary>
        /// Both fields start as null; ProfilePath has no Optional attribute, while PolicyId is
        /// marked as one that may be left unset.
        /// </summary>
        protected PropertyPath mProfilePath;
        protected string mPolicyId;
        
        /// <summary>createInstance</summary>
        public new static Vmomi.Profile.ProfilePropertyPath NewInstance()
        {
            return ((Vmomi.Profile.ProfilePropertyPath)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.ProfilePropertyPath))));
        }
        
        /// <summary>profilePath</summary>
        /// <remarks>Property path to the property under the profile.
        /// </remarks>
        [FilteredAsAttribute("profilePath")]
        public PropertyPath ProfilePath
        {
            get
            {
                return this.mProfilePath;
            }
            set
            {
                this.mProfilePath = value;
            }
        }
        
        [FilteredAsAttribute("policyId")]
        [OptionalAttribute()]
        public string PolicyId
        {
            get
            {
                return this.mPolicyId;
            }
            set
            {
                this.mPolicyId = value;
            }
        }
    }
    /// <summary>
    /// Typed list wrapper with the same pattern as the other arrays: constructors forward to
    /// ArrayObject, a ProfilePropertyPath[] converts implicitly, and the read-only indexer casts on
    /// read.
    /// </summary>
    [SerializableAttribute()]
    public class ProfilePropertyPathArray : ArrayObject
    {
        public ProfilePropertyPathArray()
        {
        }
        
        public ProfilePropertyPathArray(int capacity) : 
                base(capacity)
        {
        }
        
        public ProfilePropertyPathArray(ProfilePropertyPath[] c) : 
                base(c)
        {
        }
        
        public static implicit operator ProfilePropertyPathArray(ProfilePropertyPath[] rhs)
        {
            return new ProfilePropertyPathArray(rhs);
        }
        
        public new ProfilePropertyPath this[int index]
        {
            get
            {
                return (ProfilePropertyPath)this.GetElement(index);
            }
        }
        
        public void Append(ProfilePropertyPath item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ProfilePropertyPath val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ProfilePropertyPath item)
        {
            base.Remove(item);
        }
    }
}
