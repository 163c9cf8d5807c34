/*
 * Defines the record of a disk failure on a machine, with the disk as text and the fault as a
 * MethodFault, and a typed list of such records. Records come from NewInstance via DataObject.New;
 * the list wraps ArrayObject and casts elements on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmDiskFailedEvent : VmEvent {
public static VmDiskFailedEvent NewInstance() {
   return (VmDiskFailedEvent)DataObject.New(typeof(VmDiskFailedEvent));
}

/// <summary>
/// Empty by default so readers see a string, yet any value, null included, can be set.
/// </summary>
protected string                   mDisk = "";
[FilteredAsAttribute("disk")]
public string                   Disk
{
   get { return this.mDisk; }
   set { this.mDisk = value; }
}

/// <summary>
/// Stays null until assigned.
/// </summary>
protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmDiskFailedEventArray : VirtualInfrastructure.ArrayObject
{
public VmDiskFailedEventArray() {}

public VmDiskFailedEventArray(int capacity) : base(capacity) {}

public VmDiskFailedEventArray(VmDiskFailedEvent[] c) : base(c) {}

public static implicit operator VmDiskFailedEventArray(
                                 VmDiskFailedEvent[] rhs)
{ return new VmDiskFailedEventArray(rhs); }

public new VmDiskFailedEvent this[int index]
{
   get
   {
      return (VmDiskFailedEvent) GetElement(index);
   }
}

public void Append(VmDiskFailedEvent item) { base.Append(item); }
public void Insert(int index, VmDiskFailedEvent val) {
   base.Insert(index, val);
}
public void Remove(VmDiskFailedEvent item) { base.Remove(item); }
}

}
