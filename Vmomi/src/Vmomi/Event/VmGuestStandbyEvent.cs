/*
 * Defines a guest standby record that adds no fields to VmEvent, and a typed list of such records
 * whose members forward to ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmGuestStandbyEvent : VmEvent {

public static VmGuestStandbyEvent NewInstance() {
   // Built by DataObject.New from the type object and cast back, so a mismatched result throws
   // InvalidCastException.
   return (VmGuestStandbyEvent)DataObject.New(typeof(VmGuestStandbyEvent));
}
}

[System.Serializable]
public class VmGuestStandbyEventArray : VirtualInfrastructure.ArrayObject
{
public VmGuestStandbyEventArray() {}

public VmGuestStandbyEventArray(int capacity) : base(capacity) {}

public VmGuestStandbyEventArray(VmGuestStandbyEvent[] c) : base(c) {}

/// <summary>
/// Allows a plain array to stand where the list type is expected by wrapping it.
/// </summary>
public static implicit operator VmGuestStandbyEventArray(
                                 VmGuestStandbyEvent[] rhs)
{ return new VmGuestStandbyEventArray(rhs); }

public new VmGuestStandbyEvent this[int index]
{
   get
   {
      return (VmGuestStandbyEvent) GetElement(index);
   }
}

public void Append(VmGuestStandbyEvent item) { base.Append(item); }
public void Insert(int index, VmGuestStandbyEvent val) {
   base.Insert(index, val);
}
public void Remove(VmGuestStandbyEvent item) { base.Remove(item); }
}

}
