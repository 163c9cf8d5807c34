/*
 * Defines the record for a suspend that failed, with the fault as its only field, and a typed list
 * of such records over ArrayObject. NewInstance obtains records from DataObject.New rather than a
 * constructor.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToSuspendEvent : VmEvent {

public static VmFailedToSuspendEvent NewInstance() {
   return (VmFailedToSuspendEvent)DataObject.New(typeof(VmFailedToSuspendEvent));
}

/// <summary>
/// Null until a caller assigns a fault.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToSuspendEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToSuspendEventArray() {}

public VmFailedToSuspendEventArray(int capacity) : base(capacity) {}

public VmFailedToSuspendEventArray(VmFailedToSuspendEvent[] c) : base(c) {}

public static implicit operator VmFailedToSuspendEventArray(
                                 VmFailedToSuspendEvent[] rhs)
{ return new VmFailedToSuspendEventArray(rhs); }

public new VmFailedToSuspendEvent this[int index]
{
   get
   {
      // The indexer only reads; an element of another type in the base storage makes this cast
      // throw.
      return (VmFailedToSuspendEvent) GetElement(index);
   }
}

/// <summary>
/// The typed parameter keeps other event types out at compile time.
/// </summary>
public void Append(VmFailedToSuspendEvent item) { base.Append(item); }
public void Insert(int index, VmFailedToSuspendEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToSuspendEvent item) { base.Remove(item); }
}

}
