/*
 * Typed wrapper over ArrayObject for SoftRuleVioCorrectionImpact faults. Reads cast elements back
 * to that type, and writes accept only that type before they are passed to the base methods.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SoftRuleVioCorrectionImpactArray : ArrayObject
   {
      public SoftRuleVioCorrectionImpactArray()
         : base() { }
      public SoftRuleVioCorrectionImpactArray(int capacity)
         : base(capacity) { }
      public SoftRuleVioCorrectionImpactArray(SoftRuleVioCorrectionImpact[] c)
         : base(c) { }
      public static implicit operator SoftRuleVioCorrectionImpactArray(SoftRuleVioCorrectionImpact[] rhs)
      {
         return new SoftRuleVioCorrectionImpactArray(rhs);
      }
      public new SoftRuleVioCorrectionImpact this[int index]
      {
         get { return (SoftRuleVioCorrectionImpact)GetElement(index); }
      }
      public void Append(SoftRuleVioCorrectionImpact item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SoftRuleVioCorrectionImpact val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// This overload accepts only a SoftRuleVioCorrectionImpact and leaves finding and removing
      /// the element to the base class.
      /// </summary>
      public void Remove(SoftRuleVioCorrectionImpact item)
      {
         base.Remove(item);
      }
   }
}
