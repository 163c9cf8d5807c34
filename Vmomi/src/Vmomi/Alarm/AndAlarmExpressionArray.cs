/*
 * Typed ArrayObject for AndAlarmExpression items. It only narrows the element type of the
 * inherited members, so it cannot hold Or, Metric or State expressions through these typed calls.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class AndAlarmExpressionArray : VirtualInfrastructure.ArrayObject  {
   public AndAlarmExpressionArray() {
   }
   public AndAlarmExpressionArray(int capacity)
      : base(capacity) {
   }
   public AndAlarmExpressionArray(AndAlarmExpression[] c)
      : base(c) {
   }
   public static implicit operator AndAlarmExpressionArray(AndAlarmExpression[] rhs) {
      return new AndAlarmExpressionArray(rhs);
   }
   /// <summary>
   /// Casts the element from GetElement; the cast throws InvalidCastException if the stored item is
   /// not an AndAlarmExpression.
   /// </summary>
   public new AndAlarmExpression this[int index] {
      get {
         return (AndAlarmExpression)this.GetElement(index);
      }
   }
   public new void Append(AndAlarmExpression item) {
      base.Append(item);
   }
   public new void Insert(int index, AndAlarmExpression val) {
      base.Insert(index,val);
   }
   public new void Remove(AndAlarmExpression item) {
      base.Remove(item);
   }
}
}
