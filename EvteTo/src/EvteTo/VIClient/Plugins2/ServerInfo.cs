namespace EvteTo.VIClient.Plugins2
{
   using System.Net;

   /// <summary>
   /// A server the client is connected to.
   /// </summary>
   public class ServerInfo
   {
      private readonly string _serviceUrl;
      private readonly SessionInfo _userSession;

      public ServerInfo(string serviceUrl, SessionInfo userSession)
      {
         _serviceUrl = serviceUrl;
         _userSession = userSession;
      }

      /// <summary>
      /// The URL of the server's API, for example "https://host/sdk".
      /// </summary>
      public string ServiceUrl
      {
         get { return _serviceUrl; }
      }

      /// <summary>
      /// The client's session on the server; plug-ins use it to join that session.
      /// </summary>
      public SessionInfo UserSession
      {
         get { return _userSession; }
      }
   }

   /// <summary>
   /// The client's session on a server: plug-ins that talk to the server themselves join it
   /// through the session cookie.
   /// </summary>
   public class SessionInfo
   {
      private readonly string _key;
      private readonly string _userName;
      private readonly string _locale;
      private readonly Cookie _sessionCookie;

      public SessionInfo(string key, string userName, string locale, Cookie sessionCookie)
      {
         _key = key;
         _userName = userName;
         _locale = locale;
         _sessionCookie = sessionCookie;
      }

      public string Key
      {
         get { return _key; }
      }

      public string UserName
      {
         get { return _userName; }
      }

      public string Locale
      {
         get { return _locale; }
      }

      public Cookie SessionCookie
      {
         get { return _sessionCookie; }
      }
   }
}
