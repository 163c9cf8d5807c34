/*
 * Defines a record that adds no fields to VmEvent, so its type alone carries the meaning, and a
 * typed list of such records over ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmDateRolledBackEvent : VmEvent {
public static VmDateRolledBackEvent NewInstance() {
   // Created through DataObject.New with the type object instead of a constructor; the result is
   // cast back to this type.
   return (VmDateRolledBackEvent)DataObject.New(typeof(VmDateRolledBackEvent));
}
}

[System.Serializable]
public class VmDateRolledBackEventArray : VirtualInfrastructure.ArrayObject
{
public VmDateRolledBackEventArray() {}

public VmDateRolledBackEventArray(int capacity) : base(capacity) {}

public VmDateRolledBackEventArray(VmDateRolledBackEvent[] c) : base(c) {}

/// <summary>
/// Lets a plain array be passed where the list type is expected by wrapping it with the array
/// constructor.
/// </summary>
public static implicit operator VmDateRolledBackEventArray(
                                 VmDateRolledBackEvent[] rhs)
{ return new VmDateRolledBackEventArray(rhs); }

public new VmDateRolledBackEvent this[int index]
{
   get
   {
      return (VmDateRolledBackEvent) GetElement(index);
   }
}

public void Append(VmDateRolledBackEvent item) { base.Append(item); }
public void Insert(int index, VmDateRolledBackEvent val) {
   base.Insert(index, val);
}
public void Remove(VmDateRolledBackEvent item) { base.Remove(item); }
}

}
