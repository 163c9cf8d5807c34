/*
 * Typed list over ArrayObject for DigestRuntimeInfo values: it can be built from a plain array or
 * a capacity, read by position and changed only through element-typed methods.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cbrc {
/// <see>See also Vmomi.Cbrc.DigestRuntimeInfo</see>
[System.Serializable]
public class DigestRuntimeInfoArray : ArrayObject {
   public DigestRuntimeInfoArray() {}
   public DigestRuntimeInfoArray(int capacity) : base(capacity) {}
   public DigestRuntimeInfoArray(DigestRuntimeInfo[] c) : base(c) {}

   /// <summary>
   /// Wraps a DigestRuntimeInfo[] through the array constructor, so a plain array can be passed
   /// wherever this list type is expected.
   /// </summary>
   public static implicit operator DigestRuntimeInfoArray(DigestRuntimeInfo[] rhs) { return new DigestRuntimeInfoArray(rhs); }
   public DigestRuntimeInfo this[int index] {
      get { return (DigestRuntimeInfo)GetElement(index); }
   }
   public void Append(DigestRuntimeInfo item)             { base.Append(item); }
   public void Insert(int index, DigestRuntimeInfo val)  { base.Insert(index, val); }
   public void Remove(DigestRuntimeInfo item)             { base.Remove(item); }
}
}
