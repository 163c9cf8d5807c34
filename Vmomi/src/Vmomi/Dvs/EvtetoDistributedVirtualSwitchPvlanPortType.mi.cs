/*
 * Wraps ArrayObject as PvlanPortTypeArray, a list of PvlanPortType enum values. Unlike the other
 * wrappers here, its element type is a value type, so elements are held and returned by value.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using PvlanPortType = EvtetoDistributedVirtualSwitch.PvlanPortType;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class PvlanPortTypeArray : ArrayObject {
      public PvlanPortTypeArray() {}
      public PvlanPortTypeArray(int capacity) : base(capacity) {}
      public PvlanPortTypeArray(PvlanPortType[] c) : base(c) {}
      public static implicit operator PvlanPortTypeArray(PvlanPortType[] rhs) { return new PvlanPortTypeArray(rhs); }
      /// <summary>
      /// Since PvlanPortType is a value type, each read yields a copy, and the cast from the stored
      /// element is an unboxing conversion when that element is an object.
      /// </summary>
      public PvlanPortType this[int index] { get { return (PvlanPortType) GetElement(index); } }
      public void Append(PvlanPortType item) { base.Append(item); }
      public void Insert(int index, PvlanPortType val) { base.Insert(index, val); }
      /// <summary>
      /// Passes the enum value to the base Remove; the base decides how a matching element is
      /// found.
      /// </summary>
      public void Remove(PvlanPortType item) { base.Remove(item); }
   }
   }
}
