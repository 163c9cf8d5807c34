/*
 * Wraps ArrayObject as EvteToPortgroupPolicyArray, a list of portgroup policies for this switch
 * type. Every member forwards to the base, and the indexer casts each stored element back to
 * EvteToPortgroupPolicy.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using EvteToPortgroupPolicy = EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy;

   public partial class EvtetoDistributedVirtualSwitch {

   /// <summary>
   /// Typed ArrayObject list of EvteToPortgroupPolicy entries.
   /// </summary>
   [System.SerializableAttribute()]
   public class EvteToPortgroupPolicyArray : ArrayObject {
      public EvteToPortgroupPolicyArray() {}
      public EvteToPortgroupPolicyArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Hands the whole array to the base constructor in one call; the implicit conversion below
      /// routes through here.
      /// </summary>
      public EvteToPortgroupPolicyArray(EvteToPortgroupPolicy[] c) : base(c) {}
      /// <summary>
      /// Implicit conversion from EvteToPortgroupPolicy[]; each conversion builds a new wrapper.
      /// </summary>
      public static implicit operator EvteToPortgroupPolicyArray(EvteToPortgroupPolicy[] rhs) { return new EvteToPortgroupPolicyArray(rhs); }
      /// <summary>
      /// Read-only access; the cast throws InvalidCastException when an element is not an
      /// EvteToPortgroupPolicy.
      /// </summary>
      public EvteToPortgroupPolicy this[int index] { get { return (EvteToPortgroupPolicy) GetElement(index); } }
      /// <summary>
      /// Must call base explicitly, because an unqualified Append(item) resolves to this overload
      /// and recurses forever.
      /// </summary>
      public void Append(EvteToPortgroupPolicy item) { base.Append(item); }
      public void Insert(int index, EvteToPortgroupPolicy val) { base.Insert(index, val); }
      public void Remove(EvteToPortgroupPolicy item) { base.Remove(item); }
   }
   }
}
