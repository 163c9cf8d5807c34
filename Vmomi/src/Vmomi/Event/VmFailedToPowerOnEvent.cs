/*
 * Defines the record for a power-on that failed, holding the fault that caused it, and a typed
 * list of such records. NewInstance builds records through DataObject.New, and the list class
 * hands all storage to ArrayObject while restoring the element type.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToPowerOnEvent : VmEvent {

public static VmFailedToPowerOnEvent NewInstance() {
   return (VmFailedToPowerOnEvent)DataObject.New(typeof(VmFailedToPowerOnEvent));
}

/// <summary>
/// Holds the fault reference as given; it is null until set.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToPowerOnEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToPowerOnEventArray() {}

public VmFailedToPowerOnEventArray(int capacity) : base(capacity) {}

public VmFailedToPowerOnEventArray(VmFailedToPowerOnEvent[] c) : base(c) {}

public static implicit operator VmFailedToPowerOnEventArray(
                                 VmFailedToPowerOnEvent[] rhs)
{ return new VmFailedToPowerOnEventArray(rhs); }

public new VmFailedToPowerOnEvent this[int index]
{
   get
   {
      // This indexer has only a getter; an element of another type stored through the base class
      // makes this cast throw.
      return (VmFailedToPowerOnEvent) GetElement(index);
   }
}

public void Append(VmFailedToPowerOnEvent item) { base.Append(item); }
public void Insert(int index, VmFailedToPowerOnEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToPowerOnEvent item) { base.Remove(item); }
}

}
