/*
 * Typed ArrayObject for StateAlarmExpression items. Every constructor and member hands its
 * argument to ArrayObject, narrowing only the element type.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class StateAlarmExpressionArray : VirtualInfrastructure.ArrayObject  {
   public StateAlarmExpressionArray() {
   }
   public StateAlarmExpressionArray(int capacity)
      : base(capacity) {
   }
   public StateAlarmExpressionArray(StateAlarmExpression[] c)
      : base(c) {
   }
   public static implicit operator StateAlarmExpressionArray(StateAlarmExpression[] rhs) {
      return new StateAlarmExpressionArray(rhs);
   }
   /// <summary>
   /// Returns the element cast to StateAlarmExpression; there is no setter, so indexed writes
   /// through this type do not compile.
   /// </summary>
   public new StateAlarmExpression this[int index] {
      get {
         return (StateAlarmExpression)this.GetElement(index);
      }
   }
   public new void Append(StateAlarmExpression item) {
      base.Append(item);
   }
   public new void Insert(int index, StateAlarmExpression val) {
      base.Insert(index,val);
   }
   public new void Remove(StateAlarmExpression item) {
      base.Remove(item);
   }
}
}
