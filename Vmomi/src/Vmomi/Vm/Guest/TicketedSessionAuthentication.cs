/*
 * Defines a credential made of one ticket string, another GuestAuthentication subtype accepted
 * wherever ProcessManager asks for auth. Instances come from NewInstance, which goes through
 * DataObject.New and casts to this type. The Ticket property reads and writes a field with no
 * checks.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest
{
               [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class TicketedSessionAuthentication : GuestAuthentication
      {
         new public static TicketedSessionAuthentication NewInstance()
         {
             return ((TicketedSessionAuthentication) DataObject.New(typeof(TicketedSessionAuthentication)));
         }

         #region "Properties"

         /// <summary>
         /// Starts empty rather than null, and assigning null is accepted and stored.
         /// </summary>
         protected string mTicket = "";
         [FilteredAs("ticket")]
         public string Ticket
         {
            get { return mTicket; }
            set { mTicket = value; }
         }

         #endregion
      }
   [Serializable]   
   public class TicketedSessionAuthenticationArray : ArrayObject
   {
      public TicketedSessionAuthenticationArray()
      {
      }

      public TicketedSessionAuthenticationArray(int capacity)
            : base(capacity)
      {
      }

      public TicketedSessionAuthenticationArray(TicketedSessionAuthentication[] c)
            : base(c)
      {
      }

      /// <summary>
      /// Lets a plain TicketedSessionAuthentication[] be used where this wrapper is expected, by
      /// handing the array to the base constructor.
      /// </summary>
      public static implicit operator TicketedSessionAuthenticationArray(TicketedSessionAuthentication[] rhs)
      {
         return new TicketedSessionAuthenticationArray(rhs);
      }

      public TicketedSessionAuthentication this[int index]
      {
         get { return (TicketedSessionAuthentication) GetElement(index); }
      }

      /// <summary>
      /// Hides the base Append, so only calls made through a reference of this type get the typed
      /// signature.
      /// </summary>
      public new void Append(TicketedSessionAuthentication item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TicketedSessionAuthentication val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TicketedSessionAuthentication item)
      {
         base.Remove(item);
      }
   }
}
