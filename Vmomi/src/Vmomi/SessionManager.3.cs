namespace Vmomi {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SessionManager : 
         ManagedObject {

      [RequiresPrivilege("Sessions.TerminateSession")]
      [Optional]
      [PropertyAccessor("sessionList")]
      public UserSessionArray GetSessionList() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SessionList);
         return (UserSessionArray) result;
      }

      [RequiresPrivilege("Sessions.TerminateSession")]
      [PropertyAccessor("sessionList")]
      [Optional]
      [Async]
      public PropertyInvocation GetSessionList(
            PropertyInvocationReturnHandler h) {
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SessionList);
      }

      [Optional]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("currentSession")]
      public UserSession GetCurrentSession() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.CurrentSession);
         return (UserSession) result;
      }

      [Optional]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("currentSession")]
      [Async]
      public PropertyInvocation GetCurrentSession(
            PropertyInvocationReturnHandler h) {
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.CurrentSession);
      }

      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("message")]
      public string GetMessage() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.Message);
         return (string) result;
      }

      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("message")]
      [Async]
      public PropertyInvocation GetMessage(
            PropertyInvocationReturnHandler h) {
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.Message);
      }

      [Optional]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("messageLocaleList")]
      public StringArray GetMessageLocaleList() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.MessageLocaleList);
         return (StringArray) result;
      }

      [Optional]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("messageLocaleList")]
      [Async]
      public PropertyInvocation GetMessageLocaleList(
            PropertyInvocationReturnHandler h) {
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.MessageLocaleList);
      }

      [Optional]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("supportedLocaleList")]
      public StringArray GetSupportedLocaleList() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SupportedLocaleList);
         return (StringArray) result;
      }

      [Optional]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("supportedLocaleList")]
      [Async]
      public PropertyInvocation GetSupportedLocaleList(
            PropertyInvocationReturnHandler h) {
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.SupportedLocaleList);
      }

      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("defaultLocale")]
      public string GetDefaultLocale() {
         var result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.DefaultLocale);
         return (string) result;
      }

      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("defaultLocale")]
      [Async]
      public PropertyInvocation GetDefaultLocale(
            PropertyInvocationReturnHandler h) {
         return InvokePropertyGet( h, VmomiSupport.MetaTypes.Vmomi.SessionManager.PropertyPath.DefaultLocale);
      }

      #region Methods
      [RequiresPrivilege("Sessions.GlobalMessage")]
      public void UpdateMessage(
            string message) {
         var p = new object[] { message };
         {
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.UpdateMessage, p);
            return;
         }
      }

      [RequiresPrivilege("Sessions.GlobalMessage")]
      [Async]
      public MethodInvocation UpdateMessage(
            string message,
            MethodInvocationReturnHandler h) {
         var p = new object[] { message };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.UpdateMessage, p);
      }

      [RequiresPrivilege("System.Anonymous")]
      public UserSession Login(
            string userName, 
            string password, 
            [Optional]
            string locale) {
         var p = new object[] { userName, password, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.Login, p);
         return (UserSession) result;
      }

      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation Login(
            string userName,
            string password,
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { userName, password, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Login, p);
      }

      #if !VMODL1

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginBySSPI(
            string base64Token,
            [Optional]
            string locale) {
         var p = new object[] { base64Token, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSPI, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation LoginBySSPI(
            string base64Token,
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { base64Token, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSPI, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginBySSLThumbprint(
            [Optional]
            string locale) {
         var p = new object[] { locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSLThumbprint, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation LoginBySSLThumbprint(
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySSLThumbprint, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginBySessionTicket(
            string ticketData) {
         var p = new object[] { ticketData };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySessionTicket, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation LoginBySessionTicket(
            string ticketData,
            MethodInvocationReturnHandler h) {
         var p = new object[] { ticketData };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginBySessionTicket, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      public string AcquireSessionTicket(
            [Optional]
            string serviceKey) {
         var p = new object[] { serviceKey };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireSessionTicket, p);
         return (string) result;
      }

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation AcquireSessionTicket(
            [Optional]
            string serviceKey,
            MethodInvocationReturnHandler h) {
         var p = new object[] { serviceKey };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireSessionTicket, p);
      }

      #endif
      [RequiresPrivilege("System.View")]
      public void Logout() {
         var p = new object[] { };
         {
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.Logout, p);
            return;
         }
      }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation Logout(
            MethodInvocationReturnHandler h) {
         var p = new object[] { };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Logout, p);
      }

      [RequiresPrivilege("System.Anonymous")]
      public LocalTicket AcquireLocalTicket(
            string userName) {
         var p = new object[] { userName };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireLocalTicket, p);
         return (LocalTicket) result;
      }

      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation AcquireLocalTicket(
            string userName,
            MethodInvocationReturnHandler h) {
         var p = new object[] { userName };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireLocalTicket, p);
      }

      #if !VMODL1

      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.Anonymous")]
      public GenericServiceTicket AcquireGenericServiceTicket(
            ServiceRequestSpec spec) {
         var p = new object[] { spec };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireGenericServiceTicket, p);
         return (GenericServiceTicket) result;
      }

      [VmodlVersion("vim.version.version7")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation AcquireGenericServiceTicket(
            ServiceRequestSpec spec,
            MethodInvocationReturnHandler h) {
         var p = new object[] { spec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireGenericServiceTicket, p);
      }

      #endif
      [RequiresPrivilege("Sessions.TerminateSession")]
      public void Terminate(
            StringArray sessionId) {
         var p = new object[] { sessionId };
         {
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.Terminate, p);
            return;
         }
      }

      [RequiresPrivilege("Sessions.TerminateSession")]
      [Async]
      public MethodInvocation Terminate(
            StringArray sessionId,
            MethodInvocationReturnHandler h) {
         var p = new object[] { sessionId };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.Terminate, p);
      }

      [RequiresPrivilege("System.View")]
      public void SetLocale(
            string locale) {
         var p = new object[] { locale };
         {
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.SetLocale, p);
            return;
         }
      }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation SetLocale(
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.SetLocale, p);
      }

      #if !VMODL1

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginExtension(
            string extensionKey,
            string base64SignedCredentials,
            [Optional]
            string locale) {
         var p = new object[] { extensionKey, base64SignedCredentials, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtension, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation LoginExtension(
            string extensionKey,
            string base64SignedCredentials,
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { extensionKey, base64SignedCredentials, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtension, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginExtensionBySubjectName(
            string extensionKey,
            [Optional]
            string locale) {
         var p = new object[] { extensionKey, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionBySubjectName, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation LoginExtensionBySubjectName(
            string extensionKey,
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { extensionKey, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionBySubjectName, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginExtensionByCertificate(
            string extensionKey,
            [Optional]
            string locale) {
         var p = new object[] { extensionKey, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionByCertificate, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation LoginExtensionByCertificate(
            string extensionKey,
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { extensionKey, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.LoginExtensionByCertificate, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("Sessions.ImpersonateUser")]
      public UserSession ImpersonateUser(
            string userName,
            [Optional]
            string locale) {
         var p = new object[] { userName, locale };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.ImpersonateUser, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("Sessions.ImpersonateUser")]
      [Async]
      public MethodInvocation ImpersonateUser(
            string userName,
            [Optional]
            string locale,
            MethodInvocationReturnHandler h) {
         var p = new object[] { userName, locale };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.ImpersonateUser, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("Sessions.ValidateSession")]
      public bool SessionIsActive(
            string sessionID,
            string userName) {
         var p = new object[] { sessionID, userName };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.SessionIsActive, p);
         return (bool) result;
      }

      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("Sessions.ValidateSession")]
      [Async]
      public MethodInvocation SessionIsActive(
            string sessionID,
            string userName,
            MethodInvocationReturnHandler h) {
         var p = new object[] { sessionID, userName };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.SessionIsActive, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version3")]
      [RequiresPrivilege("System.View")]
      public string AcquireCloneTicket() {
         var p = new object[] { };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireCloneTicket, p);
         return (string) result;
      }

      [VmodlVersion("vim.version.version3")]
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation AcquireCloneTicket(
            MethodInvocationReturnHandler h) {
         var p = new object[] { };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.AcquireCloneTicket, p);
      }

      #endif

      #if !VMODL1

      [VmodlVersion("vim.version.version3")]
      [RequiresPrivilege("System.Anonymous")]
      public UserSession CloneSession(
            string cloneTicket) {
         var p = new object[] { cloneTicket };
         var result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SessionManager.CloneSession, p);
         return (UserSession) result;
      }

      [VmodlVersion("vim.version.version3")]
      [RequiresPrivilege("System.Anonymous")]
      [Async]
      public MethodInvocation CloneSession(
            string cloneTicket,
            MethodInvocationReturnHandler h) {
         var p = new object[] { cloneTicket };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SessionManager.CloneSession, p);
      }

      #endif

      #endregion
      protected internal SessionManager() {
      }

      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public class LocalTicket : DynamicData {
         public static new LocalTicket NewInstance() {
            return (LocalTicket) New(typeof(LocalTicket));
         }

         [FilteredAs("userName")]
         public string UserName { get { return mUserName; } set { mUserName = value; } }
         protected string mUserName = "";

         [FilteredAs("passwordFilePath")]
         public string PasswordFilePath { get { return mPasswordFilePath; } set { mPasswordFilePath = value; } }
         protected string mPasswordFilePath = "";

         public LocalTicket() {
         }
      }

      [System.Serializable]
      public class LocalTicketArray : ArrayObject {
         public LocalTicketArray() {
         }
         public LocalTicketArray(int capacity) :
               base(capacity) {
         }
         public LocalTicketArray(LocalTicket[] c) :
               base((System.Collections.ICollection) c) {
         }

         public static implicit operator LocalTicketArray(LocalTicket[] rhs) {
            return new LocalTicketArray(rhs);
         }

         #region Accessors
         public new LocalTicket this[int index] {
            get {
               return (LocalTicket) GetElement(index);
            }
         }
         #endregion
         #region Mutators
         public void Append(LocalTicket item) {
            base.Append((object) item);
         }

         public void Insert(int index, LocalTicket val) {
            base.Insert(index, val);
         }

         public void Remove(LocalTicket item) {
            base.Remove(item);
         }
         #endregion
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version7")]
      public class GenericServiceTicket : DynamicData {
         public static new GenericServiceTicket NewInstance() {
            return (GenericServiceTicket) New(typeof(GenericServiceTicket));
         }

         [FilteredAs("id")]
         public string Id { get { return mId; } set { mId = value; } }
         protected string mId = "";

         public GenericServiceTicket() {
         }
      }

      [System.Serializable]
      public class GenericServiceTicketArray : ArrayObject {
         public GenericServiceTicketArray() {
         }
         public GenericServiceTicketArray(int capacity) :
               base(capacity) {
         }
         public GenericServiceTicketArray(GenericServiceTicket[] c) :
               base((System.Collections.ICollection) c) {
         }

         public static implicit operator GenericServiceTicketArray(GenericServiceTicket[] rhs) {
            return new GenericServiceTicketArray(rhs);
         }

         #region Accessors
         public new GenericServiceTicket this[int index] {
            get {
               return (GenericServiceTicket) GetElement(index);
            }
         }
         #endregion
         #region Mutators
         public void Append(GenericServiceTicket item) {
            base.Append((object) item);
         }

         public void Insert(int index, GenericServiceTicket val) {
            base.Insert(index, val);
         }

         public void Remove(GenericServiceTicket item) {
            base.Remove(item);
         }
         #endregion
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version7")]
      public class ServiceRequestSpec : DynamicData {
         public static new ServiceRequestSpec NewInstance() {
            return (ServiceRequestSpec) New(typeof(ServiceRequestSpec));
         }

         public ServiceRequestSpec() {
         }
      }

      [System.Serializable]
      public class ServiceRequestSpecArray : ArrayObject {
         public ServiceRequestSpecArray() {
         }
         public ServiceRequestSpecArray(int capacity) :
               base(capacity) {
         }
         public ServiceRequestSpecArray(ServiceRequestSpec[] c) :
               base((System.Collections.ICollection) c) {
         }

         public static implicit operator ServiceRequestSpecArray(ServiceRequestSpec[] rhs) {
            return new ServiceRequestSpecArray(rhs);
         }

         #region Accessors
         public new ServiceRequestSpec this[int index] {
            get {
               return (ServiceRequestSpec) GetElement(index);
            }
         }
         #endregion
         #region Mutators
         public void Append(ServiceRequestSpec item) {
            base.Append((object) item);
         }

         public void Insert(int index, ServiceRequestSpec val) {
            base.Insert(index, val);
         }

         public void Remove(ServiceRequestSpec item) {
            base.Remove(item);
         }
         #endregion
      }
      [System.Serializable]
      [VmodlVersion("vim.version.version7")]
      public class HttpServiceRequestSpec : ServiceRequestSpec {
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

         public static new HttpServiceRequestSpec NewInstance() {
            return (HttpServiceRequestSpec) New(typeof(HttpServiceRequestSpec));
         }

         [Optional]
         [FilteredAs("method")]
         public string Method_ { get { return mMethod_; } set { mMethod_ = value; } }
         protected string mMethod_ ;

         [FilteredAs("url")]
         public string Url { get { return mUrl; } set { mUrl = value; } }
         protected string mUrl = "";

         public HttpServiceRequestSpec() {
         }

         [System.Serializable]
         public class MethodArray : ArrayObject {
            public MethodArray() {
            }
            public MethodArray(int capacity) :
                  base(capacity) {
            }
            public MethodArray(Method[] c) :
                  base((System.Collections.ICollection) c) {
            }

            public static implicit operator MethodArray(Method[] rhs) {
               return new MethodArray(rhs);
            }

            #region Accessors
            public new Method this[int index] {
               get {
                  return (Method) GetElement(index);
               }
            }
            #endregion
            #region Mutators
            public void Append(Method item) {
               Append((object) item);
            }

            public void Insert(int index, Method val) {
               Insert(index, (object) val);
            }

            public void Remove(Method item) {
               Remove((object) item);
            }
            #endregion
         }
      }

      [System.Serializable]
      public class HttpServiceRequestSpecArray : ArrayObject {
         public HttpServiceRequestSpecArray() {
         }
         public HttpServiceRequestSpecArray(int capacity) :
               base(capacity) {
         }
         public HttpServiceRequestSpecArray(HttpServiceRequestSpec[] c) :
               base((System.Collections.ICollection) c) {
         }

         public static implicit operator HttpServiceRequestSpecArray(HttpServiceRequestSpec[] rhs) {
            return new HttpServiceRequestSpecArray(rhs);
         }

         #region Accessors
         public new HttpServiceRequestSpec this[int index] {
            get {
               return (HttpServiceRequestSpec) GetElement(index);
            }
         }
         #endregion
         #region Mutators
         public void Append(HttpServiceRequestSpec item) {
            base.Append((object) item);
         }

         public void Insert(int index, HttpServiceRequestSpec val) {
            base.Insert(index, val);
         }

         public void Remove(HttpServiceRequestSpec item) {
            base.Remove(item);
         }
         #endregion
      }
   }
}
