/*
 * Defines the record for a completed clone, adding only the source machine to what VmCloneEvent
 * carries, and a typed list of these records whose members pass straight through to ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmClonedEvent : VmCloneEvent {
public static VmClonedEvent NewInstance() {
   return (VmClonedEvent)DataObject.New(typeof(VmClonedEvent));
}

/// <summary>
/// Null until set; no constructor or factory here fills it.
/// </summary>
protected VmEventArgument          mSourceVm;
[FilteredAsAttribute("sourceVm")]
public VmEventArgument SourceVm {
   get { return mSourceVm; }
   set { mSourceVm = value; }
}
}

[System.Serializable]
public class VmClonedEventArray : VirtualInfrastructure.ArrayObject
{
public VmClonedEventArray() {}

public VmClonedEventArray(int capacity) : base(capacity) {}

public VmClonedEventArray(VmClonedEvent[] c) : base(c) {}

public static implicit operator VmClonedEventArray(
                                 VmClonedEvent[] rhs)
{ return new VmClonedEventArray(rhs); }

public new VmClonedEvent this[int index]
{
   get
   {
      // Read-only indexer: elements are changed through Append, Insert and Remove, and a stored
      // element of another type makes this cast throw.
      return (VmClonedEvent) GetElement(index);
   }
}

public void Append(VmClonedEvent item) { base.Append(item); }
public void Insert(int index, VmClonedEvent val) {
   base.Insert(index, val);
}
public void Remove(VmClonedEvent item) { base.Remove(item); }
}

}
