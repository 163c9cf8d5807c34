/*
 * Defines client-side data types, managed-object proxies and typed array wrappers. The DynamicData
 * subclasses keep each value in a protected field behind a property, and FilteredAs gives the
 * field's wire name. The ManagedObject subclasses do no local work: each method passes a MetaTypes
 * descriptor and its arguments, packed into an object array, to InvokeMethod. Every remote method
 * has a synchronous form that casts the reply, and an Async form that takes a return handler and
 * returns a MethodInvocation. The ArrayObject subclasses narrow an untyped element store to one
 * element type, and each data type is created through a static NewInstance that asks New for that
 * type.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;

    /// <summary>
    /// Typed wrapper over ArrayObject. Its members narrow parameter and return types to
    /// IoFilterManager and leave all storage to the base class, and every other *Array class here
    /// repeats this shape.
    /// </summary>
    [Serializable]
    public class IoFilterManagerArray : ArrayObject
    {
        /// <summary>
        /// Adds nothing to the base constructor, so ArrayObject sets up the element storage.
        /// </summary>
        public IoFilterManagerArray()
        {
        }

        /// <summary>
        /// Passes capacity to the base class unchanged, and the base class decides what it means
        /// for storage.
        /// </summary>
        public IoFilterManagerArray(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// Hands the array to the base constructor as is, so whether elements are copied or shared
        /// depends on ArrayObject.
        /// </summary>
        public IoFilterManagerArray(IoFilterManager[] c) : base(c)
        {
        }

        /// <summary>
        /// Each implicit conversion wraps a plain array in a new typed array object, so code can
        /// pass an IoFilterManager[] where an IoFilterManagerArray is expected.
        /// </summary>
        public static implicit operator IoFilterManagerArray(IoFilterManager[] rhs) => new IoFilterManagerArray(rhs);

        /// <summary>
        /// GetElement returns object, so an element of any other type stored through the base class
        /// makes this cast throw InvalidCastException at read time, not when it was added.
        /// </summary>
        public IoFilterManager this[int index] => (IoFilterManager) this.GetElement(index);

        /// <summary>
        /// The parameter type limits what this method can add to IoFilterManager, which keeps the
        /// indexer's cast valid for elements added here.
        /// </summary>
        public void Append(IoFilterManager item)
        {
            // The base qualifier matters. An unqualified Append(item) would bind to this
            // more-derived overload first and call itself without end.
            base.Append(item);
        }

        /// <summary>
        /// The index goes to the base Insert unchanged, and the base Insert handles indexes out of
        /// range.
        /// </summary>
        public void Insert(int index, IoFilterManager val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Removes by element, not by index; the base class decides how the match is made.
        /// </summary>
        public void Remove(IoFilterManager item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Data object with a required Level and an optional numeric Sensitivity, tagged with a
    /// VmodlVersion attribute.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version8")]
    public class LatencySensitivity : DynamicData
    {
        /// <summary>
        /// This is a non-nullable enum field, so an unset Level reads as Low (value 0) rather than
        /// as absent.
        /// </summary>
        protected SensitivityLevel mLevel;
        /// <summary>
        /// Null means "not set" and pairs with the Optional attribute on Sensitivity; a value of 0
        /// is a real setting, not the same as absent.
        /// </summary>
        protected int? mSensitivity = null;

        /// <summary>
        /// New builds the instance by type and the result is cast back, so this cast fails only if
        /// New returns some other type.
        /// </summary>
        public static LatencySensitivity NewInstance() => 
            (LatencySensitivity) New(typeof(LatencySensitivity));

        /// <summary>
        /// The FilteredAs string is the field name used on the wire; the C# property can be renamed
        /// but this string must stay as it is.
        /// </summary>
        [FilteredAs("level")]
        public SensitivityLevel Level
        {
            get => 
                this.mLevel;
            // No validation happens here. An int cast to SensitivityLevel outside the five
            // declared members is stored as given.
            set
            {
                this.mLevel = value;
            }
        }

        /// <summary>
        /// Optional marks that the field may be absent, which is why the property is int? and not
        /// int.
        /// </summary>
        [Optional, FilteredAs("sensitivity")]
        public int? Sensitivity
        {
            get => 
                this.mSensitivity;
            set
            {
                this.mSensitivity = value;
            }
        }

        /// <summary>
        /// Members take implicit values 0 through 4 in declaration order (Low = 0, Custom = 4), so
        /// inserting or reordering members changes the numeric value of every later one.
        /// </summary>
        public enum SensitivityLevel
        {
            Low,
            Normal,
            Medium,
            High,
            Custom
        }

        /// <summary>
        /// Nested wrapper for enum elements; unlike the reference-type wrappers, its indexer
        /// unboxes rather than casts.
        /// </summary>
        [Serializable]
        public class SensitivityLevelArray : ArrayObject
        {
            public SensitivityLevelArray()
            {
            }

            /// <summary>
            /// Passes capacity through to the base class, just as the outer wrappers do.
            /// </summary>
            public SensitivityLevelArray(int capacity) : base(capacity)
            {
            }

            /// <summary>
            /// The constructor from an array lets the implicit operator below turn
            /// SensitivityLevel[] into this wrapper.
            /// </summary>
            public SensitivityLevelArray(LatencySensitivity.SensitivityLevel[] c) : base(c)
            {
            }

            /// <summary>
            /// Lets a SensitivityLevel[] be used directly where this nested type is expected, and
            /// builds a new wrapper on each conversion.
            /// </summary>
            public static implicit operator LatencySensitivity.SensitivityLevelArray(LatencySensitivity.SensitivityLevel[] rhs) => new LatencySensitivity.SensitivityLevelArray(rhs);

            /// <summary>
            /// The indexer has only a getter, so elements change only through Append, Insert and
            /// Remove.
            /// </summary>
            public LatencySensitivity.SensitivityLevel this[int index]
            {
                get
                {
                    // This is an unboxing cast to the enum, so it only succeeds when the stored
                    // element is a boxed SensitivityLevel (or its exact underlying int); any other
                    // boxed type throws InvalidCastException.
                    return (LatencySensitivity.SensitivityLevel) this.GetElement(index);
                }
            }

            /// <summary>
            /// Accepting only SensitivityLevel keeps every element added here a boxed enum, so the
            /// unboxing in the indexer succeeds.
            /// </summary>
            public void Append(LatencySensitivity.SensitivityLevel item)
            {
                // Must name base explicitly, otherwise the call resolves to this overload again.
                base.Append(item);
            }

            public void Insert(int index, LatencySensitivity.SensitivityLevel val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Takes an enum value, and the base class decides how a match is found.
            /// </summary>
            public void Remove(LatencySensitivity.SensitivityLevel item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Typed collection of LatencySensitivity objects, with the same members as the other wrappers.
    /// </summary>
    [Serializable]
    public class LatencySensitivityArray : ArrayObject
    {
        public LatencySensitivityArray()
        {
        }

        public LatencySensitivityArray(int capacity) : base(capacity)
        {
        }

        public LatencySensitivityArray(LatencySensitivity[] c) : base(c)
        {
        }

        /// <summary>
        /// Each conversion allocates a new wrapper around the given array.
        /// </summary>
        public static implicit operator LatencySensitivityArray(LatencySensitivity[] rhs) => new LatencySensitivityArray(rhs);

        /// <summary>
        /// A null element comes back as null, because a reference cast of null succeeds. Only a
        /// non-null element of another type throws.
        /// </summary>
        public LatencySensitivity this[int index] => (LatencySensitivity) this.GetElement(index);

        public void Append(LatencySensitivity item)
        {
            base.Append(item);
        }

        public void Insert(int index, LatencySensitivity val)
        {
            base.Insert(index, val);
        }

        public void Remove(LatencySensitivity item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Data type whose only field is an optional negate flag. StringExpression derives from it and
    /// adds a value.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version9")]
    public class NegatableExpression : DynamicData
    {
        /// <summary>
        /// Left null when unset, so the Optional negate field can be omitted; false is an explicit
        /// value and is not the same as null.
        /// </summary>
        protected bool? mNegate = null;

        /// <summary>
        /// StringExpression declares its own NewInstance, which hides this one and passes its own
        /// type to New.
        /// </summary>
        public static NegatableExpression NewInstance() => 
            (NegatableExpression) New(typeof(NegatableExpression));

        /// <summary>
        /// A bool? lets three states be expressed: unset (null), true and false.
        /// </summary>
        [Optional, FilteredAs("negate")]
        public bool? Negate
        {
            get => 
                this.mNegate;
            set
            {
                this.mNegate = value;
            }
        }
    }

    /// <summary>
    /// Holds NegatableExpression references, so StringExpression instances can be stored here as
    /// well.
    /// </summary>
    [Serializable]
    public class NegatableExpressionArray : ArrayObject
    {
        public NegatableExpressionArray()
        {
        }

        public NegatableExpressionArray(int capacity) : base(capacity)
        {
        }

        public NegatableExpressionArray(NegatableExpression[] c) : base(c)
        {
        }

        public static implicit operator NegatableExpressionArray(NegatableExpression[] rhs) => new NegatableExpressionArray(rhs);

        /// <summary>
        /// A StringExpression element comes back typed as NegatableExpression, and its Value needs
        /// a further cast to read.
        /// </summary>
        public NegatableExpression this[int index] => (NegatableExpression) this.GetElement(index);

        public void Append(NegatableExpression item)
        {
            base.Append(item);
        }

        public void Insert(int index, NegatableExpression val)
        {
            base.Insert(index, val);
        }

        public void Remove(NegatableExpression item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Proxy for a server-side object. Each method only selects a MetaTypes descriptor and forwards
    /// its arguments to InvokeMethod.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version10")]
    public class NetworkManager : ManagedObject
    {
        /// <summary>
        /// Constructors are protected internal, so these managed objects are created by this
        /// assembly or subclasses and not by outside callers.
        /// </summary>
        protected internal NetworkManager()
        {
        }

        /// <summary>
        /// Takes no arguments, so an empty object array is passed. The descriptor, not the C#
        /// method name, selects the remote call, and this method does not check RequiresPrivilege
        /// itself.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public StringArray FetchRelocatedMACAddress() => 
            ((StringArray) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NetworkManager.FetchRelocatedMACAddress, new object[0]));

        /// <summary>
        /// Async overload. It returns the MethodInvocation from InvokeMethod and leaves the
        /// StringArray reply to handler h, so no cast happens here.
        /// </summary>
        [RequiresPrivilege("Global.VCServer"), Async]
        public MethodInvocation FetchRelocatedMACAddress(MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NetworkManager.FetchRelocatedMACAddress, new object[0]);

        /// <summary>
        /// The argument array holds macAddress as its only element. A new parameter must be added
        /// to both overloads, in the same position.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public StringArray CheckIfMACAddressInUse(StringArray macAddress) => 
            ((StringArray) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NetworkManager.CheckIfMACAddressInUse, new object[] { macAddress }));

        /// <summary>
        /// Same descriptor and arguments as the synchronous form, with the handler passed first to
        /// InvokeMethod.
        /// </summary>
        [RequiresPrivilege("Global.VCServer"), Async]
        public MethodInvocation CheckIfMACAddressInUse(StringArray macAddress, MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NetworkManager.CheckIfMACAddressInUse, new object[] { macAddress });

        /// <summary>
        /// Passes the whole ServiceLocatorArray as one argument, not one argument per locator.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public StringArray ReclaimMAC(ServiceLocatorArray locator) => 
            ((StringArray) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NetworkManager.ReclaimMAC, new object[] { locator }));

        /// <summary>
        /// The handler overload of ReclaimMAC; the reply reaches h, not the caller.
        /// </summary>
        [RequiresPrivilege("Global.VCServer"), Async]
        public MethodInvocation ReclaimMAC(ServiceLocatorArray locator, MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NetworkManager.ReclaimMAC, new object[] { locator });
    }

    /// <summary>
    /// Typed collection of NetworkManager proxies.
    /// </summary>
    [Serializable]
    public class NetworkManagerArray : ArrayObject
    {
        public NetworkManagerArray()
        {
        }

        public NetworkManagerArray(int capacity) : base(capacity)
        {
        }

        public NetworkManagerArray(NetworkManager[] c) : base(c)
        {
        }

        public static implicit operator NetworkManagerArray(NetworkManager[] rhs) => new NetworkManagerArray(rhs);

        public NetworkManager this[int index] => (NetworkManager) this.GetElement(index);

        public void Append(NetworkManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, NetworkManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(NetworkManager item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Proxy with one remote call that takes a VirtualMachine and a HostSystem and returns a long.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version10")]
    public class OverheadMemoryManager : ManagedObject
    {
        /// <summary>
        /// Like the other proxies, this object is created inside this assembly or by a subclass.
        /// </summary>
        protected internal OverheadMemoryManager()
        {
        }

        /// <summary>
        /// The synchronous call unboxes the reply straight to long, so a null or non-long reply
        /// throws here rather than returning zero; the async overload leaves handling of the reply
        /// to the handler.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public long LookupVmOverheadMemory(VirtualMachine vm, HostSystem host) => 
            ((long) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OverheadMemoryManager.LookupVmOverheadMemory, new object[] { vm, host }));

        /// <summary>
        /// The arguments go in the order vm, then host. Swapping them in the array would pass each
        /// to the other's parameter slot in the descriptor.
        /// </summary>
        [RequiresPrivilege("Global.VCServer"), Async]
        public MethodInvocation LookupVmOverheadMemory(VirtualMachine vm, HostSystem host, MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OverheadMemoryManager.LookupVmOverheadMemory, new object[] { vm, host });
    }

    /// <summary>
    /// Typed collection of OverheadMemoryManager proxies.
    /// </summary>
    [Serializable]
    public class OverheadMemoryManagerArray : ArrayObject
    {
        public OverheadMemoryManagerArray()
        {
        }

        public OverheadMemoryManagerArray(int capacity) : base(capacity)
        {
        }

        public OverheadMemoryManagerArray(OverheadMemoryManager[] c) : base(c)
        {
        }

        public static implicit operator OverheadMemoryManagerArray(OverheadMemoryManager[] rhs) => new OverheadMemoryManagerArray(rhs);

        public OverheadMemoryManager this[int index] => (OverheadMemoryManager) this.GetElement(index);

        public void Append(OverheadMemoryManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, OverheadMemoryManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(OverheadMemoryManager item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Proxy whose three calls each return Binary and require System.Read, where the other proxies
    /// here require Global.VCServer.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version10")]
    public class OverheadService : ManagedObject
    {
        protected internal OverheadService()
        {
        }

        /// <summary>
        /// Takes no arguments, so an empty object array is sent, and the reply is cast to Binary.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public Binary DownloadScript() => 
            ((Binary) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OverheadService.DownloadScript, new object[0]));

        [RequiresPrivilege("System.Read"), Async]
        public MethodInvocation DownloadScript(MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OverheadService.DownloadScript, new object[0]);

        /// <summary>
        /// Same shape as DownloadScript but with a different descriptor, so only the descriptor
        /// tells the two apart.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public Binary DownloadHostConfig() => 
            ((Binary) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OverheadService.DownloadHostConfig, new object[0]));

        [RequiresPrivilege("System.Read"), Async]
        public MethodInvocation DownloadHostConfig(MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OverheadService.DownloadHostConfig, new object[0]);

        /// <summary>
        /// The only method in this proxy that takes an argument; vm is the single element of the
        /// argument array.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public Binary DownloadVMXConfig(VirtualMachine vm) => 
            ((Binary) base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OverheadService.DownloadVMXConfig, new object[] { vm }));

        /// <summary>
        /// Async form; handler h receives the Binary reply, and the caller gets the
        /// MethodInvocation.
        /// </summary>
        [RequiresPrivilege("System.Read"), Async]
        public MethodInvocation DownloadVMXConfig(VirtualMachine vm, MethodInvocationReturnHandler h) => 
            base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OverheadService.DownloadVMXConfig, new object[] { vm });
    }

    /// <summary>
    /// Typed collection of OverheadService proxies.
    /// </summary>
    [Serializable]
    public class OverheadServiceArray : ArrayObject
    {
        public OverheadServiceArray()
        {
        }

        public OverheadServiceArray(int capacity) : base(capacity)
        {
        }

        public OverheadServiceArray(OverheadService[] c) : base(c)
        {
        }

        public static implicit operator OverheadServiceArray(OverheadService[] rhs) => new OverheadServiceArray(rhs);

        public OverheadService this[int index] => (OverheadService) this.GetElement(index);

        public void Append(OverheadService item)
        {
            base.Append(item);
        }

        public void Insert(int index, OverheadService val)
        {
            base.Insert(index, val);
        }

        public void Remove(OverheadService item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Groups an instance uuid, a url, a credential and an optional SSL thumbprint, and holds the
    /// nested Credential types and their array wrappers.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version10")]
    public class ServiceLocator : DynamicData
    {
        /// <summary>
        /// Required string fields start as empty strings, so a freshly created locator never holds
        /// null here unless a caller assigns null.
        /// </summary>
        protected string mInstanceUuid = "";
        /// <summary>
        /// Like mInstanceUuid, it starts as an empty string, not null.
        /// </summary>
        protected string mUrl = "";
        /// <summary>
        /// Holds the base Credential type, so a NamePassword or SAMLCredential instance can be
        /// stored here.
        /// </summary>
        protected Credential mCredential_;
        /// <summary>
        /// Unlike the other strings this has no initializer, so it stays null until set, matching
        /// its Optional attribute.
        /// </summary>
        protected string mSslThumbprint;

        /// <summary>
        /// The cast is to ServiceLocator, and the nested types each have their own NewInstance for
        /// their own type.
        /// </summary>
        public static ServiceLocator NewInstance() => 
            (ServiceLocator) New(typeof(ServiceLocator));

        /// <summary>
        /// The wire name is camelCase and independent of the C# property name.
        /// </summary>
        [FilteredAs("instanceUuid")]
        public string InstanceUuid
        {
            get => 
                this.mInstanceUuid;
            set
            {
                this.mInstanceUuid = value;
            }
        }

        [FilteredAs("url")]
        public string Url
        {
            get => 
                this.mUrl;
            set
            {
                this.mUrl = value;
            }
        }

        /// <summary>
        /// The trailing underscore is needed because a class cannot declare a member with the same
        /// name as its nested Credential type; the wire name is still credential.
        /// </summary>
        [FilteredAs("credential")]
        public Credential Credential_
        {
            get => 
                this.mCredential_;
            set
            {
                this.mCredential_ = value;
            }
        }

        /// <summary>
        /// The order of attributes has no effect, so this matches the Optional, FilteredAs order
        /// used elsewhere.
        /// </summary>
        [FilteredAs("sslThumbprint"), Optional]
        public string SslThumbprint
        {
            get => 
                this.mSslThumbprint;
            set
            {
                this.mSslThumbprint = value;
            }
        }

        /// <summary>
        /// Has no fields of its own. NamePassword and SAMLCredential derive from it, and a
        /// Credential-typed field can hold either.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class Credential : DynamicData
        {
            /// <summary>
            /// Calling this yields a bare Credential that carries no data.
            /// </summary>
            public static ServiceLocator.Credential NewInstance() => 
                (ServiceLocator.Credential) New(typeof(ServiceLocator.Credential));
        }

        /// <summary>
        /// Collection of the base Credential type that can hold mixed subtypes.
        /// </summary>
        [Serializable]
        public class CredentialArray : ArrayObject
        {
            public CredentialArray()
            {
            }

            public CredentialArray(int capacity) : base(capacity)
            {
            }

            public CredentialArray(ServiceLocator.Credential[] c) : base(c)
            {
            }

            public static implicit operator ServiceLocator.CredentialArray(ServiceLocator.Credential[] rhs) => new ServiceLocator.CredentialArray(rhs);

            /// <summary>
            /// Casting to the base type means NamePassword and SAMLCredential elements both come
            /// back without error.
            /// </summary>
            public ServiceLocator.Credential this[int index] => (ServiceLocator.Credential) this.GetElement(index);

            public void Append(ServiceLocator.Credential item)
            {
                base.Append(item);
            }

            public void Insert(int index, ServiceLocator.Credential val)
            {
                base.Insert(index, val);
            }

            public void Remove(ServiceLocator.Credential item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Credential subtype with a username and a password, both required.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class NamePassword : ServiceLocator.Credential
        {
            /// <summary>
            /// Both fields start empty rather than null, so an unset username or password is an
            /// empty string.
            /// </summary>
            protected string mUsername = "";
            protected string mPassword = "";

            /// <summary>
            /// Hides Credential.NewInstance and passes its own type, so the result is a
            /// NamePassword.
            /// </summary>
            public static ServiceLocator.NamePassword NewInstance() => 
                (ServiceLocator.NamePassword) New(typeof(ServiceLocator.NamePassword));

            [FilteredAs("username")]
            public string Username
            {
                get => 
                    this.mUsername;
                set
                {
                    this.mUsername = value;
                }
            }

            [FilteredAs("password")]
            public string Password
            {
                get => 
                    this.mPassword;
                set
                {
                    this.mPassword = value;
                }
            }
        }

        /// <summary>
        /// Narrower than CredentialArray: a SAMLCredential stored here through the base class would
        /// fail this indexer's cast.
        /// </summary>
        [Serializable]
        public class NamePasswordArray : ArrayObject
        {
            public NamePasswordArray()
            {
            }

            public NamePasswordArray(int capacity) : base(capacity)
            {
            }

            public NamePasswordArray(ServiceLocator.NamePassword[] c) : base(c)
            {
            }

            public static implicit operator ServiceLocator.NamePasswordArray(ServiceLocator.NamePassword[] rhs) => new ServiceLocator.NamePasswordArray(rhs);

            /// <summary>
            /// The cast succeeds only for NamePassword elements or their subclasses.
            /// </summary>
            public ServiceLocator.NamePassword this[int index] => (ServiceLocator.NamePassword) this.GetElement(index);

            public void Append(ServiceLocator.NamePassword item)
            {
                base.Append(item);
            }

            public void Insert(int index, ServiceLocator.NamePassword val)
            {
                base.Insert(index, val);
            }

            public void Remove(ServiceLocator.NamePassword item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Credential subtype whose only field is an optional token string.
        /// </summary>
        [Serializable, VmodlVersion("vim.version.version10")]
        public class SAMLCredential : ServiceLocator.Credential
        {
            /// <summary>
            /// No initializer, so Token is null until set, in line with its Optional attribute.
            /// </summary>
            protected string mToken;

            /// <summary>
            /// Passes its own type to New, so the cast to SAMLCredential holds.
            /// </summary>
            public static ServiceLocator.SAMLCredential NewInstance() => 
                (ServiceLocator.SAMLCredential) New(typeof(ServiceLocator.SAMLCredential));

            [Optional, FilteredAs("token")]
            public string Token
            {
                get => 
                    this.mToken;
                set
                {
                    this.mToken = value;
                }
            }
        }

        /// <summary>
        /// Typed collection of SAMLCredential objects.
        /// </summary>
        [Serializable]
        public class SAMLCredentialArray : ArrayObject
        {
            public SAMLCredentialArray()
            {
            }

            public SAMLCredentialArray(int capacity) : base(capacity)
            {
            }

            public SAMLCredentialArray(ServiceLocator.SAMLCredential[] c) : base(c)
            {
            }

            public static implicit operator ServiceLocator.SAMLCredentialArray(ServiceLocator.SAMLCredential[] rhs) => new ServiceLocator.SAMLCredentialArray(rhs);

            /// <summary>
            /// A NamePassword element stored through the base class would make this cast throw when
            /// read.
            /// </summary>
            public ServiceLocator.SAMLCredential this[int index] => (ServiceLocator.SAMLCredential) this.GetElement(index);

            public void Append(ServiceLocator.SAMLCredential item)
            {
                base.Append(item);
            }

            public void Insert(int index, ServiceLocator.SAMLCredential val)
            {
                base.Insert(index, val);
            }

            public void Remove(ServiceLocator.SAMLCredential item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// This is the parameter type of ReclaimMAC, in both its synchronous and async overloads.
    /// </summary>
    [Serializable]
    public class ServiceLocatorArray : ArrayObject
    {
        public ServiceLocatorArray()
        {
        }

        public ServiceLocatorArray(int capacity) : base(capacity)
        {
        }

        public ServiceLocatorArray(ServiceLocator[] c) : base(c)
        {
        }

        public static implicit operator ServiceLocatorArray(ServiceLocator[] rhs) => new ServiceLocatorArray(rhs);

        /// <summary>
        /// Returns ServiceLocator elements, each carrying its own Credential_ object.
        /// </summary>
        public ServiceLocator this[int index] => (ServiceLocator) this.GetElement(index);

        public void Append(ServiceLocator item)
        {
            base.Append(item);
        }

        public void Insert(int index, ServiceLocator val)
        {
            base.Insert(index, val);
        }

        public void Remove(ServiceLocator item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Inherits Negate from NegatableExpression, so one instance carries an optional negate flag
    /// and an optional string value.
    /// </summary>
    [Serializable, VmodlVersion("vim.version.version9")]
    public class StringExpression : NegatableExpression
    {
        /// <summary>
        /// Null until set, so an empty string Value is distinct from no value.
        /// </summary>
        protected string mValue;

        /// <summary>
        /// Hides the inherited NewInstance and passes its own type, so the result is a
        /// StringExpression and not its base.
        /// </summary>
        public static StringExpression NewInstance() => 
            (StringExpression) New(typeof(StringExpression));

        [Optional, FilteredAs("value")]
        public string Value
        {
            get => 
                this.mValue;
            set
            {
                this.mValue = value;
            }
        }
    }

    /// <summary>
    /// Separate from NegatableExpressionArray. Its typed Append accepts only StringExpression,
    /// while the base wrapper also accepts plain NegatableExpression objects.
    /// </summary>
    [Serializable]
    public class StringExpressionArray : ArrayObject
    {
        public StringExpressionArray()
        {
        }

        public StringExpressionArray(int capacity) : base(capacity)
        {
        }

        public StringExpressionArray(StringExpression[] c) : base(c)
        {
        }

        public static implicit operator StringExpressionArray(StringExpression[] rhs) => new StringExpressionArray(rhs);

        /// <summary>
        /// Returns elements typed as StringExpression, so Value and the inherited Negate can be
        /// read without a further cast.
        /// </summary>
        public StringExpression this[int index] => (StringExpression) this.GetElement(index);

        public void Append(StringExpression item)
        {
            base.Append(item);
        }

        public void Insert(int index, StringExpression val)
        {
            base.Insert(index, val);
        }

        public void Remove(StringExpression item)
        {
            // Removes by element, and the base class decides how the match is made.
            base.Remove(item);
        }
    }
}
