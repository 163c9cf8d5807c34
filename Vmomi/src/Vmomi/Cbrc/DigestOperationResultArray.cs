/*
 * Typed ArrayObject for DigestOperationResult items. Because DigestRecomputeResult derives from
 * that type, its instances can be appended here too without a cast.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class DigestOperationResultArray : VirtualInfrastructure.ArrayObject  {
   public DigestOperationResultArray() {
   }
   public DigestOperationResultArray(int capacity)
      : base(capacity) {
   }
   public DigestOperationResultArray(DigestOperationResult[] c)
      : base(c) {
   }
   public static implicit operator DigestOperationResultArray(DigestOperationResult[] rhs) {
      return new DigestOperationResultArray(rhs);
   }
   /// <summary>
   /// Casts back to DigestOperationResult, so a stored DigestRecomputeResult comes out typed as the
   /// base and needs a further cast to reach its own type.
   /// </summary>
   public new DigestOperationResult this[int index] {
      get {
         return (DigestOperationResult)this.GetElement(index);
      }
   }
   public new void Append(DigestOperationResult item) {
      base.Append(item);
   }
   public new void Insert(int index, DigestOperationResult val) {
      base.Insert(index,val);
   }
   public new void Remove(DigestOperationResult item) {
      base.Remove(item);
   }
}
}
