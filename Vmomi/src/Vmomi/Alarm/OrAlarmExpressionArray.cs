/*
 * Typed ArrayObject for OrAlarmExpression items; And, Metric or State expressions are rejected at
 * compile time by these typed members.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class OrAlarmExpressionArray : VirtualInfrastructure.ArrayObject  {
   public OrAlarmExpressionArray() {
   }
   public OrAlarmExpressionArray(int capacity)
      : base(capacity) {
   }
   public OrAlarmExpressionArray(OrAlarmExpression[] c)
      : base(c) {
   }
   public static implicit operator OrAlarmExpressionArray(OrAlarmExpression[] rhs) {
      return new OrAlarmExpressionArray(rhs);
   }
   /// <summary>
   /// Casts the element returned by GetElement, which throws InvalidCastException if the slot holds
   /// some other type.
   /// </summary>
   public new OrAlarmExpression this[int index] {
      get {
         return (OrAlarmExpression)this.GetElement(index);
      }
   }
   public new void Append(OrAlarmExpression item) {
      base.Append(item);
   }
   public new void Insert(int index, OrAlarmExpression val) {
      base.Insert(index,val);
   }
   public new void Remove(OrAlarmExpression item) {
      base.Remove(item);
   }
}
}
