/*
 * Exposes the PrepareToUpgrade and Upgrade operations of a managed object as client-side calls.
 * Each method packs its arguments into an object array and passes them to InvokeMethod, together
 * with the operation's metadata entry from VmomiSupport.MetaTypes. Synchronous overloads return or
 * discard the result. Async overloads take a MethodInvocationReturnHandler and return the
 * MethodInvocation. Every method is marked as requiring the Host.Local.InstallAgent privilege.
 */
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
    using System;

    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class AgentManager : ManagedObject
    {
        protected internal AgentManager()
        {
        }

        [RequiresPrivilege("Host.Local.InstallAgent")]
        public string PrepareToUpgrade()
        {
            // The operation takes no arguments, but an empty array is still passed so InvokeMethod
            // receives an argument list.
            object[] _args = new object [0];
            object _retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AgentManager.PrepareToUpgrade, _args);
            return (string) _retval;
        }
        [Async()]
        [RequiresPrivilege("Host.Local.InstallAgent")]
        public MethodInvocation PrepareToUpgrade(MethodInvocationReturnHandler h)
        {
            object[] _args = new object [0];
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AgentManager.PrepareToUpgrade, _args);
        }

        [RequiresPrivilege("Host.Local.InstallAgent")]
        public void Upgrade()
        {
            // The parameterless overload sends null for both optional arguments, the executable
            // and the signature file.
            this.Upgrade((string) null, (string) null);
        }
        [RequiresPrivilege("Host.Local.InstallAgent")]
        public void Upgrade([Optional()] string executable, [Optional()] string signatureFile)
        {
            object[] _args = new object [2] { executable, signatureFile };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AgentManager.Upgrade, _args);
        }
        [Async()]
        [RequiresPrivilege("Host.Local.InstallAgent")]
        public MethodInvocation Upgrade(MethodInvocationReturnHandler h)
        {
            return this.Upgrade((string) null, (string) null, h);
        }
        [RequiresPrivilege("Host.Local.InstallAgent")]
        [Async()]
        public MethodInvocation Upgrade([Optional()] string executable, [Optional()] string signatureFile, MethodInvocationReturnHandler h)
        {
            object[] _args = new object [2] { executable, signatureFile };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AgentManager.Upgrade, _args);
        }
    }
}
