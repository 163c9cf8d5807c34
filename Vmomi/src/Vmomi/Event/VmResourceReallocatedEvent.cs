/*
 * Defines a record for reallocated resources with no fields beyond VmEvent, and a typed list of
 * such records whose members pass through to ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmResourceReallocatedEvent : VmEvent {
public static VmResourceReallocatedEvent NewInstance() {
   // Obtains the instance from DataObject.New by type and casts it back; the cast throws if
   // another type arrives.
   return
      (VmResourceReallocatedEvent)DataObject.New(typeof(VmResourceReallocatedEvent));
}
}

[System.Serializable]
public class VmResourceReallocatedEventArray : VirtualInfrastructure.ArrayObject
{
public VmResourceReallocatedEventArray() {}

public VmResourceReallocatedEventArray(int capacity) : base(capacity) {}

public VmResourceReallocatedEventArray(VmResourceReallocatedEvent[] c) : base(c) {}

public static implicit operator VmResourceReallocatedEventArray(
                                 VmResourceReallocatedEvent[] rhs)
{ return new VmResourceReallocatedEventArray(rhs); }

/// <summary>
/// The new modifier hides the base indexer with a read-only one returning the record type.
/// </summary>
public new VmResourceReallocatedEvent this[int index]
{
   get
   {
      return (VmResourceReallocatedEvent) GetElement(index);
   }
}

public void Append(VmResourceReallocatedEvent item) { base.Append(item); }
public void Insert(int index, VmResourceReallocatedEvent val) {
   base.Insert(index, val);
}
public void Remove(VmResourceReallocatedEvent item) { base.Remove(item); }
}

}
