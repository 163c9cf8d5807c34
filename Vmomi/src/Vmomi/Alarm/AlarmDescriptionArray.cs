/*
 * Typed wrapper over ArrayObject for AlarmDescription items: every constructor and member forwards
 * straight to the base and only narrows the element type at compile time.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class AlarmDescriptionArray : VirtualInfrastructure.ArrayObject  {
   public AlarmDescriptionArray() {
   }
   public AlarmDescriptionArray(int capacity)
      : base(capacity) {
   }
   public AlarmDescriptionArray(AlarmDescription[] c)
      : base(c) {
   }
   public static implicit operator AlarmDescriptionArray(AlarmDescription[] rhs) {
      return new AlarmDescriptionArray(rhs);
   }
   /// <summary>
   /// Casts the stored element back to AlarmDescription. With no setter, an indexed write through
   /// this type does not compile.
   /// </summary>
   public new AlarmDescription this[int index] {
      get {
         return (AlarmDescription)this.GetElement(index);
      }
   }
   public new void Append(AlarmDescription item) {
      base.Append(item);
   }
   public new void Insert(int index, AlarmDescription val) {
      base.Insert(index,val);
   }
   public new void Remove(AlarmDescription item) {
      base.Remove(item);
   }
}
}
