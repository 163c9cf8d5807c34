/*
 * Typed ArrayObject for DigestRecomputeResult items. Unlike DigestOperationResultArray, its typed
 * members refuse a plain DigestOperationResult at compile time unless it is cast first.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class DigestRecomputeResultArray : VirtualInfrastructure.ArrayObject  {
   public DigestRecomputeResultArray() {
   }
   public DigestRecomputeResultArray(int capacity)
      : base(capacity) {
   }
   public DigestRecomputeResultArray(DigestRecomputeResult[] c)
      : base(c) {
   }
   public static implicit operator DigestRecomputeResultArray(DigestRecomputeResult[] rhs) {
      return new DigestRecomputeResultArray(rhs);
   }
   /// <summary>
   /// Casts the stored element to DigestRecomputeResult; a base-typed item placed through
   /// ArrayObject would make this cast throw.
   /// </summary>
   public new DigestRecomputeResult this[int index] {
      get {
         return (DigestRecomputeResult)this.GetElement(index);
      }
   }
   public new void Append(DigestRecomputeResult item) {
      base.Append(item);
   }
   public new void Insert(int index, DigestRecomputeResult val) {
      base.Insert(index,val);
   }
   public new void Remove(DigestRecomputeResult item) {
      base.Remove(item);
   }
}
}
