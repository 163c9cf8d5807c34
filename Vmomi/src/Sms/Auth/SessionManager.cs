  /*
   * Client-side stub for a managed object's login and logout calls. Each public method puts its
   * arguments into an object array and passes it to the inherited InvokeMethod, together with a
   * method descriptor from VmomiSupport.MetaTypes. Every operation has two forms: a blocking one
   * that returns void, and an asynchronous one that takes a MethodInvocationReturnHandler and
   * returns the MethodInvocation that InvokeMethod produces. The RequiresPrivilege attributes mark
   * LoginByToken with System.Anonymous and Logout with StorageViews.View.
   */
  using System;
  namespace Sms.Auth {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class SessionManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// The token XML goes through unchanged as the only element of the argument array; nothing
      /// here parses it or checks it for null.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public void LoginByToken(
            string delegatedTokenXml
      )
      {
        object[] _params = {
          delegatedTokenXml
        };
  InvokeMethod(VmomiSupport.MetaTypes.Sms.Auth.SessionManager.LoginByToken, _params);
  }
  /// <summary>
  /// Asynchronous twin of the overload above. It uses the same descriptor and argument array, and
  /// differs only in the extra handler argument and the returned MethodInvocation.
  /// </summary>
  [VirtualInfrastructure.AsyncAttribute]
  [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
  public VirtualInfrastructure.MethodInvocation LoginByToken(
        string delegatedTokenXml, VirtualInfrastructure.MethodInvocationReturnHandler h
  )
  {
    object[] _params = {
      delegatedTokenXml
          };
    return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Auth.SessionManager.LoginByToken, _params);
  }
  [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
  public void Logout()
  {
    object[] _params = {
      };
    InvokeMethod(VmomiSupport.MetaTypes.Sms.Auth.SessionManager.Logout, _params);
  }
  [VirtualInfrastructure.AsyncAttribute]
  [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
  public VirtualInfrastructure.MethodInvocation Logout(
        VirtualInfrastructure.MethodInvocationReturnHandler h
  )
  {
    object[] _params = {
      };
    return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Auth.SessionManager.Logout, _params);
  }
  /// <summary>
  /// The constructor is protected internal, so code outside this assembly cannot create a
  /// SessionManager with new except through a subclass.
  /// </summary>
  protected internal SessionManager() {}
    }

  [Serializable]
  public class SessionManagerArray : VirtualInfrastructure.ArrayObject {
    public SessionManagerArray() {}
    public SessionManagerArray(
      int capacity) : base(capacity) {}
    public SessionManagerArray(
      SessionManager[] c) : base(c) {}
    public static implicit operator SessionManagerArray(
      SessionManager[] rhs) {
      return new SessionManagerArray(rhs);
    }
    public SessionManager this[int index] {
      get {
        return (SessionManager)GetElement(index);
      }
    }
    public void Append(SessionManager item) {
      base.Append(item);
    }
    public void Insert(int index,
      SessionManager val) {
      base.Insert(index, val);
    }
    public void Remove(SessionManager item) {
      base.Remove(item);
    }

  }
} // End of namespace.
