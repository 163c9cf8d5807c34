/*
 * Defines the record for a failed power-off, carrying only the fault that stopped it, and a typed
 * list of these records. Instances come from NewInstance, which asks DataObject.New for the type,
 * and the list forwards all storage to ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToPowerOffEvent : VmEvent {

public static VmFailedToPowerOffEvent NewInstance() {
   return (VmFailedToPowerOffEvent)DataObject.New(typeof(VmFailedToPowerOffEvent));
}

/// <summary>
/// Null until assigned; FilteredAs gives it the camel-case name reason.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToPowerOffEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToPowerOffEventArray() {}

public VmFailedToPowerOffEventArray(int capacity) : base(capacity) {}

public VmFailedToPowerOffEventArray(VmFailedToPowerOffEvent[] c) : base(c) {}

public static implicit operator VmFailedToPowerOffEventArray(
                                 VmFailedToPowerOffEvent[] rhs)
{ return new VmFailedToPowerOffEventArray(rhs); }

public new VmFailedToPowerOffEvent this[int index]
{
   get
   {
      return (VmFailedToPowerOffEvent) GetElement(index);
   }
}

/// <summary>
/// The typed parameter lets the compiler reject other element types before the call reaches the
/// base method.
/// </summary>
public void Append(VmFailedToPowerOffEvent item) { base.Append(item); }
public void Insert(int index, VmFailedToPowerOffEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToPowerOffEvent item) { base.Remove(item); }
}

}
