/*
 * Defines the record for a guest standby that failed, carrying its fault, and a typed list of
 * these records. NewInstance creates records via DataObject.New, and the list's members forward to
 * ArrayObject with the element type fixed at compile time.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToStandbyGuestEvent : VmEvent {

public static VmFailedToStandbyGuestEvent NewInstance() {
   return (VmFailedToStandbyGuestEvent)DataObject.New(typeof(VmFailedToStandbyGuestEvent));
}

/// <summary>
/// Null until assigned; the setter stores the reference as given.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToStandbyGuestEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToStandbyGuestEventArray() {}

public VmFailedToStandbyGuestEventArray(int capacity) : base(capacity) {}

public VmFailedToStandbyGuestEventArray(VmFailedToStandbyGuestEvent[] c) : base(c) {}

/// <summary>
/// Lets a plain array be used where the list is expected by calling the array constructor.
/// </summary>
public static implicit operator VmFailedToStandbyGuestEventArray(
                                 VmFailedToStandbyGuestEvent[] rhs)
{ return new VmFailedToStandbyGuestEventArray(rhs); }

public new VmFailedToStandbyGuestEvent this[int index]
{
   get
   {
      return (VmFailedToStandbyGuestEvent) GetElement(index);
   }
}

public void Append(VmFailedToStandbyGuestEvent item) { base.Append(item); }
public void Insert(int index, VmFailedToStandbyGuestEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToStandbyGuestEvent item) { base.Remove(item); }
}

}
