/*
 * Typed list of AccountCreatedEvent over ArrayObject. The indexer casts stored objects back to the
 * event type. Append, Insert and Remove cast to object so they reach the base overloads instead of
 * recursing.
 */
namespace Vmomi.Event
{
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   public class AccountCreatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public AccountCreatedEventArray() : base() {}

      public AccountCreatedEventArray(Int32 capacity) : base(capacity) {}

      public AccountCreatedEventArray(Vmomi.Event.AccountCreatedEvent[] c) : base(c) {}

      public static implicit operator AccountCreatedEventArray(Vmomi.Event.AccountCreatedEvent[] rhs) { return new AccountCreatedEventArray(rhs); }

      /// <summary>
      /// An element of another type makes this cast throw InvalidCastException; null comes back as
      /// null.
      /// </summary>
      public new Vmomi.Event.AccountCreatedEvent this[Int32 index] { get { return (Vmomi.Event.AccountCreatedEvent) GetElement(index); } }

      public void Append(Vmomi.Event.AccountCreatedEvent item) { Append((System.Object) item); }

      public void Insert(Int32 index, Vmomi.Event.AccountCreatedEvent val) { Insert(index, (System.Object) val); }

      public void Remove(Vmomi.Event.AccountCreatedEvent item) { Remove((System.Object) item); }
   }
}
