/*
 * Wraps ArrayObject as UplinkPortTeamingPolicyArray, a list of teaming policies. Each member
 * delegates to the base class and narrows element access to UplinkPortTeamingPolicy.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using UplinkPortTeamingPolicy = EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class UplinkPortTeamingPolicyArray : ArrayObject {
      public UplinkPortTeamingPolicyArray() {}
      public UplinkPortTeamingPolicyArray(int capacity) : base(capacity) {}
      public UplinkPortTeamingPolicyArray(UplinkPortTeamingPolicy[] c) : base(c) {}
      /// <summary>
      /// Converts an UplinkPortTeamingPolicy[] implicitly, building a new wrapper on every
      /// conversion.
      /// </summary>
      public static implicit operator UplinkPortTeamingPolicyArray(UplinkPortTeamingPolicy[] rhs) { return new UplinkPortTeamingPolicyArray(rhs); }
      /// <summary>
      /// Read-only; the cast throws InvalidCastException for an element of another type.
      /// </summary>
      public UplinkPortTeamingPolicy this[int index] { get { return (UplinkPortTeamingPolicy) GetElement(index); } }
      public void Append(UplinkPortTeamingPolicy item) { base.Append(item); }
      public void Insert(int index, UplinkPortTeamingPolicy val) { base.Insert(index, val); }
      public void Remove(UplinkPortTeamingPolicy item) { base.Remove(item); }
   }
   }
}
