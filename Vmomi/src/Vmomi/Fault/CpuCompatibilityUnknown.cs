/*
 * Declares a fault type with no fields of its own beyond its base, and an ArrayObject list typed
 * to it.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.Serializable]
   public class CpuCompatibilityUnknown : CpuIncompatible {
      /// <summary>
      /// The parameterless form is limited to derived classes and the same assembly. Outside code
      /// must use the message constructor.
      /// </summary>
      protected internal CpuCompatibilityUnknown() {}
      public CpuCompatibilityUnknown(string message) : base(message) {}
      protected CpuCompatibilityUnknown(string message, Exception inner) : base(message, inner) {}
      /// <summary>
      /// No fields are declared here, so forwarding the serialized state to the base covers this
      /// type's data.
      /// </summary>
      protected CpuCompatibilityUnknown(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class CpuCompatibilityUnknownArray : ArrayObject {
      public CpuCompatibilityUnknownArray() : base() {}
      public CpuCompatibilityUnknownArray(int capacity) : base(capacity) {}
      public CpuCompatibilityUnknownArray(CpuCompatibilityUnknown[] c) : base(c) {}
      public static implicit operator CpuCompatibilityUnknownArray(CpuCompatibilityUnknown[] rhs) { return new CpuCompatibilityUnknownArray(rhs); }
      /// <summary>
      /// Each read casts the stored object back to CpuCompatibilityUnknown, and the indexer offers
      /// no setter.
      /// </summary>
      public CpuCompatibilityUnknown this[int index] { get { return (CpuCompatibilityUnknown)GetElement(index); } }
      public void Append(CpuCompatibilityUnknown item) { Append((object)item); }
      public void Insert(int index, CpuCompatibilityUnknown val) { Insert(index, (object)val); }
      public void Remove(CpuCompatibilityUnknown item) { Remove((object)item); }
   }
}
