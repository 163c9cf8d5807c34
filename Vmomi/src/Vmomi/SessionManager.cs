/*
 * Wraps a remote session-management object so that each operation becomes a call on inherited
 * ManagedObject helpers. Property reads go through InvokePropertyGet with a PropertyPath constant.
 * Operations go through InvokeMethod with a method descriptor and a positional object array built
 * from the parameters. Every operation comes twice: the blocking form casts the returned object to
 * the declared type, and the form with a handler h returns the invocation object unchanged. Nested
 * DynamicData classes describe the tickets and service request specs passed in and out, each with
 * a typed ArrayObject wrapper. The class keeps no state of its own; attributes tag each member
 * with a privilege, a version name and a wire field name.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport = global::VmomiSupport;
   using VirtualInfrastructure = global::VirtualInfrastructure;



   /// <summary>
   /// Declares no fields, so all state sits behind the ManagedObject base. The blocking and async
   /// overloads differ only by the trailing handler parameter, and that parameter is how C# tells
   /// them apart. Any change to one form's input array must be repeated in the other, because
   /// nothing but this duplicated code keeps them in step.
   /// </summary>
   [Serializable, VmodlVersion("vim.version.version1")]
   public class SessionManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Carries the same privilege tag as Terminate. The object from InvokePropertyGet is cast to
      /// UserSessionArray: a value of another type throws InvalidCastException here, while null
      /// passes through the reference cast as null.
      /// </summary>
      [RequiresPrivilege("Sessions.TerminateSession"), Optional, PropertyAccessor("sessionList")]
      public UserSessionArray GetSessionList() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SessionList);
         return (UserSessionArray)result;
      }
      [RequiresPrivilege("Sessions.TerminateSession"), Optional, Async, PropertyAccessor("sessionList")]
      public VirtualInfrastructure.PropertyInvocation GetSessionList(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SessionList);
      }
      /// <summary>
      /// Unlike GetSessionList, this getter is tagged System.Anonymous. If the read yields null,
      /// the reference cast passes it through, so callers should check the session before
      /// dereferencing it.
      /// </summary>
      [RequiresPrivilege("System.Anonymous"), Optional, PropertyAccessor("currentSession")]
      public UserSession GetCurrentSession() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.CurrentSession);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), Optional, Async, PropertyAccessor("currentSession")]
      public VirtualInfrastructure.PropertyInvocation GetCurrentSession(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.CurrentSession);
      }
      /// <summary>
      /// Read side of the text that UpdateMessage writes. The read is tagged System.View, while the
      /// write needs Sessions.GlobalMessage.
      /// </summary>
      [RequiresPrivilege("System.View"), Optional, PropertyAccessor("message")]
      public string GetMessage() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.Message);
         return (string)result;
      }
      [RequiresPrivilege("System.View"), Optional, Async, PropertyAccessor("message")]
      public VirtualInfrastructure.PropertyInvocation GetMessage(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.Message);
      }
      /// <summary>
      /// The cast targets the VirtualInfrastructure StringArray wrapper, not string[], so callers
      /// index the result through that wrapper.
      /// </summary>
      [RequiresPrivilege("System.Anonymous"), Optional, PropertyAccessor("messageLocaleList")]
      public VirtualInfrastructure.StringArray GetMessageLocaleList() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.MessageLocaleList);
         return (VirtualInfrastructure.StringArray)result;
      }
      [RequiresPrivilege("System.Anonymous"), Optional, Async, PropertyAccessor("messageLocaleList")]
      public VirtualInfrastructure.PropertyInvocation GetMessageLocaleList(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.MessageLocaleList);
      }
      /// <summary>
      /// Same shape as GetMessageLocaleList but with its own PropertyPath constant. Keep the two
      /// paths distinct when editing: both results cast to StringArray, so swapping the constants
      /// would return the other list with no type error.
      /// </summary>
      [RequiresPrivilege("System.Anonymous"), Optional, PropertyAccessor("supportedLocaleList")]
      public VirtualInfrastructure.StringArray GetSupportedLocaleList() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SupportedLocaleList);
         return (VirtualInfrastructure.StringArray)result;
      }
      [RequiresPrivilege("System.Anonymous"), Optional, Async, PropertyAccessor("supportedLocaleList")]
      public VirtualInfrastructure.PropertyInvocation GetSupportedLocaleList(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SupportedLocaleList);
      }
      /// <summary>
      /// The only property here without the Optional tag, on both its blocking and async forms.
      /// </summary>
      [RequiresPrivilege("System.Anonymous"), PropertyAccessor("defaultLocale")]
      public string GetDefaultLocale() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.DefaultLocale);
         return (string)result;
      }
      [RequiresPrivilege("System.Anonymous"), Async, PropertyAccessor("defaultLocale")]
      public VirtualInfrastructure.PropertyInvocation GetDefaultLocale(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.DefaultLocale);
      }
      /// <summary>
      /// Boxes the single message into a one-element array. The value from InvokeMethod is
      /// discarded, since the operation declares no result.
      /// </summary>
      [RequiresPrivilege("Sessions.GlobalMessage")]
      public void UpdateMessage(string message) {
         var inputs = new Object[] { message };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.UpdateMessage, inputs);
      }
      [RequiresPrivilege("Sessions.GlobalMessage"), Async]
      public VirtualInfrastructure.MethodInvocation UpdateMessage(string message, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { message };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.UpdateMessage, inputs);
      }
      /// <summary>
      /// Sends only the locale. Unlike Login, no credential travels in the input array, so whatever
      /// authenticates this call is not supplied through these parameters.
      /// </summary>
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version8")]
      public UserSession LoginByToken([Optional] string locale) {
         var inputs = new Object[] { locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginByToken,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version8"), Async]
      public VirtualInfrastructure.MethodInvocation LoginByToken([Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginByToken, inputs);
      }
      /// <summary>
      /// The array order mirrors the parameter list: userName, password, locale. Once boxed into
      /// object[] the values carry no names, so keep this order aligned when adding parameters. A
      /// null locale is stored as is, and no default is substituted here.
      /// </summary>
      [RequiresPrivilege("System.Anonymous")]
      public UserSession Login(string userName, string password, [Optional] string locale) {
         var inputs = new Object[] { userName, password, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.Login,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), Async]
      public VirtualInfrastructure.MethodInvocation Login(string userName, string password, [Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { userName, password, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Login, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version2")]
      public UserSession LoginBySSPI(string base64Token, [Optional] string locale) {
         var inputs = new Object[] { base64Token, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSPI,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version2"), Async]
      public VirtualInfrastructure.MethodInvocation LoginBySSPI(string base64Token, [Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { base64Token, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSPI, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5")]
      public UserSession LoginBySSLThumbprint([Optional] string locale) {
         var inputs = new Object[] { locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSLThumbprint,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5"), Async]
      public VirtualInfrastructure.MethodInvocation LoginBySSLThumbprint([Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSLThumbprint, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5")]
      public UserSession LoginBySessionTicket(string ticketData) {
         var inputs = new Object[] { ticketData };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySessionTicket,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5"), Async]
      public VirtualInfrastructure.MethodInvocation LoginBySessionTicket(string ticketData, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { ticketData };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySessionTicket, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5")]
      public string AcquireSessionTicket([Optional] string serviceKey) {
         var inputs = new Object[] { serviceKey };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireSessionTicket,inputs);
         return (string)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5"), Async]
      public VirtualInfrastructure.MethodInvocation AcquireSessionTicket([Optional] string serviceKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { serviceKey };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireSessionTicket, inputs);
      }
      [RequiresPrivilege("System.View")]
      public void Logout() {
         var inputs = new Object[] {  };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.Logout, inputs);
      }
      [RequiresPrivilege("System.View"), Async]
      public VirtualInfrastructure.MethodInvocation Logout(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Logout, inputs);
      }
      [RequiresPrivilege("System.Anonymous")]
      public LocalTicket AcquireLocalTicket(string userName) {
         var inputs = new Object[] { userName };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireLocalTicket,inputs);
         return (LocalTicket)result;
      }
      [RequiresPrivilege("System.Anonymous"), Async]
      public VirtualInfrastructure.MethodInvocation AcquireLocalTicket(string userName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { userName };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireLocalTicket, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version7")]
      public GenericServiceTicket AcquireGenericServiceTicket(ServiceRequestSpec spec) {
         var inputs = new Object[] { spec };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireGenericServiceTicket,inputs);
         return (GenericServiceTicket)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version7"), Async]
      public VirtualInfrastructure.MethodInvocation AcquireGenericServiceTicket(ServiceRequestSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { spec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireGenericServiceTicket, inputs);
      }
      [RequiresPrivilege("Sessions.TerminateSession")]
      public void Terminate(VirtualInfrastructure.StringArray sessionId) {
         var inputs = new Object[] { sessionId };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.Terminate, inputs);
      }
      [RequiresPrivilege("Sessions.TerminateSession"), Async]
      public VirtualInfrastructure.MethodInvocation Terminate(VirtualInfrastructure.StringArray sessionId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { sessionId };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Terminate, inputs);
      }
      [RequiresPrivilege("System.View")]
      public void SetLocale(string locale) {
         var inputs = new Object[] { locale };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.SetLocale, inputs);
      }
      [RequiresPrivilege("System.View"), Async]
      public VirtualInfrastructure.MethodInvocation SetLocale(string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.SetLocale, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version2")]
      public UserSession LoginExtension(string extensionKey, string base64SignedCredentials, [Optional] string locale) {
         var inputs = new Object[] { extensionKey, base64SignedCredentials, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtension,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version2"), Async]
      public VirtualInfrastructure.MethodInvocation LoginExtension(string extensionKey, string base64SignedCredentials, [Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { extensionKey, base64SignedCredentials, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtension, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version2")]
      public UserSession LoginExtensionBySubjectName(string extensionKey, [Optional] string locale) {
         var inputs = new Object[] { extensionKey, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionBySubjectName,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version2"), Async]
      public VirtualInfrastructure.MethodInvocation LoginExtensionBySubjectName(string extensionKey, [Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { extensionKey, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionBySubjectName, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5")]
      public UserSession LoginExtensionByCertificate(string extensionKey, [Optional] string locale) {
         var inputs = new Object[] { extensionKey, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionByCertificate,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version5"), Async]
      public VirtualInfrastructure.MethodInvocation LoginExtensionByCertificate(string extensionKey, [Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { extensionKey, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionByCertificate, inputs);
      }
      [RequiresPrivilege("Sessions.ImpersonateUser"), VmodlVersion("vim.version.version2")]
      public UserSession ImpersonateUser(string userName, [Optional] string locale) {
         var inputs = new Object[] { userName, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.ImpersonateUser,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("Sessions.ImpersonateUser"), VmodlVersion("vim.version.version2"), Async]
      public VirtualInfrastructure.MethodInvocation ImpersonateUser(string userName, [Optional] string locale, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { userName, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.ImpersonateUser, inputs);
      }
      [RequiresPrivilege("Sessions.ValidateSession"), VmodlVersion("vim.version.version2")]
      public bool SessionIsActive(string sessionID, string userName) {
         var inputs = new Object[] { sessionID, userName };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.SessionIsActive,inputs);
         return (bool)result;
      }
      [RequiresPrivilege("Sessions.ValidateSession"), VmodlVersion("vim.version.version2"), Async]
      public VirtualInfrastructure.MethodInvocation SessionIsActive(string sessionID, string userName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { sessionID, userName };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.SessionIsActive, inputs);
      }
      [RequiresPrivilege("System.View"), VmodlVersion("vim.version.version3")]
      public string AcquireCloneTicket() {
         var inputs = new Object[] {  };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireCloneTicket,inputs);
         return (string)result;
      }
      [RequiresPrivilege("System.View"), VmodlVersion("vim.version.version3"), Async]
      public VirtualInfrastructure.MethodInvocation AcquireCloneTicket(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireCloneTicket, inputs);
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version3")]
      public UserSession CloneSession(string cloneTicket) {
         var inputs = new Object[] { cloneTicket };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.CloneSession,inputs);
         return (UserSession)result;
      }
      [RequiresPrivilege("System.Anonymous"), VmodlVersion("vim.version.version3"), Async]
      public VirtualInfrastructure.MethodInvocation CloneSession(string cloneTicket, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var inputs = new Object[] { cloneTicket };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.CloneSession, inputs);
      }

      #region Constructors

      /// <summary>
      /// protected internal stops outside code from calling new directly; only code in the same
      /// assembly or a subclass can create an instance.
      /// </summary>
      protected internal SessionManager() {
      }

      #endregion


      /// <summary>
      /// Both fields start as empty strings, so a fresh instance reads "" rather than null until
      /// set. The FilteredAs tags give the camel-case wire names.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version1")]
      public class LocalTicket : DynamicData {
         protected string mUserName = "";
         protected string mPasswordFilePath = "";

         /// <summary>
         /// The new modifier hides the inherited factory. Creation goes through DataObject.New with
         /// this type, and the result is cast back, so a mismatched object there would throw
         /// InvalidCastException.
         /// </summary>
         public new static LocalTicket NewInstance() {
            return (LocalTicket)DataObject.New(typeof(LocalTicket));
         }
         [FilteredAs("userName")]
         public string UserName {
            get {
               return mUserName;
            }
            set {
               mUserName = value;
            }
         }
         [FilteredAs("passwordFilePath")]
         public string PasswordFilePath {
            get {
               return mPasswordFilePath;
            }
            set {
               mPasswordFilePath = value;
            }
         }
      }

      /// <summary>
      /// A typed shell over ArrayObject: storage stays in the base, and these members only narrow
      /// the parameter and result types.
      /// </summary>
      [Serializable]
      public class LocalTicketArray : ArrayObject {
         public LocalTicketArray()
         : base() {
         }
         public LocalTicketArray(Int32 capacity)
         : base(capacity) {
         }
         public LocalTicketArray(LocalTicket[] c)
         : base(c) {
         }
         /// <summary>
         /// Lets a LocalTicket[] be used wherever this wrapper is expected. Each conversion builds
         /// a new wrapper through the array constructor.
         /// </summary>
         public static implicit operator LocalTicketArray(LocalTicket[] rhs) {
            return new LocalTicketArray(rhs);
         }
         /// <summary>
         /// Get-only, and hides an inherited member with new. Elements are cast from GetElement, so
         /// a stored object of another type throws InvalidCastException on read.
         /// </summary>
         public new LocalTicket this[int index] {
            get {
               return (LocalTicket)GetElement(index);
            }
         }
         /// <summary>
         /// Typed entry point for the inherited Append. Insert and Remove below follow the same
         /// pattern, so only LocalTicket values reach the base through these members.
         /// </summary>
         public void Append(LocalTicket item) {
            base.Append(item);
         }
         public void Insert(int index, LocalTicket val) {
            base.Insert(index, val);
         }
         public void Remove(LocalTicket item) {
            base.Remove(item);
         }
      }



      /// <summary>
      /// Id starts as an empty string, but HostName and SslThumbprint start as null, matching their
      /// Optional tag. Those two also carry a later version tag than the class itself.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version7")]
      public class GenericServiceTicket : DynamicData {
         protected string mId = "";
         protected string mHostName;
         protected string mSslThumbprint;

         public new static GenericServiceTicket NewInstance() {
            return (GenericServiceTicket)DataObject.New(typeof(GenericServiceTicket));
         }
         [FilteredAs("id")]
         public string Id {
            get {
               return mId;
            }
            set {
               mId = value;
            }
         }
         [Optional, VmodlVersion("vim.version.version8"), FilteredAs("hostName")]
         public string HostName {
            get {
               return mHostName;
            }
            set {
               mHostName = value;
            }
         }
         [Optional, VmodlVersion("vim.version.version8"), FilteredAs("sslThumbprint")]
         public string SslThumbprint {
            get {
               return mSslThumbprint;
            }
            set {
               mSslThumbprint = value;
            }
         }
      }

      /// <summary>
      /// Same wrapper pattern as LocalTicketArray, narrowed to GenericServiceTicket.
      /// </summary>
      [Serializable]
      public class GenericServiceTicketArray : ArrayObject {
         public GenericServiceTicketArray()
         : base() {
         }
         public GenericServiceTicketArray(Int32 capacity)
         : base(capacity) {
         }
         public GenericServiceTicketArray(GenericServiceTicket[] c)
         : base(c) {
         }
         public static implicit operator GenericServiceTicketArray(GenericServiceTicket[] rhs) {
            return new GenericServiceTicketArray(rhs);
         }
         /// <summary>
         /// Casts each element read from the base storage; a stored object of another type throws
         /// InvalidCastException here.
         /// </summary>
         public new GenericServiceTicket this[int index] {
            get {
               return (GenericServiceTicket)GetElement(index);
            }
         }
         public void Append(GenericServiceTicket item) {
            base.Append(item);
         }
         public void Insert(int index, GenericServiceTicket val) {
            base.Insert(index, val);
         }
         public void Remove(GenericServiceTicket item) {
            base.Remove(item);
         }
      }



      /// <summary>
      /// Declares no fields of its own. It is the common base type that AcquireGenericServiceTicket
      /// accepts, and the Vmomi and Http specs below add the actual fields.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version7")]
      public class ServiceRequestSpec : DynamicData {

         public new static ServiceRequestSpec NewInstance() {
            return (ServiceRequestSpec)DataObject.New(typeof(ServiceRequestSpec));
         }
      }

      /// <summary>
      /// Typed wrapper whose elements may be any ServiceRequestSpec subtype, since the cast in the
      /// indexer accepts derived objects.
      /// </summary>
      [Serializable]
      public class ServiceRequestSpecArray : ArrayObject {
         public ServiceRequestSpecArray()
         : base() {
         }
         public ServiceRequestSpecArray(Int32 capacity)
         : base(capacity) {
         }
         public ServiceRequestSpecArray(ServiceRequestSpec[] c)
         : base(c) {
         }
         public static implicit operator ServiceRequestSpecArray(ServiceRequestSpec[] rhs) {
            return new ServiceRequestSpecArray(rhs);
         }
         public new ServiceRequestSpec this[int index] {
            get {
               return (ServiceRequestSpec)GetElement(index);
            }
         }
         public void Append(ServiceRequestSpec item) {
            base.Append(item);
         }
         public void Insert(int index, ServiceRequestSpec val) {
            base.Insert(index, val);
         }
         public void Remove(ServiceRequestSpec item) {
            base.Remove(item);
         }
      }



      /// <summary>
      /// Adds one MethodName field, which stays null until set because no initializer is given.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version8")]
      public class VmomiServiceRequestSpec : ServiceRequestSpec {
         protected MethodName mMethod;

         public new static VmomiServiceRequestSpec NewInstance() {
            return (VmomiServiceRequestSpec)DataObject.New(typeof(VmomiServiceRequestSpec));
         }
         [FilteredAs("method")]
         public MethodName Method {
            get {
               return mMethod;
            }
            set {
               mMethod = value;
            }
         }
      }

      /// <summary>
      /// Same wrapper pattern, narrowed to VmomiServiceRequestSpec. Base ServiceRequestSpec objects
      /// fail its indexer cast.
      /// </summary>
      [Serializable]
      public class VmomiServiceRequestSpecArray : ArrayObject {
         public VmomiServiceRequestSpecArray()
         : base() {
         }
         public VmomiServiceRequestSpecArray(Int32 capacity)
         : base(capacity) {
         }
         public VmomiServiceRequestSpecArray(VmomiServiceRequestSpec[] c)
         : base(c) {
         }
         public static implicit operator VmomiServiceRequestSpecArray(VmomiServiceRequestSpec[] rhs) {
            return new VmomiServiceRequestSpecArray(rhs);
         }
         public new VmomiServiceRequestSpec this[int index] {
            get {
               return (VmomiServiceRequestSpec)GetElement(index);
            }
         }
         public void Append(VmomiServiceRequestSpec item) {
            base.Append(item);
         }
         public void Insert(int index, VmomiServiceRequestSpec val) {
            base.Insert(index, val);
         }
         public void Remove(VmomiServiceRequestSpec item) {
            base.Remove(item);
         }
      }



      /// <summary>
      /// Url starts as an empty string, while the Optional method field starts as null.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version7")]
      public class HttpServiceRequestSpec : ServiceRequestSpec {
         protected string mMethod_;
         protected string mUrl = "";

         public new static HttpServiceRequestSpec NewInstance() {
            return (HttpServiceRequestSpec)DataObject.New(typeof(HttpServiceRequestSpec));
         }
         /// <summary>
         /// Named with a trailing underscore because a nested enum called Method sits in the same
         /// class, and C# forbids a property and a nested type from sharing a name. FilteredAs
         /// still maps it to "method". It is a string, not the enum, so nothing here checks its
         /// value against the enum's members.
         /// </summary>
         [FilteredAs("method"), Optional]
         public string Method_ {
            get {
               return mMethod_;
            }
            set {
               mMethod_ = value;
            }
         }
         [FilteredAs("url")]
         public string Url {
            get {
               return mUrl;
            }
            set {
               mUrl = value;
            }
         }

         /// <summary>
         /// Members take default values counting up from zero, HttpOptions = 0 through HttpConnect
         /// = 7. Inserting a member in the middle shifts the numbers of all the members that follow
         /// it.
         /// </summary>
         public enum Method {
            HttpOptions,
            HttpGet,
            HttpHead,
            HttpPost,
            HttpPut,
            HttpDelete,
            HttpTrace,
            HttpConnect,
         }

         /// <summary>
         /// Wrapper for enum values: items are boxed on the way in and unboxed on the way out,
         /// unlike the reference-type wrappers, which cast.
         /// </summary>
         [Serializable]
         public class MethodArray : ArrayObject {
            public MethodArray()
            : base() {
            }
            public MethodArray(Int32 capacity)
            : base(capacity) {
            }
            public MethodArray(Method[] c)
            : base(c) {
            }
            public static implicit operator MethodArray(Method[] rhs) {
               return new MethodArray(rhs);
            }
            /// <summary>
            /// Unboxes each element to Method; an element that is not a boxed Method or a
            /// compatible integer throws InvalidCastException.
            /// </summary>
            public new Method this[int index] {
               get {
                  return (Method)GetElement(index);
               }
            }
            /// <summary>
            /// The explicit object cast matters. Within this class Append(Method) is the first
            /// candidate, and an object argument makes it inapplicable, so the call binds to the
            /// inherited object overload. Without the cast, the call would bind to this same method
            /// and recurse until the stack overflows.
            /// </summary>
            public void Append(Method item) {
               Append((object)item);
            }
            public void Insert(int index, Method val) {
               // Same cast as in Append: it routes the boxed value to the inherited Insert instead
               // of back into this overload.
               Insert(index, (object)val);
            }
            public void Remove(Method item) {
               // Same cast again; it selects the inherited Remove rather than recursing into this
               // method.
               Remove((object)item);
            }
         }
      }

      /// <summary>
      /// Same wrapper pattern, narrowed to HttpServiceRequestSpec.
      /// </summary>
      [Serializable]
      public class HttpServiceRequestSpecArray : ArrayObject {
         public HttpServiceRequestSpecArray()
         : base() {
         }
         public HttpServiceRequestSpecArray(Int32 capacity)
         : base(capacity) {
         }
         public HttpServiceRequestSpecArray(HttpServiceRequestSpec[] c)
         : base(c) {
         }
         public static implicit operator HttpServiceRequestSpecArray(HttpServiceRequestSpec[] rhs) {
            return new HttpServiceRequestSpecArray(rhs);
         }
         public new HttpServiceRequestSpec this[int index] {
            get {
               return (HttpServiceRequestSpec)GetElement(index);
            }
         }
         /// <summary>
         /// Calls base.Append directly instead of casting to object; both forms reach the inherited
         /// overload and avoid recursion.
         /// </summary>
         public void Append(HttpServiceRequestSpec item) {
            base.Append(item);
         }
         public void Insert(int index, HttpServiceRequestSpec val) {
            base.Insert(index, val);
         }
         public void Remove(HttpServiceRequestSpec item) {
            base.Remove(item);
         }
      }

   }
}
