/*
 * Defines the record of a machine rename, holding the old and new names, and a typed list of such
 * records. NewInstance builds records via DataObject.New; both names start empty and the list
 * forwards storage to ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmRenamedEvent : VmEvent {
public static VmRenamedEvent NewInstance() {
   return (VmRenamedEvent)DataObject.New(typeof(VmRenamedEvent));
}

/// <summary>
/// Empty rather than null by default, so a record whose names are never set still reads as strings;
/// the setter accepts null unchanged.
/// </summary>
protected string                   mOldName = "";
[FilteredAsAttribute("oldName")]
public string                   OldName
{
   get { return this.mOldName; }
   set { this.mOldName = value; }
}

protected string                   mNewName = "";
[FilteredAsAttribute("newName")]
public string                   NewName
{
   get { return this.mNewName; }
   set { this.mNewName = value; }
}
}

[System.Serializable]
public class VmRenamedEventArray : VirtualInfrastructure.ArrayObject
{
public VmRenamedEventArray() {}

public VmRenamedEventArray(int capacity) : base(capacity) {}

public VmRenamedEventArray(VmRenamedEvent[] c) : base(c) {}

public static implicit operator VmRenamedEventArray(
                                 VmRenamedEvent[] rhs)
{ return new VmRenamedEventArray(rhs); }

public new VmRenamedEvent this[int index]
{
   get
   {
      // Casts each element back to the record type.
      return (VmRenamedEvent) GetElement(index);
   }
}

public void Append(VmRenamedEvent item) { base.Append(item); }
public void Insert(int index, VmRenamedEvent val) {
   base.Insert(index, val);
}
public void Remove(VmRenamedEvent item) { base.Remove(item); }
}

}
