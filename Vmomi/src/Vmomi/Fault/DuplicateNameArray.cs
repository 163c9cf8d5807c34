/*
 * A typed ArrayObject wrapper for DuplicateName values. Its typed members cast and forward to the
 * base, which owns the storage.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DuplicateNameArray : ArrayObject {
   public DuplicateNameArray() {}
   public DuplicateNameArray(int capacity) : base(capacity) {}
   public DuplicateNameArray(DuplicateName[] c): base(c) {}
   /// <summary>
   /// Converts a DuplicateName[] implicitly by calling the array constructor.
   /// </summary>
   public static implicit operator DuplicateNameArray(DuplicateName[] rhs) {
      return new DuplicateNameArray(rhs);
   }

   public DuplicateName this[int index] { get { return (DuplicateName)GetElement(index); }}

   /// <summary>
   /// The object cast routes the call to the base Append rather than back into this method.
   /// </summary>
   public void Append(DuplicateName item) { Append((object)item); }
   public void Insert(int index, DuplicateName val) { Insert(index, (object)val); }
   public void Remove(DuplicateName item) { Remove((object)item); }
}

}
