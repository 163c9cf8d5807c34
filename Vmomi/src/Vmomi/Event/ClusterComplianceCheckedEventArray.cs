/*
 * Typed list of ClusterComplianceCheckedEvent layered on ArrayObject. It offers empty, capacity
 * and array constructors, an implicit conversion from arrays, and a read-only casting indexer.
 */
namespace Vmomi.Event
{
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   public class ClusterComplianceCheckedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ClusterComplianceCheckedEventArray() : base() {}

      public ClusterComplianceCheckedEventArray(Int32 capacity) : base(capacity) {}

      public ClusterComplianceCheckedEventArray(Vmomi.Event.ClusterComplianceCheckedEvent[] c) : base(c) {}

      /// <summary>
      /// Wraps a plain ClusterComplianceCheckedEvent[] through the array constructor.
      /// </summary>
      public static implicit operator ClusterComplianceCheckedEventArray(Vmomi.Event.ClusterComplianceCheckedEvent[] rhs) { return new ClusterComplianceCheckedEventArray(rhs); }

      public new Vmomi.Event.ClusterComplianceCheckedEvent this[Int32 index] { get { return (Vmomi.Event.ClusterComplianceCheckedEvent) GetElement(index); } }

      /// <summary>
      /// Casting to object makes the call bind to the base Append(object); without it the call
      /// would resolve to this method and recurse.
      /// </summary>
      public void Append(Vmomi.Event.ClusterComplianceCheckedEvent item) { Append((System.Object) item); }

      public void Insert(Int32 index, Vmomi.Event.ClusterComplianceCheckedEvent val) { Insert(index, (System.Object) val); }

      public void Remove(Vmomi.Event.ClusterComplianceCheckedEvent item) { Remove((System.Object) item); }
   }
}
