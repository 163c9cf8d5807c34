/*
 * Defines an event that derives straight from Event and records two required strings, a method
 * name and a transaction identifier, plus a typed ArrayObject wrapper. It is not part of the
 * DvsHealthStatusChangeEvent family, so it carries no switch identifier or health result.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class NetworkRollbackEvent : Event
   {
      /// <summary>
      /// Both fields are required and start as "", so a fresh event has empty strings and not null.
      /// </summary>
      protected string mMethodName = "";
      protected string mTransactionId = "";

      /// <summary>
      /// Creates the event through DataObject.New and casts it.
      /// </summary>
      new public static NetworkRollbackEvent  NewInstance()
      {
         return (NetworkRollbackEvent) DataObject.New(typeof(NetworkRollbackEvent));
      }

      [FilteredAs("methodName")]
      public string MethodName {
         get { return mMethodName; }
         set { mMethodName = value; }
      }

      [FilteredAs("transactionId")]
      public string TransactionId {
         get { return mTransactionId; }
         set { mTransactionId = value; }
      }
   }


   /// <summary>
   /// Typed wrapper with the same constructors, implicit conversion and indexer as the other array
   /// types in this document.
   /// </summary>
   [Serializable]
   public class NetworkRollbackEventArray : ArrayObject
   {
      public NetworkRollbackEventArray()
      {
      }

      public NetworkRollbackEventArray(int capacity) : base(capacity)
      {
      }

      public NetworkRollbackEventArray(NetworkRollbackEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator NetworkRollbackEventArray(NetworkRollbackEvent[] rhs)
      {
         return new NetworkRollbackEventArray(rhs);
      }

      public NetworkRollbackEvent this[int index]
      {
         get {
            return (NetworkRollbackEvent) GetElement(index);
         }
      }
      
      public void Append(NetworkRollbackEvent item) {
         base.Append(item);
      }

      public void Insert(int index, NetworkRollbackEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(NetworkRollbackEvent item) {
         base.Remove(item);
      }
   }
}
