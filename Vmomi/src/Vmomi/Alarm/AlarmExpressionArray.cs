/*
 * Holds AlarmExpression items of any subtype in an ArrayObject, with typed Append, Insert, Remove
 * and indexer that forward to the base.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class AlarmExpressionArray : VirtualInfrastructure.ArrayObject  {
   public AlarmExpressionArray() {
   }
   public AlarmExpressionArray(int capacity)
      : base(capacity) {
   }
   public AlarmExpressionArray(AlarmExpression[] c)
      : base(c) {
   }
   /// <summary>
   /// Lets a plain AlarmExpression[] be passed where this type is expected, for example to the
   /// Expression property of And and Or expressions; each conversion builds a new wrapper.
   /// </summary>
   public static implicit operator AlarmExpressionArray(AlarmExpression[] rhs) {
      return new AlarmExpressionArray(rhs);
   }
   public new AlarmExpression this[int index] {
      get {
         return (AlarmExpression)this.GetElement(index);
      }
   }
   public new void Append(AlarmExpression item) {
      base.Append(item);
   }
   public new void Insert(int index, AlarmExpression val) {
      base.Insert(index,val);
   }
   public new void Remove(AlarmExpression item) {
      base.Remove(item);
   }
}
}
