/*
 * Copies the current login session of a server's client connection into the extension service's
 * ThreadLocalHeaders collection before calls on that service. The cookie, user name, session key
 * and locale are each stored under a fixed header key defined below.
 */
using PluginClientGC.ServerFacade;
using VirtualInfrastructure.Utils;

using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Principal;


namespace PluginClientGC
{
    //
    // cache to  keep the sessionCookies and other details required for SOAP headers
    //
    public static class HeaderCache
    {

        private static string COOKIE_IDENTIFIER = "CookieIdentifier";
        private static string USER_IDENTIFIER = "LoginUser";
        private static string SESSION_KEY_IDENTIFIER = "SessionKey";
        private static string LOCALE_IDENTIFIER = "Locale";

        /// <summary>
        /// Reads VCServer.SessionCookie and VCServer.CurrentSession directly, so both must be set;
        /// if either is null, the call fails with a NullReferenceException before every header is
        /// written.
        /// </summary>
        public static void SetHeaders( ServerDetails server )
        {

            VmomiSupport.Service gcService = server.GCExtensionService;

            // Each key is removed before it is added again, so a repeated call replaces the
            // previous values rather than trying to add a second entry under the same key.
            if (gcService.ThreadLocalHeaders.ContainsKey(COOKIE_IDENTIFIER))
                gcService.ThreadLocalHeaders.Remove(COOKIE_IDENTIFIER);
            gcService.ThreadLocalHeaders.AddText(COOKIE_IDENTIFIER, server.VCServer.SessionCookie.Value);

            if (gcService.ThreadLocalHeaders.ContainsKey(USER_IDENTIFIER))
                gcService.ThreadLocalHeaders.Remove(USER_IDENTIFIER);
            gcService.ThreadLocalHeaders.AddText(USER_IDENTIFIER, server.VCServer.CurrentSession.UserName);

            if (gcService.ThreadLocalHeaders.ContainsKey(SESSION_KEY_IDENTIFIER))
                gcService.ThreadLocalHeaders.Remove(SESSION_KEY_IDENTIFIER);
            gcService.ThreadLocalHeaders.AddText(SESSION_KEY_IDENTIFIER, server.VCServer.CurrentSession.Key);

            if (gcService.ThreadLocalHeaders.ContainsKey(LOCALE_IDENTIFIER))
                gcService.ThreadLocalHeaders.Remove(LOCALE_IDENTIFIER);
            gcService.ThreadLocalHeaders.AddText(LOCALE_IDENTIFIER, server.VCServer.CurrentSession.Locale);
        }

    }
}
