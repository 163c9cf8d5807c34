namespace Vmomi.Vm.Guest
{
    using System;
    using VirtualInfrastructure;

    /// <remarks>
    /// The AliasManager abstracts the user and mapping database for SSL authentication.
    /// </remarks>
    /// <remarks>
    /// <para>When using aliases, client certificate authentication of a guest user is a two step process: (1) the user certificate is authenticated, via the certificate chain and certificate revocation list, and (2) the certificate is mapped to a guest user account, by checking the mapping configuration on the guest operating system.</para>
    /// <para>The first step, certificate authentication, is implemented by the guest. This process is described in GuestCertificateManager.</para>
    /// <para>The second step, user mapping, is done automatically based on rules configured by the guest operating system. These rules are managed with the AliasManager. The AliasManager is used to query, modify, and verify access to the guest mapping configuration information. Most operations use GuestAuthentication for permission checking.</para>
    /// <para>To add an alias entry on a running VM, you need the VirtualMachine.GuestOperations.ModifyAliases privilege.</para>
    /// <para>To list alias entries on a running VM, you need the VirtualMachine.GuestOperations.QueryAliases privilege.</para>
    /// <para>To remove an alias entry on a running VM, you need the VirtualMachine.GuestOperations.ModifyAliases privilege.</para>
    /// </remarks>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class AliasManager : VirtualInfrastructure.ManagedObject
    {
        public void AddAlias([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.ModifyAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, System.Boolean mapCert, System.String base64Cert, Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo aliasInfo)
        {
            object[] args = new object[] {vm, auth, username, mapCert, base64Cert, aliasInfo};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.AddAlias, args);
        }

        /// <remarks>
        /// <para>And add entry into the configuration database for authentication mapping.</para>
        /// </remarks>
        /// <param name="h"></param>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name to authenticate as. If unset, no mapping will be done during authentication. Only the certificate will be used to authenticate. If set, it must be a valid account name on the guest. If you are authenticating a domain account, the account name must specify the domain. For example, on Windows, use the form 'domainname\username'. On Linux use the form 'domainname/user'.</param>
        /// <param name="mapCert"></param>
        /// <param name="base64Cert">base64 encoded PEM data describing the certificate of the user.</param>
        /// <param name="aliasInfo">Specification of the account authentication.</param>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation AddAlias([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.ModifyAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, System.Boolean mapCert, System.String base64Cert, Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo aliasInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {vm, auth, username, mapCert, base64Cert, aliasInfo};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.AddAlias, args);
        }

        /// <remarks>
        /// <para>Remove entry from the authentication mapping database.</para>
        /// </remarks>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name for which to remove authentication mapping.</param>
        /// <param name="base64Cert">base64 encoded PEM data describing the certificate of the user or unspecified. If left unset, the subject must be provided.</param>
        /// <param name="subject">Specifies the subject of the user. If base64Cert is set, this param is ignored.</param>
        public void RemoveAlias([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.ModifyAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, System.String base64Cert, Vmomi.Vm.Guest.AliasManager.GuestAuthSubject subject)
        {
            object[] args = new object[] {vm, auth, username, base64Cert, subject};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.RemoveAlias, args);
        }

        /// <remarks>
        /// <para>Remove entry from the authentication mapping database.</para>
        /// </remarks>
        /// <param name="h"></param>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name for which to remove authentication mapping.</param>
        /// <param name="base64Cert">base64 encoded PEM data describing the certificate of the user or unspecified. If left unset, the subject must be provided.</param>
        /// <param name="subject">Specifies the subject of the user. If base64Cert is set, this param is ignored.</param>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation RemoveAlias([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.ModifyAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, System.String base64Cert, Vmomi.Vm.Guest.AliasManager.GuestAuthSubject subject, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {vm, auth, username, base64Cert, subject};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.RemoveAlias, args);
        }

        /// <remarks>
        /// <para>Remove entry from the authentication mapping database.</para>
        /// </remarks>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name for which to remove authentication mapping.</param>
        /// <param name="base64Cert">base64 encoded PEM data describing the certificate of the user.</param>
        public void RemoveAliasByCert([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.ModifyAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, System.String base64Cert)
        {
            object[] args = new object[] {vm, auth, username, base64Cert};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.RemoveAliasByCert, args);
        }

        /// <remarks>
        /// <para>Remove entry from the authentication mapping database.</para>
        /// </remarks>
        /// <param name="h"></param>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name for which to remove authentication mapping.</param>
        /// <param name="base64Cert">base64 encoded PEM data describing the certificate of the user.</param>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation RemoveAliasByCert([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.ModifyAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, System.String base64Cert, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {vm, auth, username, base64Cert};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.RemoveAliasByCert, args);
        }

        /// <remarks>
        /// <para>Obtain a list of aliases and matching certificates from the user mapping database.</para>
        /// </remarks>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name for which to query the authentication mapping. If unset, the result will include alias mappings for all users.</param>
        public AliasManager.GuestAliasesArray ListAliases([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.QueryAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username)
        {
            object[] args = new object[] {vm, auth, username};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.ListAliases, args);
            return ((AliasManager.GuestAliasesArray)(ret));
        }

        /// <remarks>
        /// <para>Obtain a list of aliases and matching certificates from the user mapping database.</para>
        /// </remarks>
        /// <param name="h"></param>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        /// <param name="username">Guest account name for which to query the authentication mapping. If unset, the result will include alias mappings for all users.</param>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation ListAliases([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.QueryAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, System.String username, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {vm, auth, username};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.ListAliases, args);
        }

        /// <remarks>
        /// <para>Obtain a list of all certificates mapped to guest users.</para>
        /// </remarks>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        public AliasManager.GuestMappedAliasesArray ListMappedAliases([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.QueryAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth)
        {
            object[] args = new object[] {vm, auth};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.ListMappedAliases, args);
            return ((AliasManager.GuestMappedAliasesArray)(ret));
        }

        /// <remarks>
        /// <para>Obtain a list of all certificates mapped to guest users.</para>
        /// </remarks>
        /// <param name="h"></param>
        /// <param name="vm"></param>
        /// <param name="auth">Guest authentication data.</param>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation ListMappedAliases([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.GuestOperations.QueryAliases")] global::Vmomi.VirtualMachine vm, Vmomi.Vm.Guest.GuestAuthentication auth, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {vm, auth};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AliasManager.ListMappedAliases, args);
        }

        /// <remarks>
        /// <para>Constructor.</para>
        /// </remarks>
        protected internal AliasManager() : 
                base()
        {
        }

        /// <remarks>
        /// <para>Store a certificate subject descriptor for use in determining which subject a given GuestAuthentication object will use when mapping a certificate.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public class GuestAuthSubject : Vmomi.DynamicData
        {
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public static Vmomi.Vm.Guest.AliasManager.GuestAuthSubject NewInstance()
            {
                return (Vmomi.Vm.Guest.AliasManager.GuestAuthSubject)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.AliasManager.GuestAuthSubject));
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public GuestAuthSubject() : 
                    base()
            {
            }
        }

        /// <remarks>
        /// <para>A strongly-typed wrapper class for an array of <see cref="GuestAuthSubject"/> instances.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        public class GuestAuthSubjectArray : VirtualInfrastructure.ArrayObject
        {
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthSubjectArray() : 
                    base()
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthSubjectArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthSubjectArray(Vmomi.Vm.Guest.AliasManager.GuestAuthSubject[] c) : 
                    base(c)
            {
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public static implicit operator GuestAuthSubjectArray(Vmomi.Vm.Guest.AliasManager.GuestAuthSubject[] rhs)
            {
                return new Vmomi.Vm.Guest.AliasManager.GuestAuthSubjectArray(rhs);
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public Vmomi.Vm.Guest.AliasManager.GuestAuthSubject this[int index]
            {
                get
                {
                    return ((Vmomi.Vm.Guest.AliasManager.GuestAuthSubject)(this.GetElement(index)));
                }
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Append(Vmomi.Vm.Guest.AliasManager.GuestAuthSubject item)
            {
                base.Append(item);
            }
            /// <remarks>
            /// This method is intended for internal use only
            /// </remarks>
            public void Insert(int index, Vmomi.Vm.Guest.AliasManager.GuestAuthSubject val)
            {
                base.Insert(index, val);
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Remove(Vmomi.Vm.Guest.AliasManager.GuestAuthSubject item)
            {
                base.Remove(item);
            }
        }
        /// <remarks>
        /// <para>Describe the certificate mapping subject as matching any subject.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public class GuestAuthAnySubject : Vmomi.Vm.Guest.AliasManager.GuestAuthSubject
        {
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public static Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject NewInstance()
            {
                return (Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject));
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public GuestAuthAnySubject() : 
                    base()
            {
            }
        }

        /// <remarks>
        /// <para>A strongly-typed wrapper class for an array of <see cref="GuestAuthAnySubject"/> instances.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        public class GuestAuthAnySubjectArray : VirtualInfrastructure.ArrayObject
        {
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthAnySubjectArray() : 
                    base()
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthAnySubjectArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthAnySubjectArray(Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject[] c) : 
                    base(c)
            {
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public static implicit operator GuestAuthAnySubjectArray(Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject[] rhs)
            {
                return new Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubjectArray(rhs);
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject this[int index]
            {
                get
                {
                    return ((Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject)(this.GetElement(index)));
                }
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Append(Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject item)
            {
                base.Append(item);
            }
            /// <remarks>
            /// This method is intended for internal use only
            /// </remarks>
            public void Insert(int index, Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject val)
            {
                base.Insert(index, val);
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Remove(Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject item)
            {
                base.Remove(item);
            }
        }
        /// <remarks>
        /// <para>Describe the certificate mapping subject as using a specific name.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public class GuestAuthNamedSubject : Vmomi.Vm.Guest.AliasManager.GuestAuthSubject
        {
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public static Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject NewInstance()
            {
                return (Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject));
            }
            /// <remarks>
            /// The name to authenticate against for user mapping.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("name")]
            public System.String Name
            {
                get
                {
                    return this.mName;
                }
                set
                {
                    this.mName = value;
                }
            }
            protected System.String mName = "";
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public GuestAuthNamedSubject() : 
                    base()
            {
            }
        }

        /// <remarks>
        /// <para>A strongly-typed wrapper class for an array of <see cref="GuestAuthNamedSubject"/> instances.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        public class GuestAuthNamedSubjectArray : VirtualInfrastructure.ArrayObject
        {
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthNamedSubjectArray() : 
                    base()
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthNamedSubjectArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthNamedSubjectArray(Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject[] c) : 
                    base(c)
            {
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public static implicit operator GuestAuthNamedSubjectArray(Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject[] rhs)
            {
                return new Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubjectArray(rhs);
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject this[int index]
            {
                get
                {
                    return ((Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject)(this.GetElement(index)));
                }
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Append(Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject item)
            {
                base.Append(item);
            }
            /// <remarks>
            /// This method is intended for internal use only
            /// </remarks>
            public void Insert(int index, Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject val)
            {
                base.Insert(index, val);
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Remove(Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject item)
            {
                base.Remove(item);
            }
        }
        /// <remarks>
        /// <para>Describes a subject and comment of a certificate alias entry.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public class GuestAuthAliasInfo : Vmomi.DynamicData
        {
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public static Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo NewInstance()
            {
                return (Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo));
            }
            /// <remarks>
            /// Certificate description. This can be any of the sub-types of this type.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("subject")]
            public Vmomi.Vm.Guest.AliasManager.GuestAuthSubject Subject
            {
                get
                {
                    return this.mSubject;
                }
                set
                {
                    this.mSubject = value;
                }
            }
            protected Vmomi.Vm.Guest.AliasManager.GuestAuthSubject mSubject;
            /// <remarks>
            /// Description of the uses of the certificate mapping.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("comment")]
            public System.String Comment
            {
                get
                {
                    return this.mComment;
                }
                set
                {
                    this.mComment = value;
                }
            }
            protected System.String mComment = "";
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public GuestAuthAliasInfo() : 
                    base()
            {
            }
        }

        /// <remarks>
        /// <para>A strongly-typed wrapper class for an array of <see cref="GuestAuthAliasInfo"/> instances.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        public class GuestAuthAliasInfoArray : VirtualInfrastructure.ArrayObject
        {
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthAliasInfoArray() : 
                    base()
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthAliasInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAuthAliasInfoArray(Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo[] c) : 
                    base(c)
            {
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public static implicit operator GuestAuthAliasInfoArray(Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo[] rhs)
            {
                return new Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfoArray(rhs);
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo this[int index]
            {
                get
                {
                    return ((Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo)(this.GetElement(index)));
                }
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Append(Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo item)
            {
                base.Append(item);
            }
            /// <remarks>
            /// This method is intended for internal use only
            /// </remarks>
            public void Insert(int index, Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo val)
            {
                base.Insert(index, val);
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Remove(Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo item)
            {
                base.Remove(item);
            }
        }
        /// <remarks>
        /// <para>Structure containing all the aliases for a user authentication certificate.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public class GuestAliases : Vmomi.DynamicData
        {
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public static Vmomi.Vm.Guest.AliasManager.GuestAliases NewInstance()
            {
                return (Vmomi.Vm.Guest.AliasManager.GuestAliases)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.AliasManager.GuestAliases));
            }
            /// <remarks>
            /// Certificate data, base64 encoded.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("base64Cert")]
            public System.String Base64Cert
            {
                get
                {
                    return this.mBase64Cert;
                }
                set
                {
                    this.mBase64Cert = value;
                }
            }
            protected System.String mBase64Cert = "";
            /// <remarks>
            /// Authentication mapping entries for this certificate.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("aliases")]
            public Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfoArray Aliases
            {
                get
                {
                    return this.mAliases;
                }
                set
                {
                    this.mAliases = value;
                }
            }
            protected Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfoArray mAliases;
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public GuestAliases() : 
                    base()
            {
            }
        }

        /// <remarks>
        /// <para>A strongly-typed wrapper class for an array of <see cref="GuestAliases"/> instances.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        public class GuestAliasesArray : VirtualInfrastructure.ArrayObject
        {
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAliasesArray() : 
                    base()
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAliasesArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestAliasesArray(Vmomi.Vm.Guest.AliasManager.GuestAliases[] c) : 
                    base(c)
            {
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public static implicit operator GuestAliasesArray(Vmomi.Vm.Guest.AliasManager.GuestAliases[] rhs)
            {
                return new Vmomi.Vm.Guest.AliasManager.GuestAliasesArray(rhs);
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public Vmomi.Vm.Guest.AliasManager.GuestAliases this[int index]
            {
                get
                {
                    return ((Vmomi.Vm.Guest.AliasManager.GuestAliases)(this.GetElement(index)));
                }
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Append(Vmomi.Vm.Guest.AliasManager.GuestAliases item)
            {
                base.Append(item);
            }
            /// <remarks>
            /// This method is intended for internal use only
            /// </remarks>
            public void Insert(int index, Vmomi.Vm.Guest.AliasManager.GuestAliases val)
            {
                base.Insert(index, val);
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Remove(Vmomi.Vm.Guest.AliasManager.GuestAliases item)
            {
                base.Remove(item);
            }
        }
        /// <remarks>
        /// <para>Structure containing all the subjects mapping to a user authentication certificate.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
        public class GuestMappedAliases : Vmomi.DynamicData
        {
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public static Vmomi.Vm.Guest.AliasManager.GuestMappedAliases NewInstance()
            {
                return (Vmomi.Vm.Guest.AliasManager.GuestMappedAliases)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.AliasManager.GuestMappedAliases));
            }
            /// <remarks>
            /// PEM certificate data, base64 encoded.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("base64Cert")]
            public System.String Base64Cert
            {
                get
                {
                    return this.mBase64Cert;
                }
                set
                {
                    this.mBase64Cert = value;
                }
            }
            protected System.String mBase64Cert = "";
            /// <remarks>
            /// Account name that this certificate maps to.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("username")]
            public System.String Username
            {
                get
                {
                    return this.mUsername;
                }
                set
                {
                    this.mUsername = value;
                }
            }
            protected System.String mUsername = "";
            /// <remarks>
            /// Subjects that map to the certificate.
            /// </remarks>
            [VirtualInfrastructure.FilteredAsAttribute("subjects")]
            public Vmomi.Vm.Guest.AliasManager.GuestAuthSubjectArray Subjects
            {
                get
                {
                    return this.mSubjects;
                }
                set
                {
                    this.mSubjects = value;
                }
            }
            protected Vmomi.Vm.Guest.AliasManager.GuestAuthSubjectArray mSubjects;
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public GuestMappedAliases() : 
                    base()
            {
            }
        }

        /// <remarks>
        /// <para>A strongly-typed wrapper class for an array of <see cref="GuestMappedAliases"/> instances.</para>
        /// </remarks>
        [System.SerializableAttribute()]
        public class GuestMappedAliasesArray : VirtualInfrastructure.ArrayObject
        {
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestMappedAliasesArray() : 
                    base()
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestMappedAliasesArray(int capacity) : 
                    base(capacity)
            {
            }
            /// <remarks>
            /// This constructor is intended for internal use only.
            /// </remarks>
            public GuestMappedAliasesArray(Vmomi.Vm.Guest.AliasManager.GuestMappedAliases[] c) : 
                    base(c)
            {
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public static implicit operator GuestMappedAliasesArray(Vmomi.Vm.Guest.AliasManager.GuestMappedAliases[] rhs)
            {
                return new Vmomi.Vm.Guest.AliasManager.GuestMappedAliasesArray(rhs);
            }
            /// <remarks>
            /// This operator is intended for internal use only.
            /// </remarks>
            public Vmomi.Vm.Guest.AliasManager.GuestMappedAliases this[int index]
            {
                get
                {
                    return ((Vmomi.Vm.Guest.AliasManager.GuestMappedAliases)(this.GetElement(index)));
                }
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Append(Vmomi.Vm.Guest.AliasManager.GuestMappedAliases item)
            {
                base.Append(item);
            }
            /// <remarks>
            /// This method is intended for internal use only
            /// </remarks>
            public void Insert(int index, Vmomi.Vm.Guest.AliasManager.GuestMappedAliases val)
            {
                base.Insert(index, val);
            }
            /// <remarks>
            /// This method is intended for internal use only.
            /// </remarks>
            public void Remove(Vmomi.Vm.Guest.AliasManager.GuestMappedAliases item)
            {
                base.Remove(item);
            }
        }
    }

    /// <remarks>
    /// A strongly-typed wrapper class for an array of <see cref="AliasManager"/> instances.
    /// </remarks>
    [System.SerializableAttribute()]
    public class AliasManagerArray : VirtualInfrastructure.ArrayObject
    {
        /// <remarks>
        /// This constructor is intended for internal use only.
        /// </remarks>
        public AliasManagerArray() : 
                base()
        {
        }
        /// <remarks>
        /// This constructor is intended for internal use only.
        /// </remarks>
        public AliasManagerArray(int capacity) : 
                base(capacity)
        {
        }
        /// <remarks>
        /// This constructor is intended for internal use only.
        /// </remarks>
        public AliasManagerArray(Vmomi.Vm.Guest.AliasManager[] c) : 
                base(c)
        {
        }
        /// <remarks>
        /// This operator is intended for internal use only.
        /// </remarks>
        public static implicit operator AliasManagerArray(Vmomi.Vm.Guest.AliasManager[] rhs)
        {
            return new Vmomi.Vm.Guest.AliasManagerArray(rhs);
        }
        /// <remarks>
        /// This operator is intended for internal use only.
        /// </remarks>
        public Vmomi.Vm.Guest.AliasManager this[int index]
        {
            get
            {
                return ((Vmomi.Vm.Guest.AliasManager)(this.GetElement(index)));
            }
        }
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        public void Append(Vmomi.Vm.Guest.AliasManager item)
        {
            base.Append(item);
        }
        /// <remarks>
        /// This method is intended for internal use only
        /// </remarks>
        public void Insert(int index, Vmomi.Vm.Guest.AliasManager val)
        {
            base.Insert(index, val);
        }
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        public void Remove(Vmomi.Vm.Guest.AliasManager item)
        {
            base.Remove(item);
        }
    }
}
