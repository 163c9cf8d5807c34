/*
 * Defines a migration fault that carries a resolution string and a nested enum naming the known
 * resolution values. It also defines typed array wrappers for both the enum and the fault. The
 * string property and the enum are separate members: nothing converts between them, so a caller
 * that wants the enum has to map the string itself. All construction is passed to MigrationFault.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Fault
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version7")]
    [System.SerializableAttribute()]
    public class @WillLoseHAProtection : MigrationFault
    {
        /// <summary>
        /// The trailing underscore on this field and on its property is needed because C# does not
        /// allow a member to share its name with the nested Resolution type. The field defaults to
        /// an empty string rather than null.
        /// </summary>
        protected string mResolution_ = "";
        
        [FilteredAs("resolution")]
        public string Resolution_
        {
            get
            {
                return mResolution_;
            }
            set
            {
                mResolution_ = value;
            }
        }
        
        /// <summary>
        /// Parameterless creation is limited to this assembly and to subclasses.
        /// </summary>
        protected internal WillLoseHAProtection()
        {
        }
        
        public WillLoseHAProtection(string message)
        : base(message)
        {
        }
        
        protected WillLoseHAProtection(string message, System.Exception inner)
        : base(message, inner)
        {
        }
        
        /// <summary>
        /// Serialization constructor signature; it restores no state itself beyond what the base
        /// does.
        /// </summary>
        protected WillLoseHAProtection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
        
        /// <summary>
        /// Holds Resolution enum values boxed inside ArrayObject, so each read has to unbox.
        /// </summary>
        [System.SerializableAttribute()]
        public class @ResolutionArray : ArrayObject
        {
            public ResolutionArray()
                : base()
            {
            }
            
            public ResolutionArray(int capacity)
                : base(capacity)
            {
            }
            
            public ResolutionArray(WillLoseHAProtection.Resolution[] c)
                : base(c)
            {
            }
            
            public static implicit operator ResolutionArray(WillLoseHAProtection.Resolution[] rhs)
            {
                return new ResolutionArray(rhs);
            }
            
            public WillLoseHAProtection.Resolution this[int index]
            {
                get
                {
                    // Unboxing a null element throws NullReferenceException, because an enum
                    // cannot be null; a boxed value of an unrelated type throws
                    // InvalidCastException.
                    return ((WillLoseHAProtection.Resolution)(GetElement(index)));
                }
            }
            
            public void Append(WillLoseHAProtection.Resolution item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, WillLoseHAProtection.Resolution val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(WillLoseHAProtection.Resolution item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The enum has no explicit values, so Svmotion is 0 and Relocate is 1. Reordering these
        /// members would change the number that each one stands for.
        /// </summary>
        public enum @Resolution
        {
            Svmotion,
            Relocate,
        }
    }
    
    [System.SerializableAttribute()]
    public class @WillLoseHAProtectionArray : ArrayObject
    {
        public WillLoseHAProtectionArray()
            : base()
        {
        }
        
        public WillLoseHAProtectionArray(int capacity)
            : base(capacity)
        {
        }
        
        public WillLoseHAProtectionArray(WillLoseHAProtection[] c)
            : base(c)
        {
        }
        
        public static implicit operator WillLoseHAProtectionArray(WillLoseHAProtection[] rhs)
        {
            return new WillLoseHAProtectionArray(rhs);
        }
        
        public WillLoseHAProtection this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an element of another type was stored.
                return ((WillLoseHAProtection)(GetElement(index)));
            }
        }
        
        public void Append(WillLoseHAProtection item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, WillLoseHAProtection val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(WillLoseHAProtection item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
