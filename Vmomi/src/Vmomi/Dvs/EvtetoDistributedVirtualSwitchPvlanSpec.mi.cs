/*
 * Wraps ArrayObject as PvlanSpecArray, a list typed to PvlanSpec. Every constructor and edit
 * forwards to the base, and reads cast stored elements back to PvlanSpec.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using PvlanSpec = EvtetoDistributedVirtualSwitch.PvlanSpec;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class PvlanSpecArray : ArrayObject {
      public PvlanSpecArray() {}
      public PvlanSpecArray(int capacity) : base(capacity) {}
      public PvlanSpecArray(PvlanSpec[] c) : base(c) {}
      public static implicit operator PvlanSpecArray(PvlanSpec[] rhs) { return new PvlanSpecArray(rhs); }
      /// <summary>
      /// Read-only indexer; an element that is not a PvlanSpec makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public PvlanSpec this[int index] { get { return (PvlanSpec) GetElement(index); } }
      /// <summary>
      /// The base prefix is needed, or the call would resolve to this overload and recurse.
      /// </summary>
      public void Append(PvlanSpec item) { base.Append(item); }
      public void Insert(int index, PvlanSpec val) { base.Insert(index, val); }
      public void Remove(PvlanSpec item) { base.Remove(item); }
   }
   }
}
