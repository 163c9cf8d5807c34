/*
 * Path builder for the SessionManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Supplies typed handles for the session manager's remote calls and its readable properties.
   /// The static constructor resolves each remote method once, through a MethodNameProvider bound
   /// to the mirrored Vmomi.SessionManager type. Each property getter builds a fresh path object by
   /// appending a wire name to this container's own path and _Resolver. Callers start from the
   /// static PropertyPath root, read a property such as SessionList or Message, and can keep
   /// building from the object that comes back.
   /// </summary>
   public class SessionManager : VmomiSupport.PropertyContainer {
      public                         SessionManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Each read creates a new root container over the mirrored type with an empty path string,
      /// so callers never share one instance between reads.
      /// </summary>
      public static              SessionManager PropertyPath { get {return new SessionManager(MirroredType,"");}}
      /// <summary>
      /// A static field initializer runs before the static constructor body, so MirroredType is
      /// already set when the MethodNameProvider below is built from it.
      /// </summary>
      private static             System.Type MirroredType = typeof(global::Vmomi.SessionManager);
      public static readonly VirtualInfrastructure.MethodName UpdateMessage;
      public static readonly VirtualInfrastructure.MethodName LoginByToken;
      public static readonly VirtualInfrastructure.MethodName Login;
      public static readonly VirtualInfrastructure.MethodName LoginBySSPI;
      public static readonly VirtualInfrastructure.MethodName LoginBySSLThumbprint;
      public static readonly VirtualInfrastructure.MethodName LoginBySessionTicket;
      public static readonly VirtualInfrastructure.MethodName AcquireSessionTicket;
      public static readonly VirtualInfrastructure.MethodName Logout;
      public static readonly VirtualInfrastructure.MethodName AcquireLocalTicket;
      public static readonly VirtualInfrastructure.MethodName AcquireGenericServiceTicket;
      public static readonly VirtualInfrastructure.MethodName Terminate;
      public static readonly VirtualInfrastructure.MethodName SetLocale;
      public static readonly VirtualInfrastructure.MethodName LoginExtension;
      public static readonly VirtualInfrastructure.MethodName LoginExtensionBySubjectName;
      public static readonly VirtualInfrastructure.MethodName LoginExtensionByCertificate;
      public static readonly VirtualInfrastructure.MethodName ImpersonateUser;
      public static readonly VirtualInfrastructure.MethodName SessionIsActive;
      public static readonly VirtualInfrastructure.MethodName AcquireCloneTicket;
      public static readonly VirtualInfrastructure.MethodName CloneSession;
      /// <summary>
      /// Runs once, before the type is first used. Each field receives the provider's result for a
      /// pair of names: the .NET-style name first, then the wire name with its first letter
      /// lowercased, for example Login and login. An exception thrown here would leave the type
      /// unusable for the rest of the process.
      /// </summary>
      static SessionManager() {
         // One provider serves all nineteen lookups that follow. A new MethodName field needs its
         // own line here, or it stays null.
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         UpdateMessage = __mnp__["UpdateMessage","updateMessage"];
         LoginByToken = __mnp__["LoginByToken","loginByToken"];
         Login = __mnp__["Login","login"];
         LoginBySSPI = __mnp__["LoginBySSPI","loginBySSPI"];
         LoginBySSLThumbprint = __mnp__["LoginBySSLThumbprint","loginBySSLThumbprint"];
         LoginBySessionTicket = __mnp__["LoginBySessionTicket","loginBySessionTicket"];
         AcquireSessionTicket = __mnp__["AcquireSessionTicket","acquireSessionTicket"];
         Logout = __mnp__["Logout","logout"];
         AcquireLocalTicket = __mnp__["AcquireLocalTicket","acquireLocalTicket"];
         AcquireGenericServiceTicket = __mnp__["AcquireGenericServiceTicket","acquireGenericServiceTicket"];
         Terminate = __mnp__["Terminate","terminate"];
         SetLocale = __mnp__["SetLocale","setLocale"];
         LoginExtension = __mnp__["LoginExtension","loginExtension"];
         LoginExtensionBySubjectName = __mnp__["LoginExtensionBySubjectName","loginExtensionBySubjectName"];
         LoginExtensionByCertificate = __mnp__["LoginExtensionByCertificate","loginExtensionByCertificate"];
         ImpersonateUser = __mnp__["ImpersonateUser","impersonateUser"];
         SessionIsActive = __mnp__["SessionIsActive","sessionIsActive"];
         AcquireCloneTicket = __mnp__["AcquireCloneTicket","acquireCloneTicket"];
         CloneSession = __mnp__["CloneSession","cloneSession"];
      }
      /// <summary>
      /// Returns the UserSessionArray builder instead of a plain PropertyPath, so the path ending
      /// in sessionList can be extended further through that type.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.UserSessionArray SessionList { get { return new VmomiSupport.MetaTypes.Vmomi.UserSessionArray(_Provider,_Path+_Resolver+"sessionList"); } }
      public VirtualInfrastructure.PropertyPath CurrentSession { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"currentSession");} }
      /// <summary>
      /// Message and DefaultLocale pass typeof(string) as a third argument. CurrentSession,
      /// MessageLocaleList and SupportedLocaleList use the two-argument PropertyPath constructor
      /// and record no value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Message { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"message",typeof(string));} }
      public VirtualInfrastructure.PropertyPath MessageLocaleList { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"messageLocaleList");} }
      public VirtualInfrastructure.PropertyPath SupportedLocaleList { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"supportedLocaleList");} }
      public VirtualInfrastructure.PropertyPath DefaultLocale { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"defaultLocale",typeof(string));} }
   }
}
