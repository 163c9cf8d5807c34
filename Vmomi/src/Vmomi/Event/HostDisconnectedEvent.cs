using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary> This event records that a host was disconnected.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class HostDisconnectedEvent : HostEvent 
   {
      /// <summary>"ReasonCode" is an enumerated type defined in the HostDisconnectedEvent class.
      /// </summary>
      public enum ReasonCode 
      {
         /// <summary> This event was generated when the SSL thumbprint received from the host did not match what was expected.
         /// </summary>
         SslThumbprintVerifyFailed,
         /// <summary> This event was generated because the host license was expired.
         /// </summary>
         LicenseExpired,
         /// <summary> This event was generated when a host is disconnected because an agent is being upgraded.
         /// </summary>
         AgentUpgrade,
         /// <summary> This event was generated because of a user request.
         /// </summary>
         UserRequest,
         /// <summary> This event was generated because of insufficient licenses.
         /// </summary>
         InsufficientLicenses,
         /// <summary> This event was generated because an agent needed to be upgraded.
         /// </summary>
         AgentOutOfDate,
         /// <summary> This event was generated because the server failed to decrypt data received from the host.
         /// </summary>
         PasswordDecryptFailure,
         /// <summary> This event was generated because of an unknown reason.  Additional information may be available as assorted arbitrary field(s) of the event.
         /// </summary>
         Unknown
      }

      /// <summary>
      /// Typed list of reason codes; the values are boxed when stored and unboxed on read.
      /// </summary>
      [Serializable]
      public class ReasonCodeArray : ArrayObject
      {
         public ReasonCodeArray() : base() {}

         public ReasonCodeArray(int capacity) : 
            base(capacity) {}

         /// <summary>
         /// Elements are boxed into the base collection as objects.
         /// </summary>
         public ReasonCodeArray(ReasonCode[] c) : 
            base((System.Collections.ICollection) c) {}

         public static implicit operator ReasonCodeArray (ReasonCode[] rhs)
         {
            return new ReasonCodeArray (rhs);
         }

         /// <summary>
         /// Unboxing throws InvalidCastException if the stored element is not a ReasonCode.
         /// </summary>
         public ReasonCode this [int index]
         {
            get { return (ReasonCode) GetElement(index); }
         }

         /// <summary>
         /// The value is boxed, so Remove matches it by value, not by reference.
         /// </summary>
         public void Append(ReasonCode item)
         {
            base.Append((object) item);
         }

         public void Insert(int index, ReasonCode val)
         {
            base.Insert(index, (object) val);
         }

         public void Remove(ReasonCode item)
         {
            base.Remove((object) item);
         }
      }

      /// <summary>
      /// Kept as a string rather than ReasonCode, so values outside the enum survive a round trip;
      /// null when absent.
      /// </summary>
      protected string mReason;
      /// <summary>
      /// Added at version5 and optional, so events from older servers leave this null.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("reason"), Optional]
      public string Reason
      {
         get { return mReason; }
         set { mReason = value; }
      }
      /// <summary>
      /// Shadows the base factory so the result is typed as a disconnection event.
      /// </summary>
      public static new HostDisconnectedEvent NewInstance()
      {
         return (HostDisconnectedEvent) DataObject.New(typeof(HostDisconnectedEvent));
      }
   }
}
