/*
 * Typed ArrayObject for AlarmSpec items; constructors, the indexer and the mutators all defer to
 * the base.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class AlarmSpecArray : VirtualInfrastructure.ArrayObject  {
   public AlarmSpecArray() {
   }
   public AlarmSpecArray(int capacity)
      : base(capacity) {
   }
   public AlarmSpecArray(AlarmSpec[] c)
      : base(c) {
   }
   /// <summary>
   /// Wraps an AlarmSpec[] in a fresh AlarmSpecArray, so arrays can be assigned directly.
   /// </summary>
   public static implicit operator AlarmSpecArray(AlarmSpec[] rhs) {
      return new AlarmSpecArray(rhs);
   }
   public new AlarmSpec this[int index] {
      get {
         return (AlarmSpec)this.GetElement(index);
      }
   }
   public new void Append(AlarmSpec item) {
      base.Append(item);
   }
   public new void Insert(int index, AlarmSpec val) {
      base.Insert(index,val);
   }
   public new void Remove(AlarmSpec item) {
      base.Remove(item);
   }
}
}
