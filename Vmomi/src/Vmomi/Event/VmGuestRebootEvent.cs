/*
 * Defines a guest reboot record that adds nothing to VmEvent, so its type is the information, and
 * a typed list of such records built on ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmGuestRebootEvent : VmEvent {

public static VmGuestRebootEvent NewInstance() {
   // Made through DataObject.New with the type object; the cast back throws if another type is
   // returned.
   return (VmGuestRebootEvent)DataObject.New(typeof(VmGuestRebootEvent));
}
}

[System.Serializable]
public class VmGuestRebootEventArray : VirtualInfrastructure.ArrayObject
{
public VmGuestRebootEventArray() {}

public VmGuestRebootEventArray(int capacity) : base(capacity) {}

public VmGuestRebootEventArray(VmGuestRebootEvent[] c) : base(c) {}

public static implicit operator VmGuestRebootEventArray(
                                 VmGuestRebootEvent[] rhs)
{ return new VmGuestRebootEventArray(rhs); }

public new VmGuestRebootEvent this[int index]
{
   get
   {
      return (VmGuestRebootEvent) GetElement(index);
   }
}

/// <summary>
/// Forwards to the base Append with the type checked by the compiler.
/// </summary>
public void Append(VmGuestRebootEvent item) { base.Append(item); }
public void Insert(int index, VmGuestRebootEvent val) {
   base.Insert(index, val);
}
public void Remove(VmGuestRebootEvent item) { base.Remove(item); }
}

}
