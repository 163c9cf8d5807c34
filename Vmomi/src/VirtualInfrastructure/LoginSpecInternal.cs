/*
 * Internal login settings: an optional authentication ticket source, a nullable SSPI credential
 * package, and a secure-string password setter.
 */
using VpxClient.SSPI;
using System.Security;

namespace VirtualInfrastructure
{
   public interface LoginSpecInternal : LoginSpec
   {
      [Optional]
      SimpleDataSource<string> AuthenticationTicketSource { get ; set; }
      
      Credential.Package? SspiCredentialType { get; set; }
      
      void SetPasswordSecure(SecureString password);     
   }
}
