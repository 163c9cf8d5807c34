/*
 * Wraps ArrayObject as VlanSpecArray, a list that can hold VlanSpec and any of its three
 * subclasses together. Members forward to the base class.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using VlanSpec = EvtetoDistributedVirtualSwitch.VlanSpec;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class VlanSpecArray : ArrayObject {
      public VlanSpecArray() {}
      public VlanSpecArray(int capacity) : base(capacity) {}
      public VlanSpecArray(VlanSpec[] c) : base(c) {}
      public static implicit operator VlanSpecArray(VlanSpec[] rhs) { return new VlanSpecArray(rhs); }
      /// <summary>
      /// The cast accepts VlanIdSpec, TrunkVlanSpec and PvlanSpec elements as VlanSpec; any other
      /// type throws InvalidCastException.
      /// </summary>
      public VlanSpec this[int index] { get { return (VlanSpec) GetElement(index); } }
      public void Append(VlanSpec item) { base.Append(item); }
      public void Insert(int index, VlanSpec val) { base.Insert(index, val); }
      public void Remove(VlanSpec item) { base.Remove(item); }
   }
   }
}
