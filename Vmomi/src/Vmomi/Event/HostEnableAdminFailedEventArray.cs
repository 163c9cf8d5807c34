/*
 * Typed list of HostEnableAdminFailedEvent over ArrayObject. The typed members add casts around
 * the untyped base storage, and no element checks are made beyond those casts.
 */
namespace Vmomi.Event
{
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   public class HostEnableAdminFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostEnableAdminFailedEventArray() : base() {}

      public HostEnableAdminFailedEventArray(Int32 capacity) : base(capacity) {}

      public HostEnableAdminFailedEventArray(Vmomi.Event.HostEnableAdminFailedEvent[] c) : base(c) {}

      /// <summary>
      /// Wraps a plain HostEnableAdminFailedEvent[] through the array constructor.
      /// </summary>
      public static implicit operator HostEnableAdminFailedEventArray(Vmomi.Event.HostEnableAdminFailedEvent[] rhs) { return new HostEnableAdminFailedEventArray(rhs); }

      public new Vmomi.Event.HostEnableAdminFailedEvent this[Int32 index] { get { return (Vmomi.Event.HostEnableAdminFailedEvent) GetElement(index); } }

      /// <summary>
      /// Casting to object selects the base Append(object) rather than recursing into this
      /// overload.
      /// </summary>
      public void Append(Vmomi.Event.HostEnableAdminFailedEvent item) { Append((System.Object) item); }

      public void Insert(Int32 index, Vmomi.Event.HostEnableAdminFailedEvent val) { Insert(index, (System.Object) val); }

      public void Remove(Vmomi.Event.HostEnableAdminFailedEvent item) { Remove((System.Object) item); }
   }
}
