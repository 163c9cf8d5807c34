/*
 * Host event, derived from HostEvent, that records an AccountSpecification and a Group flag;
 * NewInstance creates it through DataObject.New and casts to this type.
 */
namespace Vmomi.Event
{
   using System;
   using System.ComponentModel;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class AccountCreatedEvent : Vmomi.Event.HostEvent
   {
      protected Vmomi.Host.LocalAccountManager.AccountSpecification mSpec;

      [FilteredAs("spec")]
      public Vmomi.Host.LocalAccountManager.AccountSpecification Spec {
         get { return this.mSpec; }
         set { this.mSpec = value; }
      }

      /// <summary>
      /// Plain bool and not Optional, so it reads false until set.
      /// </summary>
      protected System.Boolean mGroup;

      [FilteredAs("group")]
      public System.Boolean Group {
         get { return this.mGroup; }
         set { this.mGroup = value; }
      }

      public static new AccountCreatedEvent NewInstance()
      {
         return (AccountCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(AccountCreatedEvent));
      }
   }
}
