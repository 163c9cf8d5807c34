namespace VpxClient.SSPI
{
   /// <summary>
   /// Credentials of the current Windows user for pass-through login.
   /// </summary>
   public class Credential
   {
      /// <summary>
      /// The security package that supplies the credentials.
      /// </summary>
      public enum Package
      {
         Negotiate,
         Kerberos,
         NTLM
      }
   }
}
