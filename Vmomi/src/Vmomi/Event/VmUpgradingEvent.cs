/*
 * Defines the record for an upgrade in progress, holding a version as text, and a typed list of
 * such records. NewInstance builds records through DataObject.New, and the list hands storage to
 * ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmUpgradingEvent : VmEvent {
public static VmUpgradingEvent NewInstance() {
   return (VmUpgradingEvent)DataObject.New(typeof(VmUpgradingEvent));
}

/// <summary>
/// Empty by default; the setter stores any value, null included.
/// </summary>
protected string                   mVersion = "";
[FilteredAsAttribute("version")]
public string                   Version
{
   get { return this.mVersion; }
   set { this.mVersion = value; }
}
}

[System.Serializable]
public class VmUpgradingEventArray : VirtualInfrastructure.ArrayObject
{
public VmUpgradingEventArray() {}

public VmUpgradingEventArray(int capacity) : base(capacity) {}

public VmUpgradingEventArray(VmUpgradingEvent[] c) : base(c) {}

public static implicit operator VmUpgradingEventArray(
                                 VmUpgradingEvent[] rhs)
{ return new VmUpgradingEventArray(rhs); }

public new VmUpgradingEvent this[int index]
{
   get
   {
      // The cast throws if an element of another type was stored through the base class.
      return (VmUpgradingEvent) GetElement(index);
   }
}

public void Append(VmUpgradingEvent item) { base.Append(item); }
public void Insert(int index, VmUpgradingEvent val) {
   base.Insert(index, val);
}
public void Remove(VmUpgradingEvent item) { base.Remove(item); }
}

}
