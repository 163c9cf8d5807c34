/*
 * Defines a guest shutdown record with no fields beyond VmEvent, its type alone telling what
 * happened, and a typed list of these records over ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmGuestShutdownEvent : VmEvent {

public static VmGuestShutdownEvent NewInstance() {
   // Created through DataObject.New rather than a constructor, then cast to this type.
   return (VmGuestShutdownEvent)DataObject.New(typeof(VmGuestShutdownEvent));
}
}

[System.Serializable]
public class VmGuestShutdownEventArray : VirtualInfrastructure.ArrayObject
{
public VmGuestShutdownEventArray() {}

public VmGuestShutdownEventArray(int capacity) : base(capacity) {}

public VmGuestShutdownEventArray(VmGuestShutdownEvent[] c) : base(c) {}

/// <summary>
/// Wraps the given array through the array constructor.
/// </summary>
public static implicit operator VmGuestShutdownEventArray(
                                 VmGuestShutdownEvent[] rhs)
{ return new VmGuestShutdownEventArray(rhs); }

public new VmGuestShutdownEvent this[int index]
{
   get
   {
      // Read-only indexer; changes go through Append, Insert and Remove.
      return (VmGuestShutdownEvent) GetElement(index);
   }
}

public void Append(VmGuestShutdownEvent item) { base.Append(item); }
public void Insert(int index, VmGuestShutdownEvent val) {
   base.Insert(index, val);
}
public void Remove(VmGuestShutdownEvent item) { base.Remove(item); }
}

}
