/*
 * Client-side proxy for a remote session-management object, plus the data types it exchanges.
 * Every SessionManager operation packs its parameters into an object array and passes it, with a
 * meta-type descriptor for the operation, to the inherited InvokeMethod. Property reads go to
 * InvokePropertyGet with a path descriptor instead. Each operation comes in two forms: a blocking
 * one that casts the returned object to the declared type, and one that takes a return handler and
 * hands back the invocation object at once. UserSession, LocalTicket and SharesInfo hold data with
 * defaulted fields, and each *Array class wraps ArrayObject with typed indexing and mutation.
 */
namespace Vmomi {
   using System;
   using System.Linq;

/// <summary>
/// The class declares no fields of its own. Every value a caller gets comes back from the inherited
/// InvokePropertyGet or InvokeMethod, and the method attributes record a privilege name and, for
/// some methods, a later VmodlVersion than the class's.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class SessionManager : VirtualInfrastructure.ManagedObject {
[VirtualInfrastructure.RequiresPrivilege("Sessions.TerminateSession")]
[VirtualInfrastructure.PropertyAccessor("sessionList")]
[VirtualInfrastructure.Optional]
public UserSessionArray GetSessionList() {
   // The path descriptor is converted to PropertyContainer and then to PropertyPath before the
   // read. The untyped result is then cast, so a null result gives a null array and a result of
   // any other type throws InvalidCastException.
   object _ret_ = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SessionList);
   return (UserSessionArray) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("sessionList")]
[VirtualInfrastructure.RequiresPrivilege("Sessions.TerminateSession")]
public VirtualInfrastructure.PropertyInvocation GetSessionList( VirtualInfrastructure.PropertyInvocationReturnHandler h)
{
   // Handler form: h goes before the path, and the PropertyInvocation comes back without waiting,
   // so the property value reaches the caller through h rather than as a return value.
   return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SessionList);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.PropertyAccessor("currentSession")]
[VirtualInfrastructure.Optional]
public UserSession GetCurrentSession() {
   // Uses the same two-step path conversion as the session list read. UserSession is a reference
   // type, so a null result passes through the cast as null instead of throwing.
   object _ret_ = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.CurrentSession);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("currentSession")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.PropertyInvocation GetCurrentSession( VirtualInfrastructure.PropertyInvocationReturnHandler h)
{
   // The handler-based twin of GetCurrentSession; it shares the same converted path, so both forms
   // read the same property.
   return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.CurrentSession);
}
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("message")]
[VirtualInfrastructure.RequiresPrivilege("System.View")]
public string GetMessage() {
   // Unlike the session and locale reads, the Message path is handed over without the
   // PropertyContainer and PropertyPath conversions. The string cast lets a null result through as
   // null.
   object _ret_ = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.Message);
   return (string) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("message")]
[VirtualInfrastructure.RequiresPrivilege("System.View")]
public VirtualInfrastructure.PropertyInvocation GetMessage( VirtualInfrastructure.PropertyInvocationReturnHandler h)
{
   // Passes the Message path in the same unconverted form as the blocking read, with the handler
   // placed first.
   return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.Message);
}
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("messageLocaleList")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.StringArray GetMessageLocaleList() {
   // The result is cast to StringArray, so an empty list comes back as an empty wrapper while a
   // null result comes back as null.
   object _ret_ = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.MessageLocaleList);
   return (VirtualInfrastructure.StringArray) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("messageLocaleList")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.PropertyInvocation GetMessageLocaleList( VirtualInfrastructure.PropertyInvocationReturnHandler h)
{
   // Handler form of the message locale list read, using the same converted path as the blocking
   // form.
   return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.MessageLocaleList);
}
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("supportedLocaleList")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.StringArray GetSupportedLocaleList() {
   // Reads a list separate from messageLocaleList through its own path descriptor; the cast and
   // the null behaviour match GetMessageLocaleList.
   object _ret_ = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SupportedLocaleList);
   return (VirtualInfrastructure.StringArray) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.Optional]
