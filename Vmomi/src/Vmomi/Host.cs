using System;
using System.ComponentModel;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi
{
namespace Profile.Host {
    /// <summary>
    /// The profile of a host, holding its memory, storage, network, date and time, firewall,
    /// security, service, option, user, user group and authentication profiles.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class HostApplyProfile : ApplyProfile
    {
        /// <summary>
        /// Hides the base NewInstance so callers get a typed HostApplyProfile. Calling it through
        /// an ApplyProfile reference runs the base method instead.
        /// </summary>
        public static new HostApplyProfile NewInstance()
        {
            // The type is passed to the factory, so a subclass that does not declare its own
            // NewInstance still builds a HostApplyProfile here, not the subclass.
            return (HostApplyProfile)DataObject.New(typeof(HostApplyProfile));
        }
        #region Properties
        /// <summary>
        /// Every section of the host profile is Optional. Null means the section is absent, so
        /// readers must check each one before walking the tree.
        /// </summary>
        protected HostMemoryProfile mMemory;        
        /// <summary>
        /// The FilteredAs name is the property's name on the wire and in filters. Renaming the C#
        /// property is harmless, but changing this string breaks the mapping with the server.
        /// </summary>
        [FilteredAs("memory")]
        [Optional]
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

        protected StorageProfile mStorage;        
        [FilteredAs("storage")]
        [Optional]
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

        protected NetworkProfile mNetwork; 
        [FilteredAs("network")]
        [Optional]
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

        protected DateTimeProfile mDatetime;        
        [FilteredAs("datetime")]
        [Optional]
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

        protected FirewallProfile mFirewall;        
        [Optional]
        [FilteredAs("firewall")]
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

        protected SecurityProfile mSecurity;        
        [FilteredAs("security")]
        [Optional]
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
        /// Service, option, user and user group sections are typed arrays, unlike the single-object
        /// sections above. Each element is told apart by its Key.
        /// </summary>
        protected ServiceProfileArray mService;        
        [FilteredAs("service")]
        [Optional]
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

        protected OptionProfileArray mOption;        
        [Optional]
        [FilteredAs("option")]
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

        protected UserProfileArray mUserAccount;        
        [Optional]
        [FilteredAs("userAccount")]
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

        protected UserGroupProfileArray mUsergroupAccount;        
        [Optional]
        [FilteredAs("usergroupAccount")]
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

        protected AuthenticationProfile mAuthentication;        
        /// <summary>
        /// This member carries a later VmodlVersion than the class. Keep the attribute so the
        /// member stays tied to that version and is not treated as part of the class's own version.
        /// </summary>
        [FilteredAs("authentication")]
        [Optional]
        [VmodlVersion("vim.version.version6")]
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
    #endregion
    }
        
    /// <summary>
    /// An array of <c>HostApplyProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class HostApplyProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>HostApplyProfile</c> array.
        /// </summary>
        public HostApplyProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>HostApplyProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public HostApplyProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>HostApplyProfile</c> array from an array of HostApplyProfile.
        /// </summary>
        /// <param name="c">The array of <c>HostApplyProfile</c></param>
        public HostApplyProfileArray(HostApplyProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator HostApplyProfileArray(HostApplyProfile[] rhs)
        {
            // Wraps the given array by passing it to the base constructor. Whether the elements
            // are copied depends on ArrayObject.
            return new HostApplyProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new HostApplyProfile this[int index]
        {
            get
            {
                // The base element is cast through object to the element type. An element of
                // another type makes this throw InvalidCastException, not return null.
                return (HostApplyProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>HostApplyProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>HostApplyProfile</c> to be appended</param>
        public void Append(HostApplyProfile item)
        {
            // Typed wrappers let the compiler reject elements of the wrong profile type before
            // they reach the untyped base.
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>HostApplyProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>HostApplyProfile</c> to be inserted</param>
        public void Insert(int index, HostApplyProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(HostApplyProfile item)
        {
            base.Remove(item);
        }
    }
}



namespace Profile.Host {
    /// <summary>
    /// This data object represents the physical network adapter of a host.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class PhysicalNicProfile: ApplyProfile, Identifiable
    {
        /// <summary>
        /// Hides the base factory and returns the typed instance.
        /// </summary>
        public static new PhysicalNicProfile NewInstance()
        {
            return (PhysicalNicProfile)DataObject.New(typeof(PhysicalNicProfile));
        }
        #region Attribute Properties
        /// <summary>
        /// Key starts as an empty string, not null. A new instance therefore reads as an empty key
        /// until one is assigned.
        /// </summary>
        protected string mKey = "";
        
        /// <summary>
        /// Identifiable profiles are matched by this key inside their array. Two elements with the
        /// same key cannot be told apart by it.
        /// </summary>
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>PhysicalNicProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class PhysicalNicProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>PhysicalNicProfile</c> array.
        /// </summary>
        public PhysicalNicProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>PhysicalNicProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public PhysicalNicProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>PhysicalNicProfile</c> array from an array of PhysicalNicProfile.
        /// </summary>
        /// <param name="c">The array of <c>PhysicalNicProfile</c></param>
        public PhysicalNicProfileArray(PhysicalNicProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator PhysicalNicProfileArray(PhysicalNicProfile[] rhs)
        {
            return new PhysicalNicProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new PhysicalNicProfile this[int index]
        {
            get
            {
                // Throws InvalidCastException if the stored element is not a PhysicalNicProfile.
                return (PhysicalNicProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>PhysicalNicProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>PhysicalNicProfile</c> to be appended</param>
        public void Append(PhysicalNicProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>PhysicalNicProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>PhysicalNicProfile</c> to be inserted</param>
        public void Insert(int index, PhysicalNicProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(PhysicalNicProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// This data object represents the host memory information.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class HostMemoryProfile: ApplyProfile
    {
        /// <summary>
        /// Carries no members of its own; everything comes from ApplyProfile.
        /// </summary>
        public static new HostMemoryProfile NewInstance()
        {
            return (HostMemoryProfile)DataObject.New(typeof(HostMemoryProfile));
        }
    }
    
    /// <summary>
    /// An array of <c>HostMemoryProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class HostMemoryProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>HostMemoryProfile</c> array.
        /// </summary>
        public HostMemoryProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>HostMemoryProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public HostMemoryProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>HostMemoryProfile</c> array from an array of HostMemoryProfile.
        /// </summary>
        /// <param name="c">The array of <c>HostMemoryProfile</c></param>
        public HostMemoryProfileArray(HostMemoryProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator HostMemoryProfileArray(HostMemoryProfile[] rhs)
        {
            return new HostMemoryProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new HostMemoryProfile this[int index]
        {
            get
            {
                return (HostMemoryProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>HostMemoryProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>HostMemoryProfile</c> to be appended</param>
        public void Append(HostMemoryProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>HostMemoryProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>HostMemoryProfile</c> to be inserted</param>
        public void Insert(int index, HostMemoryProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(HostMemoryProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// A <c>UserProfile</c> data object representing a user account, identified by a key.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class UserProfile: ApplyProfile, Identifiable
    {
        public static new UserProfile NewInstance()
        {
            return (UserProfile)DataObject.New(typeof(UserProfile));
        }
        #region Attribute Properties
        /// <summary>
        /// Empty until set, which distinguishes an unassigned key from a null one.
        /// </summary>
        protected string mKey = "";
        
        /// <summary>
        /// Keys distinguish user accounts within UserProfileArray.
        /// </summary>
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>UserProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class UserProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>UserProfile</c> array.
        /// </summary>
        public UserProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>UserProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public UserProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>UserProfile</c> array from an array of UserProfile.
        /// </summary>
        /// <param name="c">The array of <c>UserProfile</c></param>
        public UserProfileArray(UserProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator UserProfileArray(UserProfile[] rhs)
        {
            return new UserProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new UserProfile this[int index]
        {
            get
            {
                return (UserProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>UserProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>UserProfile</c> to be appended</param>
        public void Append(UserProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>UserProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>UserProfile</c> to be inserted</param>
        public void Insert(int index, UserProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(UserProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// A <c>UserGroupProfile</c> data object representing a user group account, identified by a key.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class UserGroupProfile: ApplyProfile, Identifiable
    {
        public static new UserGroupProfile NewInstance()
        {
            return (UserGroupProfile)DataObject.New(typeof(UserGroupProfile));
        }
        #region Attribute Properties
        /// <summary>
        /// Empty until set, as with the other keyed profiles.
        /// </summary>
        protected string mKey = "";
        
        /// <summary>
        /// Keys distinguish user groups within UserGroupProfileArray.
        /// </summary>
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>UserGroupProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class UserGroupProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>UserGroupProfile</c> array.
        /// </summary>
        public UserGroupProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>UserGroupProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public UserGroupProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>UserGroupProfile</c> array from an array of UserGroupProfile.
        /// </summary>
        /// <param name="c">The array of <c>UserGroupProfile</c></param>
        public UserGroupProfileArray(UserGroupProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator UserGroupProfileArray(UserGroupProfile[] rhs)
        {
            return new UserGroupProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new UserGroupProfile this[int index]
        {
            get
            {
                return (UserGroupProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>UserGroupProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>UserGroupProfile</c> to be appended</param>
        public void Append(UserGroupProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>UserGroupProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>UserGroupProfile</c> to be inserted</param>
        public void Insert(int index, UserGroupProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(UserGroupProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// A <c>SecurityProfile</c> data object holding the permission profiles of the host.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class SecurityProfile: ApplyProfile
    {
        public static new SecurityProfile NewInstance()
        {
            return (SecurityProfile)DataObject.New(typeof(SecurityProfile));
        }
        #region Properties
        /// <summary>
        /// Optional, and marked with a later VmodlVersion than SecurityProfile itself. Null means
        /// no permission profiles are sent.
        /// </summary>
        protected PermissionProfileArray mPermission;        
        [Optional]
        [FilteredAs("permission")]
        [VmodlVersion("vim.version.version6")]
        public PermissionProfileArray Permission
        {
            get
            {
                return this.mPermission;
            }
            set
            {
                this.mPermission = value;
            }
        }
    #endregion
    }
        
    /// <summary>
    /// An array of <c>SecurityProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class SecurityProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>SecurityProfile</c> array.
        /// </summary>
        public SecurityProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>SecurityProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public SecurityProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>SecurityProfile</c> array from an array of SecurityProfile.
        /// </summary>
        /// <param name="c">The array of <c>SecurityProfile</c></param>
        public SecurityProfileArray(SecurityProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator SecurityProfileArray(SecurityProfile[] rhs)
        {
            return new SecurityProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new SecurityProfile this[int index]
        {
            get
            {
                return (SecurityProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>SecurityProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>SecurityProfile</c> to be appended</param>
        public void Append(SecurityProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>SecurityProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>SecurityProfile</c> to be inserted</param>
        public void Insert(int index, SecurityProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(SecurityProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// An option Profile represents an option. Specific options are found using a key attribute to
    /// distinguish one OptionProfile from another.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class OptionProfile: ApplyProfile, Identifiable
    {
        public static new OptionProfile NewInstance()
        {
            return (OptionProfile)DataObject.New(typeof(OptionProfile));
        }
        #region Attribute Properties
        /// <summary>
        /// Empty until set. Options are located by this key, as the class summary says.
        /// </summary>
        protected string mKey = "";
        
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>OptionProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class OptionProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>OptionProfile</c> array.
        /// </summary>
        public OptionProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>OptionProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public OptionProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>OptionProfile</c> array from an array of OptionProfile.
        /// </summary>
        /// <param name="c">The array of <c>OptionProfile</c></param>
        public OptionProfileArray(OptionProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator OptionProfileArray(OptionProfile[] rhs)
        {
            return new OptionProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new OptionProfile this[int index]
        {
            get
            {
                return (OptionProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>OptionProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>OptionProfile</c> to be appended</param>
        public void Append(OptionProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>OptionProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>OptionProfile</c> to be inserted</param>
        public void Insert(int index, OptionProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(OptionProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// A <c>DateTimeProfile</c> dataobject which represents the date and time configuration of
    /// ESX/ESXi.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class  DateTimeProfile: ApplyProfile
    {
        /// <summary>
        /// Carries no members of its own; it exists so the date and time section has its own
        /// profile type.
        /// </summary>
        public static new DateTimeProfile NewInstance()
        {
            return (DateTimeProfile)DataObject.New(typeof(DateTimeProfile));
        }
    }

    /// <summary>
    /// An array of <c>DateTimeProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class DateTimeProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>DateTimeProfile</c> array.
        /// </summary>
        public DateTimeProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>DateTimeProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public DateTimeProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>DateTimeProfile</c> array from an array of DateTimeProfile.
        /// </summary>
        /// <param name="c">The array of <c>DateTimeProfile</c></param>
        public DateTimeProfileArray(DateTimeProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator DateTimeProfileArray(DateTimeProfile[] rhs)
        {
            return new DateTimeProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new DateTimeProfile this[int index]
        {
            get
            {
                return (DateTimeProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>DateTimeProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>DateTimeProfile</c> to be appended</param>
        public void Append(DateTimeProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>DateTimeProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>DateTimeProfile</c> to be inserted</param>
        public void Insert(int index, DateTimeProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(DateTimeProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// A ServiceProfile represents the configuration of a service defined in the Service Configuration.
    /// Specific services are found using a key attribute to distinguish one ServiceProfile from another.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class ServiceProfile: ApplyProfile, Identifiable
    {
        public static new ServiceProfile NewInstance()
        {
            return (ServiceProfile)DataObject.New(typeof(ServiceProfile));
        }
        #region Attribute Properties
        /// <summary>
        /// Empty until set. Services are located by this key.
        /// </summary>
        protected string mKey = "";
        
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>ServiceProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class ServiceProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>ServiceProfile</c> array.
        /// </summary>
        public ServiceProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>ServiceProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public ServiceProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>ServiceProfile</c> array from an array of ServiceProfile.
        /// </summary>
        /// <param name="c">The array of <c>ServiceProfile</c></param>
        public ServiceProfileArray(ServiceProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator ServiceProfileArray(ServiceProfile[] rhs)
        {
            return new ServiceProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new ServiceProfile this[int index]
        {
            get
            {
                return (ServiceProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>ServiceProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>ServiceProfile</c> to be appended</param>
        public void Append(ServiceProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>ServiceProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>ServiceProfile</c> to be inserted</param>
        public void Insert(int index, ServiceProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(ServiceProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// This data object provides you with ESX firewall configuration as a list of ruleset profiles.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class  FirewallProfile: ApplyProfile
    {
        public static new FirewallProfile NewInstance()
        {
            return (FirewallProfile)DataObject.New(typeof(FirewallProfile));
        }
        // <summary>
        // Represents Ruleset.
        // </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class  RulesetProfile: ApplyProfile, Identifiable
        {
            /// <summary>
            /// Nested inside FirewallProfile, so code outside it must name it
            /// FirewallProfile.RulesetProfile.
            /// </summary>
            public static new RulesetProfile NewInstance()
            {
                return (RulesetProfile)DataObject.New(typeof(RulesetProfile));
            }
            #region Attribute Properties
            /// <summary>
            /// Empty until set. Rulesets are told apart by this key within the Ruleset array.
            /// </summary>
            protected string mKey = "";
        
            [FilteredAs("key")]
            public string Key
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
            #endregion
        }
        
        /// <summary>
        /// An array of <c>RulesetProfile</c> objects.
        /// </summary>
        [System.Serializable]
        public class RulesetProfileArray: ArrayObject
        {
            /// <summary>
            /// Construct an empty <c>RulesetProfile</c> array.
            /// </summary>
            public RulesetProfileArray():base()
            {
            }
            
            /// <summary>
            /// Construct an empty <c>RulesetProfile</c> array with capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity</param>
            public RulesetProfileArray(int capacity):base(capacity)
            {
            }
            
            /// <summary>
            /// Construct a <c>RulesetProfile</c> array from an array of RulesetProfile.
            /// </summary>
            /// <param name="c">The array of <c>RulesetProfile</c></param>
            public RulesetProfileArray(RulesetProfile[] c):base(c)
            {
            }
            
            /// <summary>
            /// Array converter.
            /// </summary>
            /// <param name="rhs">Source array</param>
            /// <returns>Converted array</returns>
            public static implicit operator RulesetProfileArray(RulesetProfile[] rhs)
            {
                return new RulesetProfileArray(rhs);
            }
            
            /// <summary>
            /// Get the item at given index.
            /// </summary>
            public new RulesetProfile this[int index]
            {
                get
                {
                    // Throws InvalidCastException if the stored element is not a RulesetProfile.
                    return (RulesetProfile)((object)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append a <c>RulesetProfile</c> to the array.
            /// </summary>
            /// <param name="item"><c>RulesetProfile</c> to be appended</param>
            public void Append(RulesetProfile item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a <c>RulesetProfile</c> to the array at the given array index.
            /// </summary>
            /// <param name="index">Array position</param>
            /// <param name="val">The <c>RulesetProfile</c> to be inserted</param>
            public void Insert(int index, RulesetProfile val)
            {
                base.Insert(index, val);
            }
            
            /// <summary>
            /// Remove an item.
            /// </summary>
            /// <param name="item">Item to be removed</param>
            public void Remove(RulesetProfile item)
            {
                base.Remove(item);
            }
        }
        #region Properties
        /// <summary>
        /// Declared after the nested types, but it is typed with the nested RulesetProfileArray.
        /// Null means no rulesets are present.
        /// </summary>
        protected RulesetProfileArray mRuleset;        
        [Optional]
        [FilteredAs("ruleset")]
        public RulesetProfileArray Ruleset
        {
            get
            {
                return this.mRuleset;
            }
            set
            {
                this.mRuleset = value;
            }
        }
    #endregion
    }
        
    /// <summary>
    /// An array of <c>FirewallProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class FirewallProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>FirewallProfile</c> array.
        /// </summary>
        public FirewallProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>FirewallProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public FirewallProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>FirewallProfile</c> array from an array of FirewallProfile.
        /// </summary>
        /// <param name="c">The array of <c>FirewallProfile</c></param>
        public FirewallProfileArray(FirewallProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator FirewallProfileArray(FirewallProfile[] rhs)
        {
            return new FirewallProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new FirewallProfile this[int index]
        {
            get
            {
                return (FirewallProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>FirewallProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>FirewallProfile</c> to be appended</param>
        public void Append(FirewallProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>FirewallProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>FirewallProfile</c> to be inserted</param>
        public void Insert(int index, FirewallProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(FirewallProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// The NasStorageProfile data object represents Network File System (NFS) store.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class NasStorageProfile: ApplyProfile, Identifiable
    {
        public static new NasStorageProfile NewInstance()
        {
            return (NasStorageProfile)DataObject.New(typeof(NasStorageProfile));
        }
        #region Attribute Properties
        /// <summary>
        /// Empty until set. NFS stores are told apart by this key.
        /// </summary>
        protected string mKey = "";
        
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>NasStorageProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class NasStorageProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>NasStorageProfile</c> array.
        /// </summary>
        public NasStorageProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>NasStorageProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public NasStorageProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>NasStorageProfile</c> array from an array of NasStorageProfile.
        /// </summary>
        /// <param name="c">The array of <c>NasStorageProfile</c></param>
        public NasStorageProfileArray(NasStorageProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator NasStorageProfileArray(NasStorageProfile[] rhs)
        {
            return new NasStorageProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new NasStorageProfile this[int index]
        {
            get
            {
                return (NasStorageProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>NasStorageProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>NasStorageProfile</c> to be appended</param>
        public void Append(NasStorageProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>NasStorageProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>NasStorageProfile</c> to be inserted</param>
        public void Insert(int index, NasStorageProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(NasStorageProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// This data object represents the host storage information.
    /// It holds the NFS datastore configuration as <c>NasStorageProfile</c> objects.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class  StorageProfile: ApplyProfile
    {
        public static new StorageProfile NewInstance()
        {
            return (StorageProfile)DataObject.New(typeof(StorageProfile));
        }
        #region Properties
        /// <summary>
        /// Null means no NFS stores are present; an empty array sends an empty list instead.
        /// </summary>
        protected NasStorageProfileArray mNasStorage;        
        [Optional]
        [FilteredAs("nasStorage")]
        public NasStorageProfileArray NasStorage
        {
            get
            {
                return this.mNasStorage;
            }
            set
            {
                this.mNasStorage = value;
            }
        }
    #endregion
    }
        
    /// <summary>
    /// An array of <c>StorageProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class StorageProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>StorageProfile</c> array.
        /// </summary>
        public StorageProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>StorageProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public StorageProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>StorageProfile</c> array from an array of StorageProfile.
        /// </summary>
        /// <param name="c">The array of <c>StorageProfile</c></param>
        public StorageProfileArray(StorageProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator StorageProfileArray(StorageProfile[] rhs)
        {
            return new StorageProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new StorageProfile this[int index]
        {
            get
            {
                return (StorageProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>StorageProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>StorageProfile</c> to be appended</param>
        public void Append(StorageProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>StorageProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>StorageProfile</c> to be inserted</param>
        public void Insert(int index, StorageProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(StorageProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// The Network Profile represents the network configuration of the ESXi.
    /// 
    /// This includes and represents the Virtual Standard Switch, Physical NIC,
    /// Dns and Service Console network configuration information.
    /// Specifically this includes the VirtualSwitchProfile objects, VmPortGroupProfiles,
    /// HostPortGroupProfiles, and PhysicalNicProfiles.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class  NetworkProfile: ApplyProfile
    {
        public static new NetworkProfile NewInstance()
        {
            return (NetworkProfile)DataObject.New(typeof(NetworkProfile));
        }
        // <summary>
        // DNS compliance configuration.
        // </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        public class  DnsConfigProfile: ApplyProfile
        {
            /// <summary>
            /// Nested inside NetworkProfile. DnsConfig below holds a single instance, so this array
            /// type is not used by NetworkProfile itself.
            /// </summary>
            public static new DnsConfigProfile NewInstance()
            {
                return (DnsConfigProfile)DataObject.New(typeof(DnsConfigProfile));
            }
        }
        
        /// <summary>
        /// An array of <c>DnsConfigProfile</c> objects.
        /// </summary>
        [System.Serializable]
        public class DnsConfigProfileArray: ArrayObject
        {
            /// <summary>
            /// Construct an empty <c>DnsConfigProfile</c> array.
            /// </summary>
            public DnsConfigProfileArray():base()
            {
            }
            
            /// <summary>
            /// Construct an empty <c>DnsConfigProfile</c> array with capacity.
            /// </summary>
            /// <param name="capacity">Initial capacity</param>
            public DnsConfigProfileArray(int capacity):base(capacity)
            {
            }
            
            /// <summary>
            /// Construct a <c>DnsConfigProfile</c> array from an array of DnsConfigProfile.
            /// </summary>
            /// <param name="c">The array of <c>DnsConfigProfile</c></param>
            public DnsConfigProfileArray(DnsConfigProfile[] c):base(c)
            {
            }
            
            /// <summary>
            /// Array converter.
            /// </summary>
            /// <param name="rhs">Source array</param>
            /// <returns>Converted array</returns>
            public static implicit operator DnsConfigProfileArray(DnsConfigProfile[] rhs)
            {
                return new DnsConfigProfileArray(rhs);
            }
            
            /// <summary>
            /// Get the item at given index.
            /// </summary>
            public new DnsConfigProfile this[int index]
            {
                get
                {
                    return (DnsConfigProfile)((object)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append a <c>DnsConfigProfile</c> to the array.
            /// </summary>
            /// <param name="item"><c>DnsConfigProfile</c> to be appended</param>
            public void Append(DnsConfigProfile item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a <c>DnsConfigProfile</c> to the array at the given array index.
            /// </summary>
            /// <param name="index">Array position</param>
            /// <param name="val">The <c>DnsConfigProfile</c> to be inserted</param>
            public void Insert(int index, DnsConfigProfile val)
            {
                base.Insert(index, val);
            }
            
            /// <summary>
            /// Remove an item.
            /// </summary>
            /// <param name="item">Item to be removed</param>
            public void Remove(DnsConfigProfile item)
            {
                base.Remove(item);
            }
        }
        #region Properties
        protected VirtualSwitchProfileArray mVswitch;        
        [FilteredAs("vswitch")]
        [Optional]
        public VirtualSwitchProfileArray Vswitch
        {
            get
            {
                return this.mVswitch;
            }
            set
            {
                this.mVswitch = value;
            }
        }

        protected VmPortGroupProfileArray mVmPortGroup;        
        [Optional]
        [FilteredAs("vmPortGroup")]
        public VmPortGroupProfileArray VmPortGroup
        {
            get
            {
                return this.mVmPortGroup;
            }
            set
            {
                this.mVmPortGroup = value;
            }
        }

        protected HostPortGroupProfileArray mHostPortGroup;        
        [FilteredAs("hostPortGroup")]
        [Optional]
        public HostPortGroupProfileArray HostPortGroup
        {
            get
            {
                return this.mHostPortGroup;
            }
            set
            {
                this.mHostPortGroup = value;
            }
        }

        protected ServiceConsolePortGroupProfileArray mServiceConsolePortGroup;        
        [FilteredAs("serviceConsolePortGroup")]
        [Optional]
        public ServiceConsolePortGroupProfileArray ServiceConsolePortGroup
        {
            get
            {
                return this.mServiceConsolePortGroup;
            }
            set
            {
                this.mServiceConsolePortGroup = value;
            }
        }

        /// <summary>
        /// A single DnsConfigProfile, not an array, unlike most other network sections.
        /// </summary>
        protected DnsConfigProfile mDnsConfig;        
        [Optional]
        [FilteredAs("dnsConfig")]
        public DnsConfigProfile DnsConfig
        {
            get
            {
                return this.mDnsConfig;
            }
            set
            {
                this.mDnsConfig = value;
            }
        }

        /// <summary>
        /// IpRouteConfig and ConsoleIpRouteConfig share a type. Only their FilteredAs names keep
        /// them apart on the wire, so those names must stay distinct.
        /// </summary>
        protected IpRouteProfile mIpRouteConfig;        
        [FilteredAs("ipRouteConfig")]
        [Optional]
        public IpRouteProfile IpRouteConfig
        {
            get
            {
                return this.mIpRouteConfig;
            }
            set
            {
                this.mIpRouteConfig = value;
            }
        }

        protected IpRouteProfile mConsoleIpRouteConfig;        
        [Optional]
        [FilteredAs("consoleIpRouteConfig")]
        public IpRouteProfile ConsoleIpRouteConfig
        {
            get
            {
                return this.mConsoleIpRouteConfig;
            }
            set
            {
                this.mConsoleIpRouteConfig = value;
            }
        }

        protected PhysicalNicProfileArray mPnic;        
        [FilteredAs("pnic")]
        [Optional]
        public PhysicalNicProfileArray Pnic
        {
            get
            {
                return this.mPnic;
            }
            set
            {
                this.mPnic = value;
            }
        }

        /// <summary>
        /// Distributed switch sections sit beside the standard switch sections. Both may be set at
        /// once.
        /// </summary>
        protected DvsProfileArray mDvswitch;        
        [Optional]
        [FilteredAs("dvswitch")]
        public DvsProfileArray Dvswitch
        {
            get
            {
                return this.mDvswitch;
            }
            set
            {
                this.mDvswitch = value;
            }
        }

        protected DvsServiceConsoleVNicProfileArray mDvsServiceConsoleNic;        
        [Optional]
        [FilteredAs("dvsServiceConsoleNic")]
        public DvsServiceConsoleVNicProfileArray DvsServiceConsoleNic
        {
            get
            {
                return this.mDvsServiceConsoleNic;
            }
            set
            {
                this.mDvsServiceConsoleNic = value;
            }
        }

        protected DvsHostVNicProfileArray mDvsHostNic;        
        [FilteredAs("dvsHostNic")]
        [Optional]
        public DvsHostVNicProfileArray DvsHostNic
        {
            get
            {
                return this.mDvsHostNic;
            }
            set
            {
                this.mDvsHostNic = value;
            }
        }
    #endregion
    }
        
    /// <summary>
    /// An array of <c>NetworkProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class NetworkProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>NetworkProfile</c> array.
        /// </summary>
        public NetworkProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>NetworkProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public NetworkProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>NetworkProfile</c> array from an array of NetworkProfile.
        /// </summary>
        /// <param name="c">The array of <c>NetworkProfile</c></param>
        public NetworkProfileArray(NetworkProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator NetworkProfileArray(NetworkProfile[] rhs)
        {
            return new NetworkProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new NetworkProfile this[int index]
        {
            get
            {
                return (NetworkProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>NetworkProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>NetworkProfile</c> to be appended</param>
        public void Append(NetworkProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>NetworkProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>NetworkProfile</c> to be inserted</param>
        public void Insert(int index, NetworkProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(NetworkProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// The DvsVNicProfile represents the configuration of a virtual network adapter that
    /// is attached to a Distributed Virtual Port (DVP) in a DVS.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class  DvsVNicProfile: ApplyProfile, Identifiable
    {
        public static new DvsVNicProfile NewInstance()
        {
            return (DvsVNicProfile)DataObject.New(typeof(DvsVNicProfile));
        }
        #region Properties
        /// <summary>
        /// Unlike the other members, this one has no Optional attribute, so every DvsVNicProfile is
        /// expected to carry an IP configuration.
        /// </summary>
        protected IpAddressProfile mIpConfig;        
        [FilteredAs("ipConfig")]
        public IpAddressProfile IpConfig
        {
            get
            {
                return this.mIpConfig;
            }
            set
            {
                this.mIpConfig = value;
            }
        }
        #endregion

        #region Attribute Properties
        /// <summary>
        /// Empty until set. Virtual NICs are told apart by this key.
        /// </summary>
        protected string mKey = "";
        
        [FilteredAs("key")]
        public string Key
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
        #endregion
    }
    
    /// <summary>
    /// An array of <c>DvsVNicProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class DvsVNicProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>DvsVNicProfile</c> array.
        /// </summary>
        public DvsVNicProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>DvsVNicProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public DvsVNicProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>DvsVNicProfile</c> array from an array of DvsVNicProfile.
        /// </summary>
        /// <param name="c">The array of <c>DvsVNicProfile</c></param>
        public DvsVNicProfileArray(DvsVNicProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator DvsVNicProfileArray(DvsVNicProfile[] rhs)
        {
            return new DvsVNicProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new DvsVNicProfile this[int index]
        {
            get
            {
                // Elements may be DvsVNicProfile subclasses; the cast accepts any of them.
                return (DvsVNicProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>DvsVNicProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>DvsVNicProfile</c> to be appended</param>
        public void Append(DvsVNicProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>DvsVNicProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>DvsVNicProfile</c> to be inserted</param>
        public void Insert(int index, DvsVNicProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(DvsVNicProfile item)
        {
            base.Remove(item);
        }
    }
}



namespace Profile.Host {
    /// <summary>
    /// The DvsServiceConsoleVNicProfile represents the configuration of a service console virtual
    /// network adapter that is attached to a Distributed Virtual Port (DVP) in a DVS.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class DvsServiceConsoleVNicProfile: DvsVNicProfile
    {
        /// <summary>
        /// Inherits Key and IpConfig from DvsVNicProfile, including the requirement that IpConfig
        /// be present.
        /// </summary>
        public static new DvsServiceConsoleVNicProfile NewInstance()
        {
            return (DvsServiceConsoleVNicProfile)DataObject.New(typeof(DvsServiceConsoleVNicProfile));
        }
    }
        
    /// <summary>
    /// An array of <c>DvsServiceConsoleVNicProfile</c> objects.
    /// </summary>
    [System.Serializable]
    public class DvsServiceConsoleVNicProfileArray: ArrayObject
    {
        /// <summary>
        /// Construct an empty <c>DvsServiceConsoleVNicProfile</c> array.
        /// </summary>
        public DvsServiceConsoleVNicProfileArray():base()
        {
        }
        
        /// <summary>
        /// Construct an empty <c>DvsServiceConsoleVNicProfile</c> array with capacity.
        /// </summary>
        /// <param name="capacity">Initial capacity</param>
        public DvsServiceConsoleVNicProfileArray(int capacity):base(capacity)
        {
        }
        
        /// <summary>
        /// Construct a <c>DvsServiceConsoleVNicProfile</c> array from an array of DvsServiceConsoleVNicProfile.
        /// </summary>
        /// <param name="c">The array of <c>DvsServiceConsoleVNicProfile</c></param>
        public DvsServiceConsoleVNicProfileArray(DvsServiceConsoleVNicProfile[] c):base(c)
        {
        }
        
        /// <summary>
        /// Array converter.
        /// </summary>
        /// <param name="rhs">Source array</param>
        /// <returns>Converted array</returns>
        public static implicit operator DvsServiceConsoleVNicProfileArray(DvsServiceConsoleVNicProfile[] rhs)
        {
            return new DvsServiceConsoleVNicProfileArray(rhs);
        }
        
        /// <summary>
        /// Get the item at given index.
        /// </summary>
        public new DvsServiceConsoleVNicProfile this[int index]
        {
            get
            {
                // Throws InvalidCastException for a plain DvsVNicProfile or a DvsHostVNicProfile,
                // even though they share a base type.
                return (DvsServiceConsoleVNicProfile)((object)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append a <c>DvsServiceConsoleVNicProfile</c> to the array.
        /// </summary>
        /// <param name="item"><c>DvsServiceConsoleVNicProfile</c> to be appended</param>
        public void Append(DvsServiceConsoleVNicProfile item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a <c>DvsServiceConsoleVNicProfile</c> to the array at the given array index.
        /// </summary>
        /// <param name="index">Array position</param>
        /// <param name="val">The <c>DvsServiceConsoleVNicProfile</c> to be inserted</param>
        public void Insert(int index, DvsServiceConsoleVNicProfile val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item.
        /// </summary>
        /// <param name="item">Item to be removed</param>
        public void Remove(DvsServiceConsoleVNicProfile item)
        {
            base.Remove(item);
        }
    }
}


namespace Profile.Host {
    /// <summary>
    /// The DvsHostVNicProfile represents the configuration of a host virtual network adapter that is attached to
    /// a DistributedVirtualPort (DVP) in a distributed virtual switch (DVS).
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class DvsHostVNicProfile: DvsVNicProfile
    {
        /// <summary>
        /// Inherits Key and IpConfig from DvsVNicProfile. Only the type tells it apart from the
        /// service console variant.
        /// </summary>
        public static new DvsHostVNicProfile NewInstance()
        {
            return (DvsHostVNicProfile)DataObject.New(typeof(DvsHostVNicProfile));
        }
    }
}
}
