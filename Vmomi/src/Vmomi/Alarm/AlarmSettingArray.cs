/*
 * Wraps ArrayObject for AlarmSetting items; each member casts or forwards, and nothing else
 * happens here.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class AlarmSettingArray : VirtualInfrastructure.ArrayObject  {
   public AlarmSettingArray() {
   }
   public AlarmSettingArray(int capacity)
      : base(capacity) {
   }
   public AlarmSettingArray(AlarmSetting[] c)
      : base(c) {
   }
   public static implicit operator AlarmSettingArray(AlarmSetting[] rhs) {
      return new AlarmSettingArray(rhs);
   }
   public new AlarmSetting this[int index] {
      get {
         return (AlarmSetting)this.GetElement(index);
      }
   }
   public new void Append(AlarmSetting item) {
      base.Append(item);
   }
   /// <summary>
   /// Passes index and value to the base Insert unchanged; no range check is made at this level.
   /// </summary>
   public new void Insert(int index, AlarmSetting val) {
      base.Insert(index,val);
   }
   public new void Remove(AlarmSetting item) {
      base.Remove(item);
   }
}
}
