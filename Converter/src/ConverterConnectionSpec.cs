namespace Converter
{
   /// <summary>
   /// What the converter's dialog control needs to join the client's session: the management
   /// server's and the converter server's URLs, the user, the session's key and cookie, the locale
   /// and the converter server's SSL thumbprint, in the order the control's Initialize takes them.
   /// </summary>
   internal class ConverterConnectionSpec
   {
      private readonly string _vcServerUrl;
      private readonly string _converterServerUrl;
      private readonly string _userName;
      private readonly string _sessionKey;
      private readonly string _sessionCookie;
      private readonly string _locale;
      private readonly string _sslThumbprint;

      public ConverterConnectionSpec(string vcServerUrl, string converterServerUrl, string userName,
                                     string sessionKey, string sessionCookie, string locale,
                                     string sslThumbprint)
      {
         _vcServerUrl = vcServerUrl;
         _converterServerUrl = converterServerUrl;
         _userName = userName;
         _sessionKey = sessionKey;
         _sessionCookie = sessionCookie;
         _locale = locale;
         _sslThumbprint = sslThumbprint;
      }

      public string VcServerUrl => _vcServerUrl;

      public string ConverterServerUrl => _converterServerUrl;

      public string UserName => _userName;

      public string SessionKey => _sessionKey;

      public string SessionCookie => _sessionCookie;

      public string Locale => _locale;

      public string SslThumbprint => _sslThumbprint;
   }
}
