/*
 * Groups the per-area settings of a host profile into one serializable data object derived from
 * ApplyProfile. Single sub-profiles cover memory, storage, network, date and time, firewall,
 * security and authentication, and typed lists cover services, options, user accounts and user
 * groups. NewInstance builds an instance through DataObject.New and casts it, after which callers
 * set only the areas they need. Every property reads or writes only its own backing field and
 * carries an Optional attribute, so an area left unset stays null, and no property reads or checks
 * another.
 */
namespace Vmomi.Profile.Host
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>vim.Profile.Host.HostApplyProfile data object type</summary>
    /// <remarks>vim.Profile.Host.HostApplyProfile class implementation</remarks>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class HostApplyProfile : ApplyProfile
    {
        /// <summary>
        /// Single-valued areas hold one sub-profile object each, while the service, option, user
        /// and user-group areas hold typed array wrappers so that several entries can sit side by
        /// side.
        /// </summary>
        protected HostMemoryProfile mMemory;
        protected StorageProfile mStorage;
        protected NetworkProfile mNetwork;
        protected DateTimeProfile mDatetime;
        protected FirewallProfile mFirewall;
        protected SecurityProfile mSecurity;
        protected ServiceProfileArray mService;
        protected OptionProfileArray mOption;
        protected UserProfileArray mUserAccount;
        protected UserGroupProfileArray mUsergroupAccount;
        protected AuthenticationProfile mAuthentication;
        
        /// <summary>createInstance</summary>
        public new static Host.HostApplyProfile NewInstance()
        {
            // NewInstance hides the base factory with new, so a call made through ApplyProfile
            // gets the base version rather than this one.
            return ((Host.HostApplyProfile)(VirtualInfrastructure.DataObject.New(typeof(Host.HostApplyProfile))));
        }
        
        /// <summary>
        /// Each attribute pair gives the property's wire name and marks it optional; the order of
        /// the attributes differs between properties but means nothing to the C# compiler.
        /// </summary>
        [FilteredAsAttribute("memory")]
        [OptionalAttribute()]
        public HostMemoryProfile Memory
        {
            get
            {
                return this.mMemory;
            }
            set
            {
                this.mMemory = value;
            }
        }
        
        [FilteredAsAttribute("storage")]
        [OptionalAttribute()]
        public StorageProfile Storage
        {
            get
            {
                return this.mStorage;
            }
            set
            {
                this.mStorage = value;
            }
        }
        
        [FilteredAsAttribute("network")]
        [OptionalAttribute()]
        public NetworkProfile Network
        {
            get
            {
                return this.mNetwork;
            }
            set
            {
                this.mNetwork = value;
            }
        }
        
        /// <summary>
        /// The wire name is the all-lowercase "datetime", so renaming the property must keep this
        /// string.
        /// </summary>
        [OptionalAttribute()]
        [FilteredAsAttribute("datetime")]
        public DateTimeProfile Datetime
        {
            get
            {
                return this.mDatetime;
            }
            set
            {
                this.mDatetime = value;
            }
        }
        
        [FilteredAsAttribute("firewall")]
        [OptionalAttribute()]
        public FirewallProfile Firewall
        {
            get
            {
                return this.mFirewall;
            }
            set
            {
                this.mFirewall = value;
            }
        }
        
        [FilteredAsAttribute("security")]
        [OptionalAttribute()]
        public SecurityProfile Security
        {
            get
            {
                return this.mSecurity;
            }
            set
            {
                this.mSecurity = value;
            }
        }
        
        /// <summary>
        /// Service, Option, UserAccount and UsergroupAccount return the stored wrapper object
        /// itself, so changes made through the returned reference show in this profile.
        /// </summary>
        [FilteredAsAttribute("service")]
        [OptionalAttribute()]
        public ServiceProfileArray Service
        {
            get
            {
                return this.mService;
            }
            set
            {
                this.mService = value;
            }
        }
        
        [OptionalAttribute()]
        [FilteredAsAttribute("option")]
        public OptionProfileArray Option
        {
            get
            {
                return this.mOption;
            }
            set
            {
                this.mOption = value;
            }
        }
        
        [OptionalAttribute()]
        [FilteredAsAttribute("userAccount")]
        public UserProfileArray UserAccount
        {
            get
            {
                return this.mUserAccount;
            }
            set
            {
                this.mUserAccount = value;
            }
        }
        
        /// <summary>
        /// The wire name "usergroupAccount" matches the property's lowercase g.
        /// </summary>
        [FilteredAsAttribute("usergroupAccount")]
        [OptionalAttribute()]
        public UserGroupProfileArray UsergroupAccount
        {
            get
            {
                return this.mUsergroupAccount;
            }
            set
            {
                this.mUsergroupAccount = value;
            }
        }
        
        /// <summary>
        /// This is the only member here tagged with version6; the class and its other properties
        /// carry version5.
        /// </summary>
        [FilteredAsAttribute("authentication")]
        [VmodlVersion("vim.version.version6")]
        [OptionalAttribute()]
        public AuthenticationProfile Authentication
        {
            get
            {
                return this.mAuthentication;
            }
            set
            {
                this.mAuthentication = value;
            }
        }
    }
    /// <summary>List of vim.Profile.Host.HostApplyProfile</summary>
    [SerializableAttribute()]
    public class HostApplyProfileArray : ArrayObject
    {
        /// <summary>
        /// Typed list of host apply profiles: constructors forward to ArrayObject, and the indexer
        /// casts each element to HostApplyProfile on read.
        /// </summary>
        public HostApplyProfileArray()
        {
        }
        
        public HostApplyProfileArray(int capacity) : 
                base(capacity)
        {
        }
        
        public HostApplyProfileArray(HostApplyProfile[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Wraps a HostApplyProfile[] through the array constructor so that plain arrays can be
        /// assigned directly.
        /// </summary>
        public static implicit operator HostApplyProfileArray(HostApplyProfile[] rhs)
        {
            return new HostApplyProfileArray(rhs);
        }
        
        /// <summary>
        /// A read-only typed view over the base indexer; with no typed setter, writes go through
        /// Append, Insert or Remove.
        /// </summary>
        public new HostApplyProfile this[int index]
        {
            get
            {
                return (HostApplyProfile)this.GetElement(index);
            }
        }
        
        public void Append(HostApplyProfile item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, HostApplyProfile val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(HostApplyProfile item)
        {
            base.Remove(item);
        }
    }
}
