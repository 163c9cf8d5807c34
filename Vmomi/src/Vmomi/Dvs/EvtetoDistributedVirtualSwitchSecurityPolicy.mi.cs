/*
 * Wraps ArrayObject as SecurityPolicyArray, so lists of security policies can be built, read and
 * edited as SecurityPolicy values. All members forward to the base class.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using SecurityPolicy = EvtetoDistributedVirtualSwitch.SecurityPolicy;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class SecurityPolicyArray : ArrayObject {
      public SecurityPolicyArray() {}
      public SecurityPolicyArray(int capacity) : base(capacity) {}
      public SecurityPolicyArray(SecurityPolicy[] c) : base(c) {}
      /// <summary>
      /// Converts a SecurityPolicy[] into a new wrapper each time it is used in place of a
      /// SecurityPolicyArray.
      /// </summary>
      public static implicit operator SecurityPolicyArray(SecurityPolicy[] rhs) { return new SecurityPolicyArray(rhs); }
      /// <summary>
      /// No setter; the cast throws InvalidCastException if a stored element is not a
      /// SecurityPolicy.
      /// </summary>
      public SecurityPolicy this[int index] { get { return (SecurityPolicy) GetElement(index); } }
      public void Append(SecurityPolicy item) { base.Append(item); }
      public void Insert(int index, SecurityPolicy val) { base.Insert(index, val); }
      public void Remove(SecurityPolicy item) { base.Remove(item); }
   }
   }
}
