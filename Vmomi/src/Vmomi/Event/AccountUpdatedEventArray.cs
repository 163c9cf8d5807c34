/*
 * Typed list of AccountUpdatedEvent over ArrayObject. Its members cast elements to object on the
 * way in and back to the event type on the way out.
 */
namespace Vmomi.Event
{
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   public class AccountUpdatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public AccountUpdatedEventArray() : base() {}

      public AccountUpdatedEventArray(Int32 capacity) : base(capacity) {}

      public AccountUpdatedEventArray(Vmomi.Event.AccountUpdatedEvent[] c) : base(c) {}

      /// <summary>
      /// Lets a plain AccountUpdatedEvent[] stand in for this list by wrapping it through the array
      /// constructor.
      /// </summary>
      public static implicit operator AccountUpdatedEventArray(Vmomi.Event.AccountUpdatedEvent[] rhs) { return new AccountUpdatedEventArray(rhs); }

      public new Vmomi.Event.AccountUpdatedEvent this[Int32 index] { get { return (Vmomi.Event.AccountUpdatedEvent) GetElement(index); } }

      public void Append(Vmomi.Event.AccountUpdatedEvent item) { Append((System.Object) item); }

      public void Insert(Int32 index, Vmomi.Event.AccountUpdatedEvent val) { Insert(index, (System.Object) val); }

      public void Remove(Vmomi.Event.AccountUpdatedEvent item) { Remove((System.Object) item); }
   }
}
