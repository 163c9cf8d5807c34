#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using VI = VirtualInfrastructure;
namespace Vmomi {
   /// <summary>
   /// AgentManager managed object type.
   /// 
   /// Agent update manager.
   /// </summary>
   [System.Serializable, VI.VmodlVersion("vim.version.version1")]
   public class AgentManager : VI.ManagedObject {
      protected internal AgentManager() : base() {
      }
      [VI.RequiresPrivilege("Host.Local.InstallAgent")]
      public string PrepareToUpgrade() {
         // The remote call takes no arguments, so an empty argument array is sent.
         object[] methodArgs = {};
         object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AgentManager.PrepareToUpgrade, methodArgs);
         // The cast passes a null result through unchanged.
         return (string)returnValue;
      }

      /// <summary>
      /// Behaves identically to AgentManager.PrepareToUpgrade.
      /// </summary>
      [VI.RequiresPrivilege("Host.Local.InstallAgent"), VI.Async]
      public VI.MethodInvocation PrepareToUpgrade(VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AgentManager.PrepareToUpgrade, methodArgs);
      }

      /// <summary>
      /// Trigger a Server Agent upgrade, the vmi and signature files must already exist in the vpx directory. 
      /// 
      /// If executable and signatureFile are not specified, then they will be set from the int
      /// file upgrade.range=host.rangefile, key = agent.executable, agent.signatureExecutable.
      /// <param name="executable">
      /// default=vpxa-#.vmi where # is latest
      /// </param>
      /// <param name="signatureFile">
      /// default=vpxa-#.sig where # is latest
      /// </param>
      /// </summary>
      [VI.RequiresPrivilege("Host.Local.InstallAgent")]
      public void Upgrade() {
         // Both nulls stand for unset optional arguments, leaving the server to choose the files.
         Upgrade((string)null, (string)null);
      }

      /// <summary>
      /// Trigger a Server Agent upgrade, the vmi and signature files must already exist in the vpx directory. 
      /// 
      /// If executable and signatureFile are not specified, then they will be set from the int
      /// file upgrade.range=host.rangefile, key = agent.executable, agent.signatureExecutable.
      /// <param name="executable">
      /// default=vpxa-#.vmi where # is latest
      /// </param>
      /// <param name="signatureFile">
      /// default=vpxa-#.sig where # is latest
      /// </param>
      /// </summary>
      [VI.RequiresPrivilege("Host.Local.InstallAgent")]
      public void Upgrade([VI.Optional] string executable , [VI.Optional] string signatureFile) {
         // Argument order must match the remote method's parameter order, since arguments are
         // passed by position.
         object[] methodArgs = {executable, signatureFile};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.AgentManager.Upgrade, methodArgs);
      }

      /// <summary>
      /// Behaves identically to AgentManager.Upgrade.
      /// </summary>
      [VI.RequiresPrivilege("Host.Local.InstallAgent"), VI.Async]
      public VI.MethodInvocation Upgrade(VI.MethodInvocationReturnHandler h) {
         // Delegates to the full overload so the defaulted and explicit forms send the same
         // arguments.
         return Upgrade((string)null, (string)null, h);
      }

      /// <summary>
      /// Behaves identically to AgentManager.Upgrade.
      /// </summary>
      [VI.RequiresPrivilege("Host.Local.InstallAgent"), VI.Async]
      public VI.MethodInvocation Upgrade([VI.Optional] string executable , [VI.Optional] string signatureFile, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {executable, signatureFile};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.AgentManager.Upgrade, methodArgs);
      }
   }

   /// <summary>
   /// Strongly typed array type for AgentManager.
   /// </summary>
   [System.Serializable]
   public class AgentManagerArray : VI.ArrayObject {
      public AgentManagerArray() : base() {
      }

      public AgentManagerArray(int capacity) : base(capacity) {}

      public AgentManagerArray(AgentManager[] c) : base(c) {}

      public static implicit operator AgentManagerArray(AgentManager[] rhs) {
         return new AgentManagerArray(rhs);
      }

      new public AgentManager this[int index] {
         get { return (AgentManager)GetElement(index); }
      }

      public void Append(AgentManager item) {
         base.Append(item);
      }

      public void Insert(int index, AgentManager val) {
         base.Insert(index, val);
      }

      public void Remove(AgentManager item) {
         base.Remove(item);
      }
   }
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
