/*
 * Exposes joining a directory domain and leaving the current one as calls through InvokeMethod.
 * Each operation has two overloads: a plain one that casts the result to Task, and one marked
 * Async that takes a return handler and returns the MethodInvocation. Both overloads pack the same
 * arguments into an object array in the same order and pass the same method metadata, and a typed
 * list wrapper follows.
 */
namespace Vmomi.Host
{
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [System.SerializableAttribute()]
   public class ActiveDirectoryAuthentication : Vmomi.Host.DirectoryStore
   {
      #pragma warning disable 1591 
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public Vmomi.Task JoinDomain(string domainName, string userName, string password) {
         
         object[] c = new object[] {
            domainName, 
            userName, 
            password
         }; 
         // The arguments go in declaration order. The (Task) cast throws InvalidCastException if
         // InvokeMethod returns another type, and a null result passes through as null.
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain, c);
         return (Task) e;
      }
      /// <summary>
      /// Asynchronous form: it builds the same argument array, passes the handler first and returns
      /// the MethodInvocation without casting.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation JoinDomain(string domainName, string userName, string password, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         
         object[] c = new object[] {
            domainName, 
            userName, 
            password
         }; 
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.JoinDomain, c);
      }
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      public Vmomi.Task LeaveCurrentDomain(bool force) {
         
         // force is boxed into the object array as a bool.
         object[] c = new object[] {
            force
         }; 
         object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain, c);
         return (Task) e;
      }
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.AuthenticationStore")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation LeaveCurrentDomain(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         
         object[] c = new object[] {
            force
         }; 
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ActiveDirectoryAuthentication.LeaveCurrentDomain, c);
      }
      #pragma warning restore 1591 
      /// <summary>
      /// Code outside this assembly cannot construct this type directly unless it derives from it.
      /// </summary>
      protected internal ActiveDirectoryAuthentication() {}
   }
   [System.SerializableAttribute()]
   public class ActiveDirectoryAuthenticationArray : VirtualInfrastructure.ArrayObject
   {
      public ActiveDirectoryAuthenticationArray() {}
      public ActiveDirectoryAuthenticationArray(int capacity) : base(capacity)
      {
      }
      public ActiveDirectoryAuthenticationArray(ActiveDirectoryAuthentication[] c) : base(c) {}
      public static implicit operator ActiveDirectoryAuthenticationArray(ActiveDirectoryAuthentication[] rhs) {
         return new ActiveDirectoryAuthenticationArray(rhs);
      }
      public ActiveDirectoryAuthentication this[int index] {
         get {
            return (ActiveDirectoryAuthentication) GetElement(index);
         }
      }
      public void Append(ActiveDirectoryAuthentication item) {
         base.Append (item);
      }
      public void Insert(int index, ActiveDirectoryAuthentication val) {
         base.Insert(index, val);
      }
      public void Remove(ActiveDirectoryAuthentication item) {
         base.Remove(item);
      }
   }
}
