/*
 * Typed list of TransitionalEVCManager references on VI.ArrayObject. It has an implicit conversion
 * from a plain array, a read-only indexer that casts each element, and Append, Insert and Remove
 * that forward to the base with the element type fixed.
 */
using System;
using VI = VirtualInfrastructure;

namespace Vmomi {
namespace Cluster {
[Serializable]
public class TransitionalEVCManagerArray : VI.ArrayObject {
  public TransitionalEVCManagerArray() {
  }

  public TransitionalEVCManagerArray(int capacity)
      : base(capacity) {
  }

  public TransitionalEVCManagerArray(TransitionalEVCManager[] c)
      : base(c) {
  }

  public static implicit operator TransitionalEVCManagerArray(TransitionalEVCManager[] rhs) {
    return new TransitionalEVCManagerArray(rhs);
  }

  public new TransitionalEVCManager this[int index] {
    // The cast throws InvalidCastException if a slot holds anything other than a
    // TransitionalEVCManager.
    get { return (TransitionalEVCManager)GetElement(index); }
  }

  public void Append(TransitionalEVCManager item) {
      base.Append(item);
  }

  public void Insert(int index, TransitionalEVCManager val) {
      base.Insert(index, val);
  }

  public void Remove(TransitionalEVCManager item) {
      base.Remove(item);
  }
}
} // namespace Cluster
} // namespace Vmomi
