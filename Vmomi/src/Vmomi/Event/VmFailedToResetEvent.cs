/*
 * Defines the record for a reset that failed, holding its fault, and a typed list of such records
 * that passes storage through to ArrayObject. NewInstance obtains records from DataObject.New and
 * casts them to this type.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmFailedToResetEvent : VmEvent {

public static VmFailedToResetEvent NewInstance() {
   return (VmFailedToResetEvent)DataObject.New(typeof(VmFailedToResetEvent));
}

/// <summary>
/// Null until assigned.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmFailedToResetEventArray : VirtualInfrastructure.ArrayObject
{
public VmFailedToResetEventArray() {}

public VmFailedToResetEventArray(int capacity) : base(capacity) {}

public VmFailedToResetEventArray(VmFailedToResetEvent[] c) : base(c) {}

public static implicit operator VmFailedToResetEventArray(
                                 VmFailedToResetEvent[] rhs)
{ return new VmFailedToResetEventArray(rhs); }

/// <summary>
/// The new modifier hides the base indexer; this one only reads, casting each element back to the
/// record type.
/// </summary>
public new VmFailedToResetEvent this[int index]
{
   get
   {
      return (VmFailedToResetEvent) GetElement(index);
   }
}

public void Append(VmFailedToResetEvent item) { base.Append(item); }
/// <summary>
/// Forwards index and value unchanged to the base method.
/// </summary>
public void Insert(int index, VmFailedToResetEvent val) {
   base.Insert(index, val);
}
public void Remove(VmFailedToResetEvent item) { base.Remove(item); }
}

}
