/*
 * A client-side proxy for directory-authentication operations on a host: joining a domain, joining
 * through a named CAM server, importing a certificate for such a server, and leaving the current
 * domain. Each operation has two overloads. The blocking overload packs its arguments into an
 * object array, calls InvokeMethod with the matching MetaTypes descriptor and casts the result to
 * Task. The overload that takes a MethodInvocationReturnHandler passes the handler along with the
 * same array and returns the MethodInvocation unchanged. Every method declares the same
 * RequiresPrivilege value.
 */
#pragma warning disable 109 //new keyword hiding
namespace Vmomi.Host
{
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
    [VmodlVersion("vim.version.version6")]
    [System.SerializableAttribute()]
    public class @ActiveDirectoryAuthentication : DirectoryStore
    {
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        public Task JoinDomain(string domainName, string userName, string password)
        {
            // The array order must match the parameter order that the JoinDomain descriptor
            // expects; swapping userName and password here would send each value in the other's
            // place.
            object[] c = new object[]{domainName, userName, password};
            object e = InvokeMethod(@MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@JoinDomain, c);
            // A result that is not a Task throws InvalidCastException at this cast; a null result
            // comes back as null.
            return (Task)e;
        }
        /// <summary>
        /// Carries the Async attribute and returns a MethodInvocation instead of a Task; the
        /// outcome reaches the handler h rather than being returned.
        /// </summary>
        [Async]
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        public VirtualInfrastructure.MethodInvocation JoinDomain(string domainName, string userName, string password, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] c = new object[]{domainName, userName, password};
            return InvokeMethod(h, @MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@JoinDomain, c);
        }
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        [VmodlVersion("vim.version.version7")]
        public Task JoinDomainWithCAM(string domainName, string camServer)
        {
            // Only the domain name and camServer are sent, with no user name or password, unlike
            // JoinDomain.
            object[] c = new object[]{domainName, camServer};
            object e = InvokeMethod(@MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@JoinDomainWithCAM, c);
            return (Task)e;
        }
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        [Async]
        [VmodlVersion("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation JoinDomainWithCAM(string domainName, string camServer, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] c = new object[]{domainName, camServer};
            return InvokeMethod(h, @MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@JoinDomainWithCAM, c);
        }
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        [VmodlVersion("vim.version.version7")]
        public Task ImportCertificateForCAM(string certPath, string camServer)
        {
            // The certificate path is sent as a string in the first position, and no file is read
            // here.
            object[] c = new object[]{certPath, camServer};
            object e = InvokeMethod(@MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@ImportCertificateForCAM, c);
            return (Task)e;
        }
        [Async]
        [VmodlVersion("vim.version.version7")]
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        public VirtualInfrastructure.MethodInvocation ImportCertificateForCAM(string certPath, string camServer, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] c = new object[]{certPath, camServer};
            return InvokeMethod(h, @MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@ImportCertificateForCAM, c);
        }
        /// <summary>
        /// The boolean force is boxed into the argument array in the same way as the string
        /// parameters of the other methods.
        /// </summary>
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        public Task LeaveCurrentDomain(bool force)
        {
            object[] c = new object[]{force};
            object e = InvokeMethod(@MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@LeaveCurrentDomain, c);
            return (Task)e;
        }
        [RequiresPrivilege("Host.Config.AuthenticationStore")]
        [Async]
        public VirtualInfrastructure.MethodInvocation LeaveCurrentDomain(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] c = new object[]{force};
            return InvokeMethod(h, @MetaTypes.@Vmomi.@Host.@ActiveDirectoryAuthentication.@LeaveCurrentDomain, c);
        }
        /// <summary>
        /// No public constructor is offered, so callers outside the assembly get instances only
        /// from code that creates them internally.
        /// </summary>
        protected internal ActiveDirectoryAuthentication()
        {
        }
    }
    
    [System.SerializableAttribute()]
    public class @ActiveDirectoryAuthenticationArray : ArrayObject
    {
        public ActiveDirectoryAuthenticationArray()
            : base()
        {
        }
        
        public ActiveDirectoryAuthenticationArray(int capacity)
            : base(capacity)
        {
        }
        
        public ActiveDirectoryAuthenticationArray(ActiveDirectoryAuthentication[] c)
            : base(c)
        {
        }
        
        public static implicit operator ActiveDirectoryAuthenticationArray(ActiveDirectoryAuthentication[] rhs)
        {
            return new ActiveDirectoryAuthenticationArray(rhs);
        }
        
        public ActiveDirectoryAuthentication this[int index]
        {
            get
            {
                return ((ActiveDirectoryAuthentication)(GetElement(index)));
            }
        }
        
        public void Append(ActiveDirectoryAuthentication item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ActiveDirectoryAuthentication val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ActiveDirectoryAuthentication item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 109
