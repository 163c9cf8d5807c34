/*
 * Typed ArrayObject for MetricAlarmExpression items, forwarding to the base; an AlarmExpression of
 * another kind cannot go in through these typed members.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class MetricAlarmExpressionArray : VirtualInfrastructure.ArrayObject  {
   public MetricAlarmExpressionArray() {
   }
   public MetricAlarmExpressionArray(int capacity)
      : base(capacity) {
   }
   public MetricAlarmExpressionArray(MetricAlarmExpression[] c)
      : base(c) {
   }
   /// <summary>
   /// Converts a MetricAlarmExpression[] to this wrapper by calling the array constructor, so the
   /// conversion is implicit at assignment.
   /// </summary>
   public static implicit operator MetricAlarmExpressionArray(MetricAlarmExpression[] rhs) {
      return new MetricAlarmExpressionArray(rhs);
   }
   public new MetricAlarmExpression this[int index] {
      get {
         return (MetricAlarmExpression)this.GetElement(index);
      }
   }
   public new void Append(MetricAlarmExpression item) {
      base.Append(item);
   }
   public new void Insert(int index, MetricAlarmExpression val) {
      base.Insert(index,val);
   }
   public new void Remove(MetricAlarmExpression item) {
      base.Remove(item);
   }
}
}
