namespace Vmomi.Profile
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>ProfileManager managed object type</summary>
    /// <remarks>The profile manager object manages a collection of profiles.
    /// </remarks>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class ProfileManager : ManagedObject
    {
        
        /// <summary>Get the collection of profile contained by profile manager.
        /// </summary>
        /// <remarks>Version 5.0: Added.
        /// </remarks>
        [OptionalAttribute()]
        [PropertyAccessor("profile")]
        public ProfileArray GetProfile()
        {
            // The getter keeps no copy of the profile list. Each call goes through
            // InvokePropertyGet with the path taken from the type metadata, so the result is only
            // as fresh as that call.
            System.Object result = this.InvokePropertyGet(
                VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.PropertyPath.Profile);
            // The Profile property is marked Optional. A null result passes through this cast as
            // null, and callers must allow for it. A non-null result of any other type throws
            // InvalidCastException here.
            return ((Vmomi.Profile.ProfileArray)(result));
        }
        
        /// <summary>Begin GetProfile </summary>
        /// <remarks>Version 5.0: Added.
        /// </remarks>
        /// <param name="h">Method invocation return handler.  The invokation object will
        /// be passed as the first argument to this handler upon success or failure.
        /// Use the EndGetProfile static method on the invocation object
        /// to retrieve the result.</param>
        /// <returns>The method invocation object. Clients may safely ignore
        /// the return value if they do not wish to check the status
        /// of the method or use the EndGetProfile method. The status of the method can be
        /// retrieved via the Status property. The result
        /// can be retrieved via the EndGetProfile method.</returns>
        [PropertyAccessor("profile")]
        [OptionalAttribute()]
        [AsyncAttribute()]
        public PropertyInvocation GetProfile(PropertyInvocationReturnHandler h)
        {
            // This must use the same property path as the synchronous GetProfile above. The value
            // is not returned here; it reaches the handler through the returned invocation.
            return this.InvokePropertyGet(h, 
                VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.PropertyPath.Profile);
        }

        
        /// <summary>Create a new profile.
        /// </summary>
        /// <remarks>
        /// Version 5.0: Added.
        /// </remarks>
        /// <param name="createSpec">A createSpec determines config, policy and apply profile property for new profile.</param>
        /// <returns>The new profile.</returns>
        [RequiresPrivilegeAttribute("Profile.Create")]
        public Profile CreateProfile(Profile.CreateSpec createSpec)
        {
            // The order of elements in _args has to match the parameter order in the method
            // metadata. CreateProfile takes exactly one argument.
            object[] _args = new object[]
            {
                createSpec
            };
            // Nothing checks createSpec on this side, so a null spec is sent as a null element.
            // Because ClusterProfile.CreateSpec derives from Profile.CreateSpec, a cluster spec or
            // any of its subclasses is accepted here too.
            System.Object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.CreateProfile, _args);
            // The declared return type is the base Profile. A caller that needs a ClusterProfile
            // has to cast the result and must allow that it may be some other Profile subtype.
            return ((Vmomi.Profile.Profile)(result));
        }
        
        /// <summary>Begin CreateProfile </summary>
        /// <remarks>
        /// Version 5.0: Added.
        /// </remarks>
        /// <param name="createSpec">A createSpec determines config, policy and apply profile property for new profile.</param>
        /// <param name="h">Method invocation return handler.  The invokation object will
        /// be passed as the first argument to this handler upon success or failure.
        /// Use the EndCreateProfile static method on the invocation object
        /// to retrieve the result.</param>
        /// <returns>The method invocation object. Clients may safely ignore
        /// the return value if they do not wish to check the status
        /// of the method or use the EndCreateProfile method. The status of the method can be
        /// retrieved via the Status property. The result
        /// can be retrieved via the EndCreateProfile method.</returns>
        [RequiresPrivilegeAttribute("Profile.Create")]
        [AsyncAttribute()]
        public MethodInvocation CreateProfile(Profile.CreateSpec createSpec, MethodInvocationReturnHandler h)
        {
            object[] _args = new object[]
            {
                createSpec
            };
            // This builds the same one-element argument array as the synchronous overload. Keep
            // both in step if the parameter list changes.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.CreateProfile, _args);
        }

        /// <summary>Query the metadata of policies.
        /// </summary>
        /// <remarks>
        /// Version 5.0: Added.
        /// </remarks>
        /// <param name="policyName">policy name array. No input means return metadata of all policies.</param>
        /// <returns>The policy metadata.</returns>
        [RequiresPrivilegeAttribute("System.View")]
        public PolicyMetadataArray QueryPolicyMetadata([OptionalAttribute()] StringArray policyName)
        {
            // policyName is optional and may be null, which is sent as a null element. The
            // parameter doc says no input returns metadata for all policies, so null is a request
            // for everything, not an empty result.
            object[] _args = new object[]
            {
                policyName
            };
            // The method key differs from the one in CreateProfile and FindAssociatedProfile. Only
            // the key and the cast below set the calls in this class apart.
            System.Object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.QueryPolicyMetadata, _args);
            // A null reply passes through this cast as null. An array of any other type throws
            // InvalidCastException.
            return ((Vmomi.Profile.PolicyMetadataArray)(result));
        }
        
        /// <summary>Begin QueryPolicyMetadata </summary>
        /// <remarks>
        /// Version 5.0: Added.
        /// </remarks>
        /// <param name="policyName">policy name array. No input means return metadata of all policies.
        /// </param>
        /// <param name="h">Method invocation return handler.  The invokation object will
        /// be passed as the first argument to this handler upon success or failure.
        /// Use the EndQueryPolicyMetadata static method on the invocation object
        /// to retrieve the result.</param>
        /// <returns>The method invocation object. Clients may safely ignore
        /// the return value if they do not wish to check the status
        /// of the method or use the EndQueryPolicyMetadata method. The status of the method can be
        /// retrieved via the Status property. The result
        /// can be retrieved via the EndQueryPolicyMetadata method.</returns>
        [RequiresPrivilegeAttribute("System.View")]
        [AsyncAttribute()]
        public MethodInvocation QueryPolicyMetadata([OptionalAttribute()] StringArray policyName, 
            MethodInvocationReturnHandler h)
        {
            object[] _args = new object[]
            {
                policyName
            };
            // This must name the same method key as the synchronous QueryPolicyMetadata, or the
            // two overloads will call different operations.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.QueryPolicyMetadata, _args);
        }

        /// <summary>Retrieve the applicable profile for passed entity.
        /// </summary>
        /// <remarks>
        /// Version 5.0: Added.
        /// </remarks>
        /// <param name="entity">Managed entity.</param>
        /// <returns>The associated profiles.</returns>
        [RequiresPrivilegeAttribute("System.View")]
        public ProfileArray FindAssociatedProfile(ManagedEntity entity)
        {
            // The entity reference is passed as given. A null entity is not rejected on this side.
            object[] _args = new object[]
            {
                entity
            };
            // The result can hold more than one profile, or none, for a single entity. Do not
            // assume exactly one.
            System.Object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.FindAssociatedProfile, _args);
            return ((Vmomi.Profile.ProfileArray)(result));
        }
        
        /// <summary>Begin FindAssociatedProfile </summary>
        /// <remarks>
        /// Version 5.0: Added.
        /// </remarks>
        /// <param name="entity">Managed entity.</param>
        /// <param name="h">Method invocation return handler.  The invokation object will
        /// be passed as the first argument to this handler upon success or failure.
        /// Use the EndFindAssociatedProfile static method on the invocation object
        /// to retrieve the result.</param>
        /// <returns>The method invocation object. Clients may safely ignore
        /// the return value if they do not wish to check the status
        /// of the method or use the EndFindAssociatedProfile method. The status of the method can be
        /// retrieved via the Status property. The result
        /// can be retrieved via the EndFindAssociatedProfile method.</returns>
        [RequiresPrivilegeAttribute("System.View")]
        [AsyncAttribute()]
        public MethodInvocation FindAssociatedProfile(ManagedEntity entity, MethodInvocationReturnHandler h)
        {
            object[] _args = new object[]
            {
                entity
            };
            // This must stay paired with the synchronous FindAssociatedProfile on the same method
            // key.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.FindAssociatedProfile, _args);
        }
        
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create a
        /// manager except through a subclass. Vmomi.Profile.Cluster.ProfileManager relies on this
        /// constructor.
        /// </summary>
        protected internal ProfileManager()
        {
        }
    }
    /// <summary>List of ProfileManager objects</summary>
    [SerializableAttribute()]
    public class ProfileManagerArray : ArrayObject
    {
        /// <summary>
        /// This is a typed wrapper over ArrayObject. It adds no storage of its own, and every
        /// member forwards to the base class.
        /// </summary>
        public ProfileManagerArray()
        {
        }
        
        public ProfileManagerArray(int capacity) : 
                base(capacity)
        {
        }
        
        public ProfileManagerArray(ProfileManager[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// The implicit conversion lets a plain ProfileManager[] be passed wherever a
        /// ProfileManagerArray is expected. It always builds a new wrapper object.
        /// </summary>
        public static implicit operator Vmomi.Profile.ProfileManagerArray(ProfileManager[] rhs)
        {
            return new ProfileManagerArray(rhs);
        }
        
        /// <summary>
        /// The indexer uses new to hide the untyped base indexer and has only a getter. Elements
        /// are changed through Append, Insert and Remove.
        /// </summary>
        public new ProfileManager this[int index]
        {
            get
            {
                // If another type was stored through the base ArrayObject API, this cast throws
                // InvalidCastException on read, not on insert.
                return (ProfileManager)this.GetElement(index);
            }
        }
        
        public void Append(ProfileManager item)
        {
            // The typed overload limits the element type at compile time only. It adds no runtime
            // check beyond the base call.
            base.Append(item);
        }
        
        public void Insert(int index, ProfileManager val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ProfileManager item)
        {
            base.Remove(item);
        }
    }
}
namespace Vmomi.Profile.Cluster
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    
    /// <summary>ClusterProfile managed object type</summary>
    /// <remarks>
    /// Version 5.0: Added.
    /// The cluster configuration profile abstracts host cluster configuration.
    /// </remarks>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class ClusterProfile : Profile
    {
        /// <summary>
        /// <para> Update a cluster profile.</para>
        /// </summary>
        /// <remarks>
        ///  Version 5.0: Added
        /// </remarks>
        /// <param name="config">config Configuration for the new cluster profile.
        /// </param>
        [RequiresPrivilegeAttribute("Profile.Edit")]
        public void Update(Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec config)
        {
            // Update takes a ConfigSpec, so CompleteConfigSpec and ConfigServiceCreateSpec, which
            // both derive from it, are accepted as well.
            object[] _args = new object[]
            {
                config
            };
            // The result of InvokeMethod is discarded because Update returns nothing.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Cluster.ClusterProfile.Update, _args);
        }
        
        /// <summary>Begin Update
        /// </summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        /// <param name="config">config Configuration for the new cluster profile.</param>
        /// <param name="h">Method invocation return handler.  The invokation object will
        /// be passed as the first argument to this handler upon success or failure.
        /// Use the EndUpdate static method on the invocation object
        /// to retrieve the result.</param>
        /// <returns>The method invocation object. Clients may safely ignore
        /// the return value if they do not wish to check the status
        /// of the method or use the EndUpdate method. The status of the method can be
        /// retrieved via the Status property. The result
        /// can be retrieved via the EndUpdate method.</returns>
        [RequiresPrivilegeAttribute("Profile.Edit")]
        [AsyncAttribute()]
        public MethodInvocation Update(Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec config, MethodInvocationReturnHandler h)
        {
            object[] _args = new object[]
            {
                config
            };
            // The asynchronous variant returns the invocation object. Callers only see completion
            // or failure through it or through the handler.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Cluster.ClusterProfile.Update, _args);
        }
        
        /// <summary>
        /// Same rule as ProfileManager: only this assembly or subclasses can construct a cluster
        /// profile.
        /// </summary>
        protected internal ClusterProfile()
        {
        }
        
        /// <summary>vim.profile.cluster.ClusterProfile.ConfigInfo data object type</summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        [SerializableAttribute()]
        [VmodlVersion("vim.version.version5")]
        public class ConfigInfo : Profile.ConfigInfo
        {
            /// <summary>
            /// This field is separate from the field of the same name in CompleteConfigSpec. The
            /// two classes share no base that holds a compliance profile.
            /// </summary>
            protected ComplianceProfile mComplyProfile;
            
            /// <summary>createInstance</summary>
            public new static Vmomi.Profile.Cluster.ClusterProfile.ConfigInfo NewInstance()
            {
                // NewInstance is declared new static, so it hides the base factory. Calling it
                // through Profile.ConfigInfo returns the base type, not this one.
                return ((Vmomi.Profile.Cluster.ClusterProfile.ConfigInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Cluster.ClusterProfile.ConfigInfo))));
            }
            
            /// <summary>
            /// <para> The compliance profile of the cluster profile defines the cluster configuration in compliance
            /// check.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para> Version 5.0: Added
            /// </para>
            /// </remarks>
            [FilteredAsAttribute("complyProfile")]
            [OptionalAttribute()]
            public ComplianceProfile ComplyProfile
            {
                get
                {
                    // ComplyProfile is Optional, so it may be null on any instance.
                    return this.mComplyProfile;
                }
                set
                {
                    this.mComplyProfile = value;
                }
            }
        }
        
        /// <summary>List of vim.profile.cluster.ClusterProfile.ConfigInfo</summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        [SerializableAttribute()]
        public class ConfigInfoArray : ArrayObject
        {
            /// <summary>
            /// Same typed-wrapper pattern as ProfileManagerArray. It holds only
            /// ClusterProfile.ConfigInfo at compile time.
            /// </summary>
            public ConfigInfoArray()
            {
            }
            
            public ConfigInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ConfigInfoArray(Vmomi.Profile.Cluster.ClusterProfile.ConfigInfo[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator Vmomi.Profile.Cluster.ClusterProfile.ConfigInfoArray(Vmomi.Profile.Cluster.ClusterProfile.ConfigInfo[] rhs)
            {
                return new ConfigInfoArray(rhs);
            }
            
            public new ConfigInfo this[int index]
            {
                get
                {
                    // The cast throws InvalidCastException if a base Profile.ConfigInfo was stored
                    // through the untyped base API.
                    return (ConfigInfo)this.GetElement(index);
                }
            }
            
            public void Append(ConfigInfo item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, ConfigInfo val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(ConfigInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>vim.profile.cluster.ClusterProfile.CreateSpec data object type</summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        [SerializableAttribute()]
        [VmodlVersion("vim.version.version5")]
        public class CreateSpec : Profile.CreateSpec
        {            
            /// <summary>createInstance</summary>
            public new static Vmomi.Profile.Cluster.ClusterProfile.CreateSpec NewInstance()
            {
                // CreateSpec adds no members. It exists so cluster specs form their own branch
                // under Profile.CreateSpec.
                return ((Vmomi.Profile.Cluster.ClusterProfile.CreateSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Cluster.ClusterProfile.CreateSpec))));
            }
        }
        
        /// <summary>List of vim.profile.cluster.ClusterProfile.CreateSpec</summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        [SerializableAttribute()]
        public class CreateSpecArray : ArrayObject
        {
            public CreateSpecArray()
            {
            }
            
            public CreateSpecArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public CreateSpecArray(Vmomi.Profile.Cluster.ClusterProfile.CreateSpec[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator Vmomi.Profile.Cluster.ClusterProfile.CreateSpecArray(Vmomi.Profile.Cluster.ClusterProfile.CreateSpec[] rhs)
            {
                return new CreateSpecArray(rhs);
            }
            
            public new CreateSpec this[int index]
            {
                get
                {
                    return (CreateSpec)this.GetElement(index);
                }
            }
            
            public void Append(CreateSpec item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, CreateSpec val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(CreateSpec item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>vim.profile.cluster.ClusterProfile.ConfigSpec data object type</summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        [SerializableAttribute()]
        [VmodlVersion("vim.version.version5")]
        public class ConfigSpec : Vmomi.Profile.Cluster.ClusterProfile.CreateSpec
        {
            /// <summary>createInstance</summary>
            public new static Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec NewInstance()
            {
                // ConfigSpec derives from the cluster CreateSpec. Any ConfigSpec, and its
                // subclasses, can therefore also be passed to ProfileManager.CreateProfile.
                return ((Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec))));
            }
        }
        
        /// <summary>List of vim.profile.cluster.ClusterProfile.ConfigSpec</summary>
        /// <remarks>
        /// Version 5.0: Added
        /// </remarks>
        [SerializableAttribute()]
        public class ConfigSpecArray : ArrayObject
        {
            public ConfigSpecArray()
            {
            }
            
            public ConfigSpecArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ConfigSpecArray(Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator Vmomi.Profile.Cluster.ClusterProfile.ConfigSpecArray(Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec[] rhs)
            {
                return new ConfigSpecArray(rhs);
            }
            
            public new ConfigSpec this[int index]
            {
                get
                {
                    return (ConfigSpec)this.GetElement(index);
                }
            }
            
            public void Append(ConfigSpec item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, ConfigSpec val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(ConfigSpec item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>The CompleteConfigSpec class contains all cluster configuration profile specs used
        /// for configuring the cluster.
        /// </summary>
        [SerializableAttribute()]
        [VmodlVersion("vim.version.version5")]
        public class CompleteConfigSpec : Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec
        {
            /// <summary>
            /// This is the only field CompleteConfigSpec adds over ConfigSpec. Its FilteredAs name
            /// matches the one on ConfigInfo.ComplyProfile.
            /// </summary>
            protected ComplianceProfile mComplyProfile;
            
            /// <summary>createInstance</summary>
            public new static Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpec NewInstance()
            {
                // Like every NewInstance here, this goes through DataObject.New with the exact
                // type, not a constructor.
                return ((Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpec))));
            }
            
            /// <summary>The compliance profile of the cluster profile defines the cluster configuration in compliance
            /// check.
            /// </summary>
            /// <remarks>
            /// <para> Version 5.0: Added.
            /// </para>
            /// </remarks>
            [OptionalAttribute()]
            [FilteredAsAttribute("complyProfile")]
            public ComplianceProfile ComplyProfile
            {
                get
                {
                    return this.mComplyProfile;
                }
                set
                {
                    this.mComplyProfile = value;
                }
            }
        }
        
        /// <summary>List of vim.profile.cluster.ClusterProfile.CompleteConfigSpec</summary>
        [SerializableAttribute()]
        public class CompleteConfigSpecArray : ArrayObject
        {
            public CompleteConfigSpecArray()
            {
            }
            
            public CompleteConfigSpecArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public CompleteConfigSpecArray(Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpec[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpecArray(Vmomi.Profile.Cluster.ClusterProfile.CompleteConfigSpec[] rhs)
            {
                return new CompleteConfigSpecArray(rhs);
            }
            
            public new CompleteConfigSpec this[int index]
            {
                get
                {
                    return (CompleteConfigSpec)this.GetElement(index);
                }
            }
            
            public void Append(CompleteConfigSpec item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, CompleteConfigSpec val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(CompleteConfigSpec item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>The ServiceType enumerated type defines all available cluster service profile types</summary>
        public enum ServiceType
        {
            
            /// <summary>DRS value</summary>
            DRS,
            
            /// <summary>HA value</summary>
            HA,
            
            /// <summary>DPM value</summary>
            DPM,
            
            /// <summary>FT value</summary>
            FT,
        }
        
        /// <summary>List of vim.profile.cluster.ClusterProfile.ServiceType</summary>
        [SerializableAttribute()]
        public class ServiceTypeArray : ArrayObject
        {
            /// <summary>
            /// ServiceType values follow declaration order: DRS is 0, HA 1, DPM 2 and FT 3.
            /// Reordering or inserting members changes those numbers.
            /// </summary>
            public ServiceTypeArray()
            {
            }
            
            public ServiceTypeArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ServiceTypeArray(Vmomi.Profile.Cluster.ClusterProfile.ServiceType[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator Vmomi.Profile.Cluster.ClusterProfile.ServiceTypeArray(Vmomi.Profile.Cluster.ClusterProfile.ServiceType[] rhs)
            {
                return new ServiceTypeArray(rhs);
            }
            
            public new ServiceType this[int index]
            {
                get
                {
                    // The cast unboxes the stored element. A null slot throws
                    // NullReferenceException instead of returning DRS.
                    return (ServiceType)this.GetElement(index);
                }
            }
            
            public void Append(ServiceType item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, ServiceType val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(ServiceType item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>The ConfigServiceCreateSpec used for enabling the corresponding service profile type.
        /// </summary>
        [SerializableAttribute()]
        [VmodlVersion("vim.version.version5")]
        public class ConfigServiceCreateSpec : Vmomi.Profile.Cluster.ClusterProfile.ConfigSpec
        {
            /// <summary>
            /// ServiceType is held as a StringArray, not a ServiceTypeArray, so its entries are not
            /// checked against the ServiceType enum at compile time.
            /// </summary>
            protected StringArray mServiceType;
            
            /// <summary>createInstance</summary>
            public new static Vmomi.Profile.Cluster.ClusterProfile.ConfigServiceCreateSpec NewInstance()
            {
                return ((Vmomi.Profile.Cluster.ClusterProfile.ConfigServiceCreateSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Profile.Cluster.ClusterProfile.ConfigServiceCreateSpec))));
            }
            
            /// <summary>The required service profile type to be checked, configured and enabled.</summary>
            [FilteredAsAttribute("serviceType")]
            [OptionalAttribute()]
            public StringArray ServiceType
            {
                get
                {
                    // The getter may return null because the property is Optional. An empty array
                    // and null are not treated alike by any code in this class.
                    return this.mServiceType;
                }
                set
                {
                    this.mServiceType = value;
                }
            }
        }
        
        /// <summary>List of vim.profile.cluster.ClusterProfile.ConfigServiceCreateSpec</summary>
        [SerializableAttribute()]
        public class ConfigServiceCreateSpecArray : ArrayObject
        {
            public ConfigServiceCreateSpecArray()
            {
            }
            
            public ConfigServiceCreateSpecArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ConfigServiceCreateSpecArray(ConfigServiceCreateSpec[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator ConfigServiceCreateSpecArray(ConfigServiceCreateSpec[] rhs)
            {
                return new ConfigServiceCreateSpecArray(rhs);
            }
            
            public new ConfigServiceCreateSpec this[int index]
            {
                get
                {
                    return (ConfigServiceCreateSpec)this.GetElement(index);
                }
            }
            
            public void Append(ConfigServiceCreateSpec item)
            {
                base.Append(item);
            }
            
            public void Insert(int index, ConfigServiceCreateSpec val)
            {
                base.Insert(index, val);
            }
            
            public void Remove(ConfigServiceCreateSpec item)
            {
                base.Remove(item);
            }
        }
    }
    /// <summary>List of ClusterProfile objects</summary>
    [SerializableAttribute()]
    public class ClusterProfileArray : ArrayObject
    {
        /// <summary>
        /// ClusterProfileArray is not related to ProfileArray. Both derive from ArrayObject
        /// directly, so there is no conversion between them.
        /// </summary>
        public ClusterProfileArray()
        {
        }
        
        public ClusterProfileArray(int capacity) : 
                base(capacity)
        {
        }
        
        public ClusterProfileArray(ClusterProfile[] c) : 
                base(c)
        {
        }
        
        public static implicit operator ClusterProfileArray(ClusterProfile[] rhs)
        {
            return new ClusterProfileArray(rhs);
        }
        
        public new ClusterProfile this[int index]
        {
            get
            {
                return (ClusterProfile)this.GetElement(index);
            }
        }
        
        public void Append(ClusterProfile item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ClusterProfile val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ClusterProfile item)
        {
            base.Remove(item);
        }
    }
    /// <summary>ProfileManager managed object type</summary>
    /// <remarks>The profile manager object manages a collection of profiles.
    /// </remarks>
    [SerializableAttribute()]
    [VmodlVersion("vim.version.version5")]
    public class ProfileManager : Vmomi.Profile.ProfileManager
    {
        /// <summary>
        /// This subclass adds nothing to Vmomi.Profile.ProfileManager. A file that imports both
        /// namespaces sees ProfileManager as ambiguous and must qualify it.
        /// </summary>
        protected internal ProfileManager()
        {
        }
    }
    /// <summary>List of ProfileManager objects</summary>
    [SerializableAttribute()]
    public class ProfileManagerArray : ArrayObject
    {
        /// <summary>
        /// This is a separate type from Vmomi.Profile.ProfileManagerArray, and neither converts to
        /// the other. Its indexer returns only the cluster ProfileManager.
        /// </summary>
        public ProfileManagerArray()
        {
        }
        
        public ProfileManagerArray(int capacity) : 
                base(capacity)
        {
        }
        
        public ProfileManagerArray(ProfileManager[] c) : 
                base(c)
        {
        }
        
        public static implicit operator ProfileManagerArray(ProfileManager[] rhs)
        {
            return new ProfileManagerArray(rhs);
        }
        
        public new ProfileManager this[int index]
        {
            get
            {
                return (ProfileManager)this.GetElement(index);
            }
        }
        
        public void Append(ProfileManager item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ProfileManager val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ProfileManager item)
        {
            base.Remove(item);
        }
    }
}
