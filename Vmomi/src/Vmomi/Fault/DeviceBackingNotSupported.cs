/*
 * Defines a fault that names a device backing as a string, plus a typed list of such faults. The
 * constructors delegate to the base for message, inner fault and serialized state.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.Serializable]
   public class DeviceBackingNotSupported : DeviceNotSupported {
      /// <summary>
      /// Starts as an empty string, so an unset backing reads as "" and not null.
      /// </summary>
      protected string mBacking = "";
      [FilteredAs("backing")]
      public string Backing { get { return mBacking; } set { mBacking = value; } }
      protected internal DeviceBackingNotSupported() {}
      public DeviceBackingNotSupported(string message) : base(message) {}
      protected DeviceBackingNotSupported(string message, Exception inner) : base(message, inner) {}
      /// <summary>
      /// It passes the serialization info and context to the base unchanged.
      /// </summary>
      protected DeviceBackingNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class DeviceBackingNotSupportedArray : ArrayObject {
      public DeviceBackingNotSupportedArray() : base() {}
      public DeviceBackingNotSupportedArray(int capacity) : base(capacity) {}
      public DeviceBackingNotSupportedArray(DeviceBackingNotSupported[] c) : base(c) {}
      public static implicit operator DeviceBackingNotSupportedArray(DeviceBackingNotSupported[] rhs) { return new DeviceBackingNotSupportedArray(rhs); }
      public DeviceBackingNotSupported this[int index] { get { return (DeviceBackingNotSupported)GetElement(index); } }
      /// <summary>
      /// The object cast sends the item to ArrayObject's untyped Append rather than back into this
      /// overload.
      /// </summary>
      public void Append(DeviceBackingNotSupported item) { Append((object)item); }
      public void Insert(int index, DeviceBackingNotSupported val) { Insert(index, (object)val); }
      public void Remove(DeviceBackingNotSupported item) { Remove((object)item); }
   }
}
