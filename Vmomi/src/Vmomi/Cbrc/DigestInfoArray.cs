/*
 * Typed ArrayObject for DigestInfo items; nothing here goes beyond casting and forwarding.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class DigestInfoArray : VirtualInfrastructure.ArrayObject  {
   public DigestInfoArray() {
   }
   public DigestInfoArray(int capacity)
      : base(capacity) {
   }
   public DigestInfoArray(DigestInfo[] c)
      : base(c) {
   }
   public static implicit operator DigestInfoArray(DigestInfo[] rhs) {
      return new DigestInfoArray(rhs);
   }
   public new DigestInfo this[int index] {
      get {
         return (DigestInfo)this.GetElement(index);
      }
   }
   public new void Append(DigestInfo item) {
      base.Append(item);
   }
   /// <summary>
   /// Hands index and item to the base Insert as they are; no bounds check is made in this method.
   /// </summary>
   public new void Insert(int index, DigestInfo val) {
      base.Insert(index,val);
   }
   public new void Remove(DigestInfo item) {
      base.Remove(item);
   }
}
}
