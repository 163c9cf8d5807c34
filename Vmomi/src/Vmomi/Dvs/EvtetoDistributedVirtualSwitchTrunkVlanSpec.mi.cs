/*
 * Wraps ArrayObject as TrunkVlanSpecArray, a list typed to TrunkVlanSpec. Its constructors feed
 * the base an empty start, a capacity or an existing array.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using TrunkVlanSpec = EvtetoDistributedVirtualSwitch.TrunkVlanSpec;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class TrunkVlanSpecArray : ArrayObject {
      public TrunkVlanSpecArray() {}
      public TrunkVlanSpecArray(int capacity) : base(capacity) {}
      public TrunkVlanSpecArray(TrunkVlanSpec[] c) : base(c) {}
      public static implicit operator TrunkVlanSpecArray(TrunkVlanSpec[] rhs) { return new TrunkVlanSpecArray(rhs); }
      /// <summary>
      /// Get-only; the cast throws InvalidCastException for any element that is not a
      /// TrunkVlanSpec.
      /// </summary>
      public TrunkVlanSpec this[int index] { get { return (TrunkVlanSpec) GetElement(index); } }
      /// <summary>
      /// Calls the base method explicitly so the call does not resolve back to this overload.
      /// </summary>
      public void Append(TrunkVlanSpec item) { base.Append(item); }
      public void Insert(int index, TrunkVlanSpec val) { base.Insert(index, val); }
      public void Remove(TrunkVlanSpec item) { base.Remove(item); }
   }
   }
}
