/*
 * A typed ArrayObject wrapper for DomainNotFound values. Each typed member casts and forwards to
 * the matching object-based base member.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DomainNotFoundArray : ArrayObject {
   public DomainNotFoundArray() {}
   public DomainNotFoundArray(int capacity) : base(capacity) {}
   public DomainNotFoundArray(DomainNotFound[] c): base(c) {}
   public static implicit operator DomainNotFoundArray(DomainNotFound[] rhs) {
      return new DomainNotFoundArray(rhs);
   }

   public DomainNotFound this[int index] { get { return (DomainNotFound)GetElement(index); }}

   /// <summary>
   /// The object cast routes the call to the base Append instead of recursing into this overload.
   /// </summary>
   public void Append(DomainNotFound item) { Append((object)item); }
   public void Insert(int index, DomainNotFound val) { Insert(index, (object)val); }
   public void Remove(DomainNotFound item) { Remove((object)item); }
}

}
