/*
 * Wraps VmRemovedEvent records in a typed list over the untyped ArrayObject base. Every member
 * forwards to the base, the indexer casts each element back, and the implicit operator lets a
 * plain VmRemovedEvent[] stand where this list is expected.
 */
using System;
namespace Vmomi
{
namespace Event
{

[Serializable]
public class VmRemovedEventArray : VirtualInfrastructure.ArrayObject
{
   public VmRemovedEventArray() : base() {}
   public VmRemovedEventArray(int capacity) : base(capacity) {}
   public VmRemovedEventArray(VmRemovedEvent[] c) : base(c) {}
   public static implicit operator VmRemovedEventArray(VmRemovedEvent[] rhs) { return new VmRemovedEventArray(rhs); }
   public VmRemovedEvent this[int index] { get { return (VmRemovedEvent)GetElement(index); } }
   public void Append(VmRemovedEvent item) { base.Append(item); }
   public void Insert(int index, VmRemovedEvent val) { base.Insert(index, val); }
   public void Remove(VmRemovedEvent item) { base.Remove(item); }
}
}
}
