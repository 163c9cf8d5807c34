/*
 * Defines the record for a guest shutdown that failed, with the fault as its one field, and a
 * typed list of such records. Records are made by NewInstance through DataObject.New, and the list
 * hands storage to ArrayObject, casting elements on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToShutdownGuestEvent : VmEvent {

public static VmFailedToShutdownGuestEvent NewInstance() {
   // The cast throws InvalidCastException if DataObject.New returns some other type.
   return (VmFailedToShutdownGuestEvent)DataObject.New(typeof(VmFailedToShutdownGuestEvent));
}

/// <summary>
/// Null until set; FilteredAs tags it with the name reason.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToShutdownGuestEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToShutdownGuestEventArray() {}

public VmFailedToShutdownGuestEventArray(int capacity) : base(capacity) {}

public VmFailedToShutdownGuestEventArray(VmFailedToShutdownGuestEvent[] c) : base(c) {}

public static implicit operator VmFailedToShutdownGuestEventArray(
                                 VmFailedToShutdownGuestEvent[] rhs)
{ return new VmFailedToShutdownGuestEventArray(rhs); }

public new VmFailedToShutdownGuestEvent this[int index]
{
   get
   {
      return (VmFailedToShutdownGuestEvent) GetElement(index);
   }
}

public void Append(VmFailedToShutdownGuestEvent item) { base.Append(item); }
public void Insert(int index, VmFailedToShutdownGuestEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToShutdownGuestEvent item) { base.Remove(item); }
}

}
