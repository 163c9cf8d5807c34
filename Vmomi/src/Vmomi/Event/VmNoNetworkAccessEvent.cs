/*
 * Defines the record raised when a machine has no network access, naming the destination host, and
 * a typed list of such records. NewInstance builds records via DataObject.New, and the list
 * forwards storage to ArrayObject, casting elements on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmNoNetworkAccessEvent : VmEvent {

public static VmNoNetworkAccessEvent NewInstance() {
   return (VmNoNetworkAccessEvent)DataObject.New(typeof(VmNoNetworkAccessEvent));
}

/// <summary>
/// Null until assigned; FilteredAs tags it destHost.
/// </summary>
protected HostEventArgument        mDestHost;
[FilteredAsAttribute("destHost")]
public HostEventArgument DestHost {
   get { return mDestHost; }
   set { mDestHost = value; }
}
}

[System.Serializable]
public class VmNoNetworkAccessEventArray : VirtualInfrastructure.ArrayObject
{
public VmNoNetworkAccessEventArray() {}

public VmNoNetworkAccessEventArray(int capacity) : base(capacity) {}

public VmNoNetworkAccessEventArray(VmNoNetworkAccessEvent[] c) : base(c) {}

public static implicit operator VmNoNetworkAccessEventArray(
                                 VmNoNetworkAccessEvent[] rhs)
{ return new VmNoNetworkAccessEventArray(rhs); }

public new VmNoNetworkAccessEvent this[int index]
{
   get
   {
      // The indexer only reads, and an element of another type stored through the base makes this
      // cast throw.
      return (VmNoNetworkAccessEvent) GetElement(index);
   }
}

public void Append(VmNoNetworkAccessEvent item) { base.Append(item); }
public void Insert(int index, VmNoNetworkAccessEvent val) {
   base.Insert(index, val);
}
public void Remove(VmNoNetworkAccessEvent item) { base.Remove(item); }
}

}
