/*
 * A typed list of CbrcVmdkLockFailure built on ArrayObject. The constructors, conversion, indexer
 * and edit methods all delegate to the base storage.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class CbrcVmdkLockFailureArray : ArrayObject {
   public CbrcVmdkLockFailureArray() {}
   public CbrcVmdkLockFailureArray(int capacity) : base(capacity) {}
   public CbrcVmdkLockFailureArray(CbrcVmdkLockFailure[] c): base(c) {}
   public static implicit operator CbrcVmdkLockFailureArray(CbrcVmdkLockFailure[] rhs) {
      return new CbrcVmdkLockFailureArray(rhs);
   }

   public CbrcVmdkLockFailure this[int index] { get { return (CbrcVmdkLockFailure)GetElement(index); }}

   /// <summary>
   /// Casting to object routes the call to the base overload. Without the cast, overload resolution
   /// would pick this method again and recurse.
   /// </summary>
   public void Append(CbrcVmdkLockFailure item) { Append((object)item); }
   public void Insert(int index, CbrcVmdkLockFailure val) { Insert(index, (object)val); }
   public void Remove(CbrcVmdkLockFailure item) { Remove((object)item); }
}

}
