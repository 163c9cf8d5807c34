namespace Vmomi.Vm.Guest
{
    using System;
    using VirtualInfrastructure;

    /// <remarks>
    /// Class defining a SAML token used to authenticate for guest operations.
    /// </remarks>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
    public class SAMLTokenAuthentication : Vmomi.Vm.Guest.GuestAuthentication
    {
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        public static Vmomi.Vm.Guest.SAMLTokenAuthentication NewInstance()
        {
            return (Vmomi.Vm.Guest.SAMLTokenAuthentication)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Vm.Guest.SAMLTokenAuthentication));
        }
        /// <remarks>
        /// The SAML token in (&lt;Assertion&gt; element format).
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("token")]
        public System.String Token
        {
            get
            {
                return this.mToken;
            }
            set
            {
                this.mToken = value;
            }
        }
        protected System.String mToken = "";
        /// <remarks>
        /// The name of the guest OS user to impersonate, if any.
        /// </remarks>
        [VirtualInfrastructure.FilteredAsAttribute("username")]
        [VirtualInfrastructure.OptionalAttribute()]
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
        protected System.String mUsername;
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        public SAMLTokenAuthentication() : 
                base()
        {
        }
    }

    /// <remarks>
    /// A strongly-typed wrapper class for an array of <see cref="SAMLTokenAuthentication"/> instances.
    /// </remarks>
    [System.SerializableAttribute()]
    public class SAMLTokenAuthenticationArray : VirtualInfrastructure.ArrayObject
    {
        /// <remarks>
        /// This constructor is intended for internal use only.
        /// </remarks>
        public SAMLTokenAuthenticationArray() : 
                base()
        {
        }
        /// <remarks>
        /// This constructor is intended for internal use only.
        /// </remarks>
        public SAMLTokenAuthenticationArray(int capacity) : 
                base(capacity)
        {
        }
        /// <remarks>
        /// This constructor is intended for internal use only.
        /// </remarks>
        public SAMLTokenAuthenticationArray(Vmomi.Vm.Guest.SAMLTokenAuthentication[] c) : 
                base(c)
        {
        }
        /// <remarks>
        /// This operator is intended for internal use only.
        /// </remarks>
        public static implicit operator SAMLTokenAuthenticationArray(Vmomi.Vm.Guest.SAMLTokenAuthentication[] rhs)
        {
            return new Vmomi.Vm.Guest.SAMLTokenAuthenticationArray(rhs);
        }
        /// <remarks>
        /// This operator is intended for internal use only.
        /// </remarks>
        public Vmomi.Vm.Guest.SAMLTokenAuthentication this[int index]
        {
            get
            {
                return ((Vmomi.Vm.Guest.SAMLTokenAuthentication)(this.GetElement(index)));
            }
        }
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        public void Append(Vmomi.Vm.Guest.SAMLTokenAuthentication item)
        {
            base.Append(item);
        }
        /// <remarks>
        /// This method is intended for internal use only
        /// </remarks>
        public void Insert(int index, Vmomi.Vm.Guest.SAMLTokenAuthentication val)
        {
            base.Insert(index, val);
        }
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        public void Remove(Vmomi.Vm.Guest.SAMLTokenAuthentication item)
        {
            base.Remove(item);
        }
    }
}
