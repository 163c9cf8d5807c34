/*
 * A data object describing a host's Active Directory state: the joined domain, a list of trusted
 * domains and a membership status string. It also defines a nested enum of known status values and
 * typed array wrappers for both the enum and the info type. The three optional fields have no
 * initializers, so each stays null until it is set. The status property and the enum are separate
 * members, and nothing here converts between them. NewInstance creates objects through
 * DataObject.New rather than calling the constructor directly.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Host
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version6")]
    [System.SerializableAttribute()]
    public class @ActiveDirectoryInfo : DirectoryStoreInfo
    {
        /// <summary>
        /// Null means that no domain was set; there is no empty-string default here, unlike the
        /// fault types.
        /// </summary>
        protected string mJoinedDomain;
        
        /// <summary>
        /// This StringArray is held by reference, so callers that share it see each other's
        /// changes; it stays null until it is assigned.
        /// </summary>
        protected VirtualInfrastructure.StringArray mTrustedDomain;
        
        /// <summary>
        /// The property is typed string, not DomainMembershipStatus, and takes the underscore
        /// suffix because C# forbids a member with the same name as the nested enum type.
        /// </summary>
        protected string mDomainMembershipStatus_;
        /// <summary>
        /// Asks DataObject.New to build the instance from the type and casts the result; an object
        /// of another type would throw InvalidCastException.
        /// </summary>
        public static ActiveDirectoryInfo NewInstance() { return (ActiveDirectoryInfo)VirtualInfrastructure.DataObject.New(typeof(ActiveDirectoryInfo)); }
        [FilteredAs("joinedDomain")]
        [Optional]
        public string JoinedDomain
        {
            get
            {
                return mJoinedDomain;
            }
            set
            {
                mJoinedDomain = value;
            }
        }
        
        [FilteredAs("trustedDomain")]
        [Optional]
        public VirtualInfrastructure.StringArray TrustedDomain
        {
            get
            {
                return mTrustedDomain;
            }
            set
            {
                mTrustedDomain = value;
            }
        }
        
        [FilteredAs("domainMembershipStatus")]
        [Optional]
        public string DomainMembershipStatus_
        {
            get
            {
                return mDomainMembershipStatus_;
            }
            set
            {
                mDomainMembershipStatus_ = value;
            }
        }
        
        /// <summary>
        /// Public, unlike the fault constructors, so this data object can also be created with new.
        /// </summary>
        public ActiveDirectoryInfo()
        {
        }
        
        /// <summary>
        /// Boxes DomainMembershipStatus values in ArrayObject, and the indexer unboxes them on each
        /// read.
        /// </summary>
        [System.SerializableAttribute()]
        public class @DomainMembershipStatusArray : ArrayObject
        {
            public DomainMembershipStatusArray()
                : base()
            {
            }
            
            public DomainMembershipStatusArray(int capacity)
                : base(capacity)
            {
            }
            
            public DomainMembershipStatusArray(ActiveDirectoryInfo.DomainMembershipStatus[] c)
                : base(c)
            {
            }
            
            public static implicit operator DomainMembershipStatusArray(ActiveDirectoryInfo.DomainMembershipStatus[] rhs)
            {
                return new DomainMembershipStatusArray(rhs);
            }
            
            public ActiveDirectoryInfo.DomainMembershipStatus this[int index]
            {
                get
                {
                    // A null element throws NullReferenceException at this unboxing, because an
                    // enum cannot be null.
                    return ((ActiveDirectoryInfo.DomainMembershipStatus)(GetElement(index)));
                }
            }
            
            public void Append(ActiveDirectoryInfo.DomainMembershipStatus item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, ActiveDirectoryInfo.DomainMembershipStatus val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(ActiveDirectoryInfo.DomainMembershipStatus item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Implicit numbering starts at 0, so Unknown is 0, Ok is 1 and OtherProblem is 6.
        /// Inserting a member in the middle would shift every value after it.
        /// </summary>
        public enum @DomainMembershipStatus
        {
            Unknown,
            Ok,
            NoServers,
            ClientTrustBroken,
            ServerTrustBroken,
            InconsistentTrust,
            OtherProblem,
        }
    }
    
    [System.SerializableAttribute()]
    public class @ActiveDirectoryInfoArray : ArrayObject
    {
        public ActiveDirectoryInfoArray()
            : base()
        {
        }
        
        public ActiveDirectoryInfoArray(int capacity)
            : base(capacity)
        {
        }
        
        public ActiveDirectoryInfoArray(ActiveDirectoryInfo[] c)
            : base(c)
        {
        }
        
        /// <summary>
        /// Converting a raw ActiveDirectoryInfo[] builds a new wrapper each time.
        /// </summary>
        public static implicit operator ActiveDirectoryInfoArray(ActiveDirectoryInfo[] rhs)
        {
            return new ActiveDirectoryInfoArray(rhs);
        }
        
        public ActiveDirectoryInfo this[int index]
        {
            get
            {
                // The cast throws InvalidCastException when the stored element is not an
                // ActiveDirectoryInfo.
                return ((ActiveDirectoryInfo)(GetElement(index)));
            }
        }
        
        public void Append(ActiveDirectoryInfo item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ActiveDirectoryInfo val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ActiveDirectoryInfo item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
