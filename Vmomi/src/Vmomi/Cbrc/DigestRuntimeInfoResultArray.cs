/*
 * Typed list over ArrayObject for DigestRuntimeInfoResult values, with construction from an array
 * or capacity, read-only indexing and element-typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cbrc {
/// <see>See also Vmomi.Cbrc.DigestRuntimeInfoResult</see>
[System.Serializable]
public class DigestRuntimeInfoResultArray : ArrayObject {
   public DigestRuntimeInfoResultArray() {}
   public DigestRuntimeInfoResultArray(int capacity) : base(capacity) {}
   public DigestRuntimeInfoResultArray(DigestRuntimeInfoResult[] c) : base(c) {}

   public static implicit operator DigestRuntimeInfoResultArray(DigestRuntimeInfoResult[] rhs) { return new DigestRuntimeInfoResultArray(rhs); }
   /// <summary>
   /// The indexer has no setter; it casts the untyped element returned by GetElement back to
   /// DigestRuntimeInfoResult, so changes go through Append, Insert and Remove.
   /// </summary>
   public DigestRuntimeInfoResult this[int index] {
      get { return (DigestRuntimeInfoResult)GetElement(index); }
   }
   public void Append(DigestRuntimeInfoResult item)             { base.Append(item); }
   public void Insert(int index, DigestRuntimeInfoResult val)  { base.Insert(index, val); }
   public void Remove(DigestRuntimeInfoResult item)             { base.Remove(item); }
}
}
