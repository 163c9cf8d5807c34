/*
 * Defines a fault that carries a CD-ROM device and a file name, plus a typed list of such faults.
 * The constructors forward to the base for message, inner fault and serialized state.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.Serializable]
   public class ConnectedIso : OvfExport {
      /// <summary>
      /// It has no initializer, so Cdrom is null until it is set, while Filename starts as an empty
      /// string.
      /// </summary>
      protected Vmomi.Vm.Device.VirtualCdrom mCdrom;
      [FilteredAs("cdrom")]
      public Vmomi.Vm.Device.VirtualCdrom Cdrom { get { return mCdrom; } set { mCdrom = value; } }
      protected string mFilename = "";
      [FilteredAs("filename")]
      public string Filename { get { return mFilename; } set { mFilename = value; } }
      /// <summary>
      /// Being protected internal, it is reachable only from derived types or the same assembly, so
      /// other code must pass a message.
      /// </summary>
      protected internal ConnectedIso() {}
      public ConnectedIso(string message) : base(message) {}
      protected ConnectedIso(string message, Exception inner) : base(message, inner) {}
      /// <summary>
      /// This is the serialization constructor that runtime deserialization calls. It hands info
      /// and context straight to the base.
      /// </summary>
      protected ConnectedIso(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class ConnectedIsoArray : ArrayObject {
      public ConnectedIsoArray() : base() {}
      public ConnectedIsoArray(int capacity) : base(capacity) {}
      public ConnectedIsoArray(ConnectedIso[] c) : base(c) {}
      public static implicit operator ConnectedIsoArray(ConnectedIso[] rhs) { return new ConnectedIsoArray(rhs); }
      public ConnectedIso this[int index] { get { return (ConnectedIso)GetElement(index); } }
      public void Append(ConnectedIso item) { Append((object)item); }
      public void Insert(int index, ConnectedIso val) { Insert(index, (object)val); }
      public void Remove(ConnectedIso item) { Remove((object)item); }
   }
}
