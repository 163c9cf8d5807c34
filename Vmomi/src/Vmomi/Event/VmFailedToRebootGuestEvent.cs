/*
 * Defines the record for a failed guest reboot with the fault behind it, plus a typed list of
 * these records built on ArrayObject. Records are created by NewInstance through DataObject.New
 * rather than by a constructor.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToRebootGuestEvent : VmEvent {

public static VmFailedToRebootGuestEvent NewInstance() {
   return (VmFailedToRebootGuestEvent)DataObject.New(typeof(VmFailedToRebootGuestEvent));
}

/// <summary>
/// Null until a caller sets it; the setter keeps whatever reference it gets.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToRebootGuestEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToRebootGuestEventArray() {}

public VmFailedToRebootGuestEventArray(int capacity) : base(capacity) {}

public VmFailedToRebootGuestEventArray(VmFailedToRebootGuestEvent[] c) : base(c) {}

/// <summary>
/// Wraps a plain array in a new list through the array constructor, so arrays can be assigned to
/// the list type directly.
/// </summary>
public static implicit operator VmFailedToRebootGuestEventArray(
                                 VmFailedToRebootGuestEvent[] rhs)
{ return new VmFailedToRebootGuestEventArray(rhs); }

public new VmFailedToRebootGuestEvent this[int index]
{
   get
   {
      return (VmFailedToRebootGuestEvent) GetElement(index);
   }
}

public void Append(VmFailedToRebootGuestEvent item) { base.Append(item); }
public void Insert(int index, VmFailedToRebootGuestEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToRebootGuestEvent item) { base.Remove(item); }
}

}
