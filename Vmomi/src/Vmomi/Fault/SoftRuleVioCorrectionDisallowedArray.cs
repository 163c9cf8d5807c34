/*
 * Keeps SoftRuleVioCorrectionDisallowed faults in an ArrayObject so callers work with that fault
 * type rather than the base element type. Storage of the elements stays in the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SoftRuleVioCorrectionDisallowedArray : ArrayObject
   {
      public SoftRuleVioCorrectionDisallowedArray()
         : base() { }
      public SoftRuleVioCorrectionDisallowedArray(int capacity)
         : base(capacity) { }
      public SoftRuleVioCorrectionDisallowedArray(SoftRuleVioCorrectionDisallowed[] c)
         : base(c) { }
      /// <summary>
      /// Lets a SoftRuleVioCorrectionDisallowed[] stand where this list is expected. For example,
      /// assigning new SoftRuleVioCorrectionDisallowed[] { f } to a variable of this type calls
      /// this operator, which passes the array to the array constructor.
      /// </summary>
      public static implicit operator SoftRuleVioCorrectionDisallowedArray(SoftRuleVioCorrectionDisallowed[] rhs)
      {
         return new SoftRuleVioCorrectionDisallowedArray(rhs);
      }
      public new SoftRuleVioCorrectionDisallowed this[int index]
      {
         get { return (SoftRuleVioCorrectionDisallowed)GetElement(index); }
      }
      public void Append(SoftRuleVioCorrectionDisallowed item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SoftRuleVioCorrectionDisallowed val)
      {
         base.Insert(index, val);
      }
      public void Remove(SoftRuleVioCorrectionDisallowed item)
      {
         base.Remove(item);
      }
   }
}
