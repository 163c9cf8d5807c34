/*
 * Fault for a host that cannot do record and replay, deriving from VimFault. It holds an optional
 * host name and an optional reason string, both starting as null. A nested Reason enum with values
 * Product and Processor, plus its typed array, sits beside the string, but no code here converts
 * between them.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class HostIncompatibleForRecordReplay : VimFault
   {
      /// <summary>
      /// Starts as null, which the Optional mark on HostName permits.
      /// </summary>
      protected string mHostName = null;
      protected internal
      HostIncompatibleForRecordReplay() {}

      public
      HostIncompatibleForRecordReplay(string message)
      : base(message)
      {
      }

      protected
      HostIncompatibleForRecordReplay(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      HostIncompatibleForRecordReplay(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}

      [VirtualInfrastructure.FilteredAs("hostName")]
      [VirtualInfrastructure.Optional]
      public string HostName {
         get {
            return mHostName;
         }
         set {
            mHostName = value;
         }
      }

      /// <summary>
      /// Named Reason_ because a member cannot share its name with the nested Reason enum. Callers
      /// may set any string, including one that matches no enum value.
      /// </summary>
      protected string mReason_ = null;
      [VirtualInfrastructure.FilteredAs("reason")]
      [VirtualInfrastructure.Optional]
      public string Reason_ {
         get {
            return mReason_;
         }
         set {
            mReason_ = value;
         }
      }

      public enum Reason {
         Product,
         Processor
      }

      [System.Serializable]
      public class ReasonArray : VirtualInfrastructure.ArrayObject
      {
         public ReasonArray()
            : base()
         {
         }

         public ReasonArray(int capacity)
            : base(capacity)
         {
         }

         public ReasonArray(Reason[] c)
            : base(c)
         {
         }

         public static implicit operator ReasonArray(Reason[] rhs) {
            return new ReasonArray(rhs);
         }

         public Reason this[int index] {
            get {
               return (Reason)GetElement(index);
            }
         }

         public void Append(Reason item) {
            // Boxing through the object cast picks the base object overload. Without it, this
            // method would call itself forever.
            Append((object)item);
         }

         public void Insert(int index, Reason val) {
            Insert(index, (object)val);
         }

         public void Remove(Reason item) {
            Remove((object)item);
         }
      }
   }
}
