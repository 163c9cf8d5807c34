/*
 * Holds the outcome of running host profiles as a serializable data object: a status string, an
 * optional host configuration spec, paths that did not apply, deferred parameters that still need
 * input, and a list of errors. Instances come from NewInstance, which asks DataObject.New for the
 * type and casts the result. Callers then fill the public properties, each of which only reads or
 * writes its own backing field. The nested ExecuteError pairs a profile path with a message, and
 * the typed wrappers StatusArray, ExecuteErrorArray and ExecuteResultArray narrow untyped
 * ArrayObject storage to one element type by casting on read.
 */
namespace Vmomi.Profile.Host
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>vim.Profile.ExecuteResult data object type</summary>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class ExecuteResult : DynamicData
    {
        /// <summary>
        /// These backing fields have no initializers, so each starts as null until set, and no
        /// property derives its value from another.
        /// </summary>
        protected Vmomi.Host.ConfigSpec mConfigSpec;
        protected PropertyPathArray mInapplicablePath;
        protected DeferredPolicyOptionParameterArray mRequireInput;
        protected ExecuteResult.ExecuteErrorArray mError;
        
        /// <summary>createInstance</summary>
        public new static Vmomi.Profile.Host.ExecuteResult NewInstance()
        {
            // The cast needs DataObject.New to return an object assignable to ExecuteResult; any
            // other result throws InvalidCastException here.
            return ((Vmomi.Profile.Host.ExecuteResult)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Host.ExecuteResult))));
        }
        
        /// <summary>The status about execution. This will have one of the following values.
        /// * "success": executes are succeed.
        /// * "needInput": need input for deferred parameters.
        /// * "error": some error happen during the execution.
        /// </summary>
        protected string mStatus_ = "";
        /// <summary>
        /// The wire name "status" maps onto Status_, and the trailing underscore is required
        /// because C# rejects a member with the same name as the nested enum Status. The field
        /// starts as the empty string, which is none of the three documented values, and the setter
        /// stores any string unchanged, so nothing here links this property to the enum.
        /// </summary>
        [FilteredAsAttribute("status")]
        public string Status_
        {
            get
            {
                return this.mStatus_;
            }
            set
            {
                this.mStatus_ = value;
            }
        }
        
        /// <summary>The profile manager will return host customization specification
        /// if execute all profiles successfully.
        /// </summary>
        [FilteredAsAttribute("configSpec")]
        [OptionalAttribute()]
        public Vmomi.Host.ConfigSpec ConfigSpec
        {
            get
            {
                return this.mConfigSpec;
            }
            set
            {
                this.mConfigSpec = value;
            }
        }
        
        /// <summary>The list of inapplicable paths that were specified in the request spec.
        /// </summary>
        [FilteredAsAttribute("inapplicablePath")]
        [OptionalAttribute()]
        public PropertyPathArray InapplicablePath
        {
            get
            {
                return this.mInapplicablePath;
            }
            set
            {
                this.mInapplicablePath = value;
            }
        }
        
        /// <summary>Deferred prameters that need user input.</summary>
        [FilteredAsAttribute("requireInput")]
        [OptionalAttribute()]
        public DeferredPolicyOptionParameterArray RequireInput
        {
            get
            {
                return this.mRequireInput;
            }
            set
            {
                this.mRequireInput = value;
            }
        }
        
        /// <summary>Error info if execution returns "error" status.</summary>
        [FilteredAsAttribute("error")]
        [OptionalAttribute()]
        public ExecuteResult.ExecuteErrorArray Error
        {
            get
            {
                return this.mError;
            }
            set
            {
                this.mError = value;
            }
        }
        
        /// <summary>vim.Profile.ExecuteResult.Status enum type</summary>
        public enum Status
        {
            
            /// <summary>Successfully applied all profiles.</summary>
            Success,
            
            /// <summary>Require user input for deferred parameters value.</summary>
            NeedInput,
            
            /// <summary>Return error during execution.</summary>
            Error,
        }
        
        /// <summary>List of vim.Profile.ExecuteResult.Status</summary>
        [SerializableAttribute()]
        public class StatusArray : ArrayObject
        {
            /// <summary>
            /// Every array wrapper in this file follows the same pattern: constructors forward to
            /// ArrayObject, writes go through the base methods, and a get-only indexer casts each
            /// element on read.
            /// </summary>
            public StatusArray()
            {
            }
            
            public StatusArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public StatusArray(Status[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Lets a plain Status[] be assigned wherever a StatusArray is expected, by wrapping it
            /// through the array constructor.
            /// </summary>
            public static implicit operator StatusArray(Status[] rhs)
            {
                return new StatusArray(rhs);
            }
            
            /// <summary>
            /// Hides the base indexer with a typed view that declares no setter, so changing an
            /// element means calling Remove and Insert.
            /// </summary>
            public new Status this[int index]
            {
                get
                {
                    return (Status)this.GetElement(index);
                }
            }
            
            public void Append(Status item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// The element is placed at the given index, and the arguments are passed to the base
            /// in the same order.
            /// </summary>
            public void Insert(int index, Status val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(Status item)
            {
                // Removal is done by item value, not by position.
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Describes one execution failure: Path locates it within the profile and carries an
        /// Optional attribute, while Message has none.
        /// </summary>
        [SerializableAttribute()]
        [VmodlVersion("vim.version.version5")]
        public class ExecuteError : DynamicData
        {
            protected ProfilePropertyPath mPath;
            protected LocalizableMessage mMessage;
            
            /// <summary>createInstance</summary>
            public new static Vmomi.Profile.Host.ExecuteResult.ExecuteError NewInstance()
            {
                return ((Vmomi.Profile.Host.ExecuteResult.ExecuteError)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Host.ExecuteResult.ExecuteError))));
            }
            
            /// <summary>The profile path of the failure.</summary>
            [FilteredAsAttribute("path")]
            [OptionalAttribute()]
            public ProfilePropertyPath Path
            {
                get
                {
                    return this.mPath;
                }
                set
                {
                    this.mPath = value;
                }
            }
            
            /// <summary>Description about this execution error.</summary>
            [FilteredAsAttribute("message")]
            public LocalizableMessage Message
            {
                get
                {
                    return this.mMessage;
                }
                set
                {
                    this.mMessage = value;
                }
            }
        }
        
        /// <summary>
        /// This is the container type behind the Error property, and its elements come back through
        /// the same cast-on-read indexer as StatusArray.
        /// </summary>
        [SerializableAttribute()]
        public class ExecuteErrorArray : ArrayObject
        {
            public ExecuteErrorArray()
            {
            }
            
            public ExecuteErrorArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ExecuteErrorArray(ExecuteError[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator ExecuteErrorArray(ExecuteError[] rhs)
            {
                return new ExecuteErrorArray(rhs);
            }
            
            public new ExecuteError this[int index]
            {
                get
                {
                    return (ExecuteError)this.GetElement(index);
                }
            }
            
            public void Append(ExecuteError item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, ExecuteError val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(ExecuteError item)
            {
                base.Remove(item);
            }
        }
    }
    /// <summary>List of vim.Profile.ExecuteResult</summary>
    [SerializableAttribute()]
    public class ExecuteResultArray : ArrayObject
    {
        /// <summary>
        /// Declared at namespace level rather than nested, so code refers to it as
        /// ExecuteResultArray, unlike the nested ExecuteResult.ExecuteErrorArray.
        /// </summary>
        public ExecuteResultArray()
        {
        }
        
        public ExecuteResultArray(int capacity) : 
                base(capacity)
        {
        }
        
        public ExecuteResultArray(ExecuteResult[] c) : 
                base(c)
        {
        }
        
        public static implicit operator ExecuteResultArray(ExecuteResult[] rhs)
        {
            return new ExecuteResultArray(rhs);
        }
        
        public new ExecuteResult this[int index]
        {
            get
            {
                return (ExecuteResult)this.GetElement(index);
            }
        }
        
        public void Append(ExecuteResult item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ExecuteResult val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ExecuteResult item)
        {
            base.Remove(item);
        }
    }
}
