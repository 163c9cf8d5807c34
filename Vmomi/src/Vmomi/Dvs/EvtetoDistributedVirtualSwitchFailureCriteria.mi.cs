/*
 * Wraps ArrayObject as FailureCriteriaArray, a list typed to FailureCriteria. The three
 * constructors and the implicit conversion from FailureCriteria[] all end in the base class.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using FailureCriteria = EvtetoDistributedVirtualSwitch.FailureCriteria;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class FailureCriteriaArray : ArrayObject {
      public FailureCriteriaArray() {}
      public FailureCriteriaArray(int capacity) : base(capacity) {}
      public FailureCriteriaArray(FailureCriteria[] c) : base(c) {}
      public static implicit operator FailureCriteriaArray(FailureCriteria[] rhs) { return new FailureCriteriaArray(rhs); }
      /// <summary>
      /// Read-only; the cast throws InvalidCastException if a stored element is not a
      /// FailureCriteria.
      /// </summary>
      public FailureCriteria this[int index] { get { return (FailureCriteria) GetElement(index); } }
      /// <summary>
      /// Explicit base call avoids recursing into this overload.
      /// </summary>
      public void Append(FailureCriteria item) { base.Append(item); }
      public void Insert(int index, FailureCriteria val) { base.Insert(index, val); }
      public void Remove(FailureCriteria item) { base.Remove(item); }
   }
   }
}
