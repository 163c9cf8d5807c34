/*
 * Typed list of VmFaultToleranceStateChangedEvent over ArrayObject. It has three constructors, an
 * implicit conversion from arrays, a read-only indexer that casts, and typed Append, Insert and
 * Remove.
 */
namespace Vmomi.Event
{
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VirtualInfrastructure;

   /// The vSphere Event package.
   /// Defines all events related to host, network, and VM.
   [Serializable]
   public class VmFaultToleranceStateChangedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmFaultToleranceStateChangedEventArray() : base() {}

      public VmFaultToleranceStateChangedEventArray(Int32 capacity) : base(capacity) {}

      /// <summary>
      /// Hands an existing event array to the base constructor.
      /// </summary>
      public VmFaultToleranceStateChangedEventArray(Vmomi.Event.VmFaultToleranceStateChangedEvent[] c) : base(c) {}

      public static implicit operator VmFaultToleranceStateChangedEventArray(Vmomi.Event.VmFaultToleranceStateChangedEvent[] rhs) { return new VmFaultToleranceStateChangedEventArray(rhs); }

      /// <summary>
      /// The cast throws InvalidCastException for an element of another type stored through the
      /// base; null comes back as null.
      /// </summary>
      public new Vmomi.Event.VmFaultToleranceStateChangedEvent this[Int32 index] { get { return (Vmomi.Event.VmFaultToleranceStateChangedEvent) GetElement(index); } }

      public void Append(Vmomi.Event.VmFaultToleranceStateChangedEvent item) { Append((System.Object) item); }

      /// <summary>
      /// Casting to object makes the call bind to the base Insert(Int32, object) instead of this
      /// overload.
      /// </summary>
      public void Insert(Int32 index, Vmomi.Event.VmFaultToleranceStateChangedEvent val) { Insert(index, (System.Object) val); }

      public void Remove(Vmomi.Event.VmFaultToleranceStateChangedEvent item) { Remove((System.Object) item); }
   }
}
