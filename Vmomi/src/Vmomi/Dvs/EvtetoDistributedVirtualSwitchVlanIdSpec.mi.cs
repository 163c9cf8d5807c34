/*
 * Wraps ArrayObject as VlanIdSpecArray, a list typed to VlanIdSpec. Its constructors and edit
 * methods pass through to the base class.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using VlanIdSpec = EvtetoDistributedVirtualSwitch.VlanIdSpec;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class VlanIdSpecArray : ArrayObject {
      public VlanIdSpecArray() {}
      public VlanIdSpecArray(int capacity) : base(capacity) {}
      public VlanIdSpecArray(VlanIdSpec[] c) : base(c) {}
      public static implicit operator VlanIdSpecArray(VlanIdSpec[] rhs) { return new VlanIdSpecArray(rhs); }
      /// <summary>
      /// No setter; a stored element that is not a VlanIdSpec makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public VlanIdSpec this[int index] { get { return (VlanIdSpec) GetElement(index); } }
      /// <summary>
      /// The explicit base call keeps this method from recursing into itself.
      /// </summary>
      public void Append(VlanIdSpec item) { base.Append(item); }
      public void Insert(int index, VlanIdSpec val) { base.Insert(index, val); }
      public void Remove(VlanIdSpec item) { base.Remove(item); }
   }
   }
}
