/*
 * Defines the data record for a clone that failed, holding the destination folder, name and host
 * plus the fault that caused it, together with a typed list of such records. NewInstance builds
 * records through DataObject.New rather than a constructor, and each property is tagged with a
 * FilteredAs name in camel case. The list class forwards storage to ArrayObject and casts elements
 * on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmCloneFailedEvent : VmCloneEvent {
public static VmCloneFailedEvent NewInstance() {
   // The cast throws InvalidCastException if DataObject.New hands back another type.
   return (VmCloneFailedEvent)DataObject.New(typeof(VmCloneFailedEvent));
}

protected FolderEventArgument      mDestFolder;
[FilteredAsAttribute("destFolder")]
public FolderEventArgument DestFolder {
   get { return mDestFolder; }
   set { mDestFolder = value; }
}

/// <summary>
/// Starts as an empty string, not null, though the setter stores null unchanged.
/// </summary>
protected string                   mDestName = "";
[FilteredAsAttribute("destName")]
public string                   DestName
{
   get { return this.mDestName; }
   set { this.mDestName = value; }
}

protected HostEventArgument        mDestHost;
[FilteredAsAttribute("destHost")]
public HostEventArgument DestHost {
   get { return mDestHost; }
   set { mDestHost = value; }
}

protected VirtualInfrastructure.MethodFault         mReason;
[FilteredAsAttribute("reason")]
public VirtualInfrastructure.MethodFault Reason {
   get { return mReason; }
   set { mReason = value; }
}
}

[System.Serializable]
public class VmCloneFailedEventArray : VirtualInfrastructure.ArrayObject
{
public VmCloneFailedEventArray() {}

public VmCloneFailedEventArray(int capacity) : base(capacity) {}

public VmCloneFailedEventArray(VmCloneFailedEvent[] c) : base(c) {}

public static implicit operator VmCloneFailedEventArray(
                                 VmCloneFailedEvent[] rhs)
{ return new VmCloneFailedEventArray(rhs); }

public new VmCloneFailedEvent this[int index]
{
   get
   {
      return (VmCloneFailedEvent) GetElement(index);
   }
}

public void Append(VmCloneFailedEvent item) { base.Append(item); }
public void Insert(int index, VmCloneFailedEvent val) {
   base.Insert(index, val);
}
public void Remove(VmCloneFailedEvent item) { base.Remove(item); }
}

}
