/*
 * Defines a record for a removed machine with no fields beyond VmEvent, and a typed list of these
 * records built on ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmRemovedEvent : VmEvent {
public static VmRemovedEvent NewInstance() {
   // Instances come from DataObject.New rather than a constructor and are cast back to this type.
   return (VmRemovedEvent)DataObject.New(typeof(VmRemovedEvent));
}
}

[System.Serializable]
public class VmRemovedEventArray : VirtualInfrastructure.ArrayObject
{
public VmRemovedEventArray() {}

public VmRemovedEventArray(int capacity) : base(capacity) {}

public VmRemovedEventArray(VmRemovedEvent[] c) : base(c) {}

public static implicit operator VmRemovedEventArray(
                                 VmRemovedEvent[] rhs)
{ return new VmRemovedEventArray(rhs); }

public new VmRemovedEvent this[int index]
{
   get
   {
      return (VmRemovedEvent) GetElement(index);
   }
}

public void Append(VmRemovedEvent item) { base.Append(item); }
public void Insert(int index, VmRemovedEvent val) {
   base.Insert(index, val);
}
/// <summary>
/// The typed parameter keeps other event types out at compile time.
/// </summary>
public void Remove(VmRemovedEvent item) { base.Remove(item); }
}

}