[VirtualInfrastructure.PropertyAccessor("supportedLocaleList")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.PropertyInvocation GetSupportedLocaleList( VirtualInfrastructure.PropertyInvocationReturnHandler h)
{
   // Handler form of the supported locale read; the converted path is identical to the blocking
   // form's.
   return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SupportedLocaleList);
}
/// <summary>
/// This accessor, and its handler twin, carry no Optional attribute, unlike the other property
/// reads here. Like Message, its path goes in without conversion.
/// </summary>
[VirtualInfrastructure.PropertyAccessor("defaultLocale")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public string GetDefaultLocale() {
   object _ret_ = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.DefaultLocale);
   return (string) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.PropertyAccessor("defaultLocale")]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.PropertyInvocation GetDefaultLocale( VirtualInfrastructure.PropertyInvocationReturnHandler h)
{
   return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.DefaultLocale);
}
[VirtualInfrastructure.RequiresPrivilege("Sessions.GlobalMessage")]
public void UpdateMessage( string message) {
   // A one-element array carries the new message. The blocking form discards whatever InvokeMethod
   // returns, so a failure can reach the caller only as an exception.
   object[] _args = {
      message, 
};
   InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.UpdateMessage, _args);
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("Sessions.GlobalMessage")]
public VirtualInfrastructure.MethodInvocation UpdateMessage( string message, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      message, 
   };
   // Instead of discarding the MethodInvocation, this form returns it, so the caller keeps a
   // handle to the pending call alongside h.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.UpdateMessage, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public UserSession Login( string userName, string password, [VirtualInfrastructure.Optional] string locale) {
   // Elements follow the parameter order. A null locale stays in the array as a null element, so
   // the array always has three entries.
   object[] _args = {
      userName, password, locale, 
};
   // The untyped result is cast to UserSession; a null return becomes null and any other type
   // throws InvalidCastException.
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.Login, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.MethodInvocation Login( string userName, string password, [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      userName, password, locale, 
   };
   // Same three-element array as the blocking Login, with the handler first, so the session
   // arrives through h.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Login, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public UserSession LoginBySSPI( string base64Token, [VirtualInfrastructure.Optional] string locale) {
   // The token string is passed on as it is, with no base64 check on this side, followed by the
   // locale, which may be null.
   object[] _args = {
      base64Token, locale, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSPI, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public VirtualInfrastructure.MethodInvocation LoginBySSPI( string base64Token, [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      base64Token, locale, 
   };
   // Handler form of LoginBySSPI; the argument array and its order are the same as in the blocking
   // form.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSPI, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public UserSession LoginBySSLThumbprint([VirtualInfrastructure.Optional] string locale) {
   // Only the optional locale is sent. The array still has exactly one element even when locale is
   // null.
   object[] _args = {
      locale, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSLThumbprint, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public VirtualInfrastructure.MethodInvocation LoginBySSLThumbprint( [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      locale, 
   };
   // Handler form; it sends the same single-element array.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSLThumbprint, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public UserSession LoginBySessionTicket( string ticketData) {
   // ticketData has no Optional attribute, unlike the locale parameters elsewhere. It is the only
   // element sent.
   object[] _args = {
      ticketData, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySessionTicket, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public VirtualInfrastructure.MethodInvocation LoginBySessionTicket( string ticketData, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      ticketData, 
   };
   // Handler form of LoginBySessionTicket with the same single argument.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySessionTicket, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public string AcquireSessionTicket( [VirtualInfrastructure.Optional] string serviceKey) {
   // serviceKey is optional and may travel as a null element. The result is a string rather than a
   // session.
   object[] _args = {
      serviceKey, 
};
   // The string cast returns null when the call yields null.
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireSessionTicket, _args);
   return (string) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public VirtualInfrastructure.MethodInvocation AcquireSessionTicket( [VirtualInfrastructure.Optional] string serviceKey, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      serviceKey, 
   };
   // Handler form; the ticket string arrives through h.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireSessionTicket, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.View")]
public void Logout() {
   // An empty array, not null, is passed, because the operation takes no parameters.
   object[] _args = {
};
   // The return value of InvokeMethod is ignored; only an exception reports failure to the caller.
   InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.Logout, _args);
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.View")]
public VirtualInfrastructure.MethodInvocation Logout( VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
   };
   // Sends the same empty array and returns the invocation instead of blocking.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Logout, _args);
}
        /// <summary>
        /// Nested in SessionManager, so code outside refers to it as SessionManager.LocalTicket.
        /// AcquireLocalTicket is the operation here that returns it.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class LocalTicket : DynamicData {
           /// <summary>
           /// Builds the instance through DataObject.New with the runtime type rather than through
           /// a constructor. Routing the cast through object makes it a plain runtime check, which
           /// throws InvalidCastException if New yields another type.
           /// </summary>
           public static LocalTicket NewInstance() {
              return (LocalTicket)(object) VirtualInfrastructure.DataObject.New( typeof(LocalTicket));
           }
           /// <summary>
           /// Starts as an empty string, not null, so a fresh ticket reads as empty text. The
           /// setter stores null unchanged if given one.
           /// </summary>
           protected string mUserName = "";
           [VirtualInfrastructure.FilteredAs("userName")]
           public string UserName {
              get { return mUserName; }
              set { mUserName = value; }
           }
           /// <summary>
           /// Holds only a path string; nothing in this class opens or reads the file.
           /// </summary>
           protected string mPasswordFilePath = "";
           [VirtualInfrastructure.FilteredAs("passwordFilePath")]
           public string PasswordFilePath {
              get { return mPasswordFilePath; }
              set { mPasswordFilePath = value; }
           }
        }
        [Serializable]
        public class LocalTicketArray : VirtualInfrastructure.ArrayObject {
           public LocalTicketArray() : base() {}
           public LocalTicketArray(int capacity) : base(capacity)
           {}
           public LocalTicketArray(LocalTicket[] c) : base(c) {}
           /// <summary>
           /// Wraps a plain LocalTicket[] through the array constructor, so a plain array can be
           /// passed wherever LocalTicketArray is expected.
           /// </summary>
           public static implicit operator LocalTicketArray(LocalTicket[] rhs) { return new LocalTicketArray(rhs); }
           /// <summary>
           /// new hides the base indexer with a read-only typed one. The object from GetElement is
           /// cast, so an element of another type throws InvalidCastException.
           /// </summary>
           public new LocalTicket this[int index] {
               get { return (LocalTicket) GetElement(index); }
           }
           /// <summary>
           /// Append, Insert and Remove only narrow the parameter type and forward to the
           /// ArrayObject member of the same name.
           /// </summary>
           public  void Append(LocalTicket item)
           {
               base.Append(item);
           }
           public  void Insert(int index, LocalTicket val)
           {
               base.Insert(index, val);
           }
           public  void Remove(LocalTicket item)
           {
               base.Remove(item);
           }
        }
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public LocalTicket AcquireLocalTicket( string userName) {
   // The user name is the only element sent. The reply is cast to the nested LocalTicket type, so
   // null passes through as null.
   object[] _args = {
      userName, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireLocalTicket, _args);
   return (LocalTicket) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
public VirtualInfrastructure.MethodInvocation AcquireLocalTicket( string userName, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      userName, 
   };
   // Handler form; the LocalTicket reaches the caller through h.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireLocalTicket, _args);
}
[VirtualInfrastructure.RequiresPrivilege("Sessions.TerminateSession")]
public void Terminate( VirtualInfrastructure.StringArray sessionId) {
   // The whole StringArray travels as a single element, so a batch of session ids becomes one
   // argument rather than one per id.
   object[] _args = {
      sessionId, 
};
   InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.Terminate, _args);
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("Sessions.TerminateSession")]
public VirtualInfrastructure.MethodInvocation Terminate( VirtualInfrastructure.StringArray sessionId, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      sessionId, 
   };
   // Handler form; it sends the same single-element array holding the id list.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Terminate, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.View")]
public  void SetLocale(string locale) {
 // Sends the locale as the sole argument and ignores the return value of InvokeMethod.
 object[] _args = {
   locale, 
 };
 InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.SetLocale, _args);
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.View")]
public  VirtualInfrastructure.MethodInvocation SetLocale(
 string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
 object[] _args = {
 locale, 
 };
 // Handler form of SetLocale.
 return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.SetLocale, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public UserSession LoginExtension( string extensionKey, string base64SignedCredentials, [VirtualInfrastructure.Optional] string locale) {
   // The extension key comes first, then the base64 credential string, unchecked here, then the
   // optional locale.
   object[] _args = {
      extensionKey, base64SignedCredentials, locale, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtension, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public VirtualInfrastructure.MethodInvocation LoginExtension( string extensionKey, string base64SignedCredentials, [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      extensionKey, base64SignedCredentials, locale, 
   };
   // Handler form; the three-element array matches the blocking LoginExtension.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtension, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public UserSession LoginExtensionBySubjectName( string extensionKey, [VirtualInfrastructure.Optional] string locale) {
   // Unlike LoginExtension, no credential string is sent: only the key and the optional locale.
   object[] _args = {
      extensionKey, locale, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionBySubjectName, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public VirtualInfrastructure.MethodInvocation LoginExtensionBySubjectName( string extensionKey, [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      extensionKey, locale, 
   };
   // Handler form with the same two-element array.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionBySubjectName, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public UserSession LoginExtensionByCertificate( string extensionKey, [VirtualInfrastructure.Optional] string locale) {
   // Sends the same two elements as LoginExtensionBySubjectName but targets a different operation
   // descriptor.
   object[] _args = {
      extensionKey, locale, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionByCertificate, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
public VirtualInfrastructure.MethodInvocation LoginExtensionByCertificate( string extensionKey, [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      extensionKey, locale, 
   };
   // Handler form of LoginExtensionByCertificate.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionByCertificate, _args);
}
/// <summary>
/// The only login-style call here tagged with a privilege other than System.Anonymous.
/// </summary>
[VirtualInfrastructure.RequiresPrivilege("Sessions.ImpersonateUser")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public UserSession ImpersonateUser( string userName, [VirtualInfrastructure.Optional] string locale) {
   // The target user name comes first and the optional locale second; the result is the session
   // produced for that user.
   object[] _args = {
      userName, locale, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.ImpersonateUser, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("Sessions.ImpersonateUser")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public VirtualInfrastructure.MethodInvocation ImpersonateUser( string userName, [VirtualInfrastructure.Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      userName, locale, 
   };
   // Handler form of ImpersonateUser.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.ImpersonateUser, _args);
}
[VirtualInfrastructure.RequiresPrivilege("Sessions.ValidateSession")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public bool SessionIsActive( string sessionID, string userName) {
   // Both the session id and the user name are sent, in that order.
   object[] _args = {
      sessionID, userName, 
};
   // The cast unboxes to bool. A null result throws NullReferenceException and a boxed non-bool
   // throws InvalidCastException, unlike the reference-type casts elsewhere, which let null
   // through.
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.SessionIsActive, _args);
   return (bool) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("Sessions.ValidateSession")]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public VirtualInfrastructure.MethodInvocation SessionIsActive( string sessionID, string userName, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      sessionID, userName, 
   };
   // Handler form; the bool arrives through h instead of being unboxed here.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.SessionIsActive, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.View")]
[VirtualInfrastructure.VmodlVersion("vim.version.version3")]
public string AcquireCloneTicket() {
   // No arguments are sent. The string returned is the ticket that CloneSession takes as its only
   // argument.
   object[] _args = {
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireCloneTicket, _args);
   return (string) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.View")]
[VirtualInfrastructure.VmodlVersion("vim.version.version3")]
public VirtualInfrastructure.MethodInvocation AcquireCloneTicket( VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
   };
   // Handler form of AcquireCloneTicket.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireCloneTicket, _args);
}
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version3")]
public UserSession CloneSession( string cloneTicket) {
   // The clone ticket is the only argument; the reply is cast to UserSession.
   object[] _args = {
      cloneTicket, 
};
   object _ret_ = InvokeMethod( VmomiSupport.MetaTypes.Vmomi.SessionManager.CloneSession, _args);
   return (UserSession) _ret_;
}
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilege("System.Anonymous")]
[VirtualInfrastructure.VmodlVersion("vim.version.version3")]
public VirtualInfrastructure.MethodInvocation CloneSession( string cloneTicket, VirtualInfrastructure.MethodInvocationReturnHandler h)
{
   object[] _args = {
      cloneTicket, 
   };
   // Handler form of CloneSession.
   return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.CloneSession, _args);
}
      /// <summary>
      /// Being protected internal, this constructor is open only to this assembly and to derived
      /// classes.
      /// </summary>
      protected internal SessionManager() {
      }
}

/// <summary>
/// Multiple SessionManager
/// </summary>
[Serializable]
public class SessionManagerArray : VirtualInfrastructure.ArrayObject {
  /// <summary>
  /// Typed wrapper over ArrayObject for SessionManager references; capacity and storage are handled
  /// by the base class.
  /// </summary>
  public SessionManagerArray() : base() {}
  public SessionManagerArray(int capacity) : base(capacity)
  {}
  public SessionManagerArray(SessionManager[] c) : base(c) {}
  /// <summary>
  /// Lets a SessionManager[] be used where this wrapper is expected, building a new wrapper each
  /// time the conversion runs.
  /// </summary>
  public static implicit operator SessionManagerArray(SessionManager[] rhs) { return new SessionManagerArray(rhs); }
  /// <summary>
  /// Read-only typed indexer that hides the base one; a non-SessionManager element throws
  /// InvalidCastException on the cast.
  /// </summary>
  public new SessionManager this[int index] {
      get { return (SessionManager) GetElement(index); }
  }
  /// <summary>
  /// Append, Insert and Remove forward to ArrayObject and only narrow the element type.
  /// </summary>
  public  void Append(SessionManager item)
  {
      base.Append(item);
  }
  public  void Insert(int index, SessionManager val)
  {
      base.Insert(index, val);
  }
  public  void Remove(SessionManager item)
  {
      base.Remove(item);
  }
}

[Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class UserSession : DynamicData, VirtualInfrastructure.Identifiable {
   /// <summary>
   /// Creates the session through DataObject.New; the public constructor below also allows a plain
   /// new.
   /// </summary>
   public static UserSession NewInstance() {
      return (UserSession)(object) VirtualInfrastructure.DataObject.New( typeof(UserSession));
   }
   protected string mKey = "";
   [VirtualInfrastructure.FilteredAs("key")]
   public string Key {
      get { return mKey; }
      set { mKey = value; }
   }
   protected string mUserName = "";
   [VirtualInfrastructure.FilteredAs("userName")]
   public string UserName {
      get { return mUserName; }
      set { mUserName = value; }
   }
   protected string mFullName = "";
   [VirtualInfrastructure.FilteredAs("fullName")]
   public string FullName {
      get { return mFullName; }
      set { mFullName = value; }
   }
   /// <summary>
   /// DateTime.Now is read as each instance is built, so an unset LoginTime holds that local time
   /// rather than DateTime.MinValue.
   /// </summary>
   protected System.DateTime mLoginTime = System.DateTime.Now;
   [VirtualInfrastructure.FilteredAs("loginTime")]
   public System.DateTime LoginTime {
      get { return mLoginTime; }
      set { mLoginTime = value; }
   }
   /// <summary>
   /// Initialised by a separate DateTime.Now call, so on a fresh instance it can differ from
   /// LoginTime by a few ticks.
   /// </summary>
   protected System.DateTime mLastActiveTime = System.DateTime.Now;
   [VirtualInfrastructure.FilteredAs("lastActiveTime")]
   public System.DateTime LastActiveTime {
      get { return mLastActiveTime; }
      set { mLastActiveTime = value; }
   }
   protected string mLocale = "";
   [VirtualInfrastructure.FilteredAs("locale")]
   public string Locale {
      get { return mLocale; }
      set { mLocale = value; }
   }
   protected string mMessageLocale = "";
   [VirtualInfrastructure.FilteredAs("messageLocale")]
   public string MessageLocale {
      get { return mMessageLocale; }
      set { mMessageLocale = value; }
   }
   public UserSession() {}
}

/// <summary>
/// Multiple UserSession
/// </summary>
[Serializable]
public class UserSessionArray : VirtualInfrastructure.ArrayObject {
  /// <summary>
  /// Typed wrapper for UserSession elements; GetSessionList returns this type.
  /// </summary>
  public UserSessionArray() : base() {}
  public UserSessionArray(int capacity) : base(capacity)
  {}
  public UserSessionArray(UserSession[] c) : base(c) {}
  /// <summary>
  /// Converts a UserSession[] by wrapping it through the array constructor.
  /// </summary>
  public static implicit operator UserSessionArray(UserSession[] rhs) { return new UserSessionArray(rhs); }
  /// <summary>
  /// Read-only typed indexer hiding the base indexer; elements are cast from object.
  /// </summary>
  public new UserSession this[int index] {
      get { return (UserSession) GetElement(index); }
  }
  /// <summary>
  /// The typed mutators forward unchanged to ArrayObject.
  /// </summary>
  public  void Append(UserSession item)
  {
      base.Append(item);
  }
  public  void Insert(int index, UserSession val)
  {
      base.Insert(index, val);
  }
  public  void Remove(UserSession item)
  {
      base.Remove(item);
  }
}

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class SharesInfo : DynamicData {
      /// <summary>
      /// With no explicit values the members are numbered in order: Low 0, Normal 1, High 2, Custom
      /// 3.
      /// </summary>
      public enum Level {
         Low, Normal, High, Custom, 
      }
      [Serializable]
      public class LevelArray : VirtualInfrastructure.ArrayObject {
         public LevelArray() : base() {}
         public LevelArray(int capacity) : base(capacity)
         {}
         public LevelArray(Level[] c) : base(c) {}
         /// <summary>
         /// Wraps a Level[] through the array constructor.
         /// </summary>
         public static implicit operator LevelArray(Level[] rhs) { return new LevelArray(rhs); }
         public new Level this[int index] {
             get { return (Level) GetElement(index); }
         }
         public  void Append(Level item)
         {
             base.Append(item);
         }
         public  void Insert(int index, Level val)
         {
             base.Insert(index, val);
         }
         public  void Remove(Level item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Creates the instance through DataObject.New with a runtime type check on the cast, as the
      /// other data types do.
      /// </summary>
      public static SharesInfo NewInstance() {
         return (SharesInfo)(object) VirtualInfrastructure.DataObject.New( typeof(SharesInfo));
      }
      /// <summary>
      /// Defaults to -1, so a zero or positive value shows the count was set; the setter does no
      /// range check.
      /// </summary>
      protected int mShares = -1;
      [VirtualInfrastructure.FilteredAs("shares")]
      public int Shares {
         get { return mShares; }
         set { mShares = value; }
      }
      /// <summary>
      /// Left uninitialised, so it takes the enum's zero value, Level.Low.
      /// </summary>
      protected Level mLevel_;
      [VirtualInfrastructure.FilteredAs("level")]
      public Level Level_ {
         get { return mLevel_; }
         set { mLevel_ = value; }
      }
   }

   /// <summary>
   /// Multiple SharesInfo
   /// </summary>
   [Serializable]
   public class SharesInfoArray : VirtualInfrastructure.ArrayObject {
     /// <summary>
     /// Typed wrapper for SharesInfo elements, built the same way as the other array classes.
     /// </summary>
     public SharesInfoArray() : base() {}
     public SharesInfoArray(int capacity) : base(capacity)
     {}
     public SharesInfoArray(SharesInfo[] c) : base(c) {}
     /// <summary>
     /// Converts a SharesInfo[] by wrapping it through the array constructor.
     /// </summary>
     public static implicit operator SharesInfoArray(SharesInfo[] rhs) { return new SharesInfoArray(rhs); }
     /// <summary>
     /// Read-only typed indexer; a non-SharesInfo element throws InvalidCastException.
     /// </summary>
     public new SharesInfo this[int index] {
         get { return (SharesInfo) GetElement(index); }
     }
     /// <summary>
     /// Append, Insert and Remove pass straight through to ArrayObject.
     /// </summary>
     public  void Append(SharesInfo item)
     {
         base.Append(item);
     }
     public  void Insert(int index, SharesInfo val)
     {
         base.Insert(index, val);
     }
     public  void Remove(SharesInfo item)
     {
         base.Remove(item);
     }
   }
}
