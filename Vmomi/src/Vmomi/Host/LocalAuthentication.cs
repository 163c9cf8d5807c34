namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// Declares no members. The protected internal constructor limits direct creation to this
   /// assembly and to subclasses.
   /// </summary>
   [
   System.Serializable,
   VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6"),
   ]
   /// <summary>
   /// <para>An <c>esx.apis.authentication.LocalAuthentication</c> object manages user accounts
   /// from a local database.</para>
   /// </summary>
   public class LocalAuthentication : AuthenticationStore {
      /// <summary>
      /// <para>Initializes a new instance of the <see cref="LocalAuthentication"/> class.</para>
      /// </summary>
      protected internal LocalAuthentication() {
      }
   }
}
