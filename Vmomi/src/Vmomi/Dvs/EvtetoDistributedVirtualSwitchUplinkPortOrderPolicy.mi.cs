/*
 * Wraps ArrayObject as UplinkPortOrderPolicyArray, a list typed to UplinkPortOrderPolicy. Reads
 * cast stored elements back to that type, and edits forward typed items to the base.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using UplinkPortOrderPolicy = EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class UplinkPortOrderPolicyArray : ArrayObject {
      public UplinkPortOrderPolicyArray() {}
      public UplinkPortOrderPolicyArray(int capacity) : base(capacity) {}
      public UplinkPortOrderPolicyArray(UplinkPortOrderPolicy[] c) : base(c) {}
      /// <summary>
      /// Allows an UplinkPortOrderPolicy[] to be used directly as this list type; every conversion
      /// makes a new wrapper.
      /// </summary>
      public static implicit operator UplinkPortOrderPolicyArray(UplinkPortOrderPolicy[] rhs) { return new UplinkPortOrderPolicyArray(rhs); }
      /// <summary>
      /// No setter; the cast throws InvalidCastException when an element is not an
      /// UplinkPortOrderPolicy.
      /// </summary>
      public UplinkPortOrderPolicy this[int index] { get { return (UplinkPortOrderPolicy) GetElement(index); } }
      public void Append(UplinkPortOrderPolicy item) { base.Append(item); }
      public void Insert(int index, UplinkPortOrderPolicy val) { base.Insert(index, val); }
      /// <summary>
      /// Forwards to the base Remove; how a match is found and what happens when none exists are
      /// left to the base.
      /// </summary>
      public void Remove(UplinkPortOrderPolicy item) { base.Remove(item); }
   }
   }
}
