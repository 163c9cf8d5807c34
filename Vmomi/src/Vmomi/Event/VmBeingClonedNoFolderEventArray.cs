/*
 * Gives VmBeingClonedNoFolderEvent a typed list over ArrayObject: it can be built empty, with a
 * capacity or from a plain array, and its indexer, Append, Insert and Remove forward to the base
 * while fixing the element type.
 */
namespace Vmomi.Event {

[System.Serializable]
public class VmBeingClonedNoFolderEventArray : VirtualInfrastructure.ArrayObject
{
public VmBeingClonedNoFolderEventArray() {}

public VmBeingClonedNoFolderEventArray(int capacity) : base(capacity) {}

public VmBeingClonedNoFolderEventArray(VmBeingClonedNoFolderEvent[] c) : base(c) {}

public static implicit operator VmBeingClonedNoFolderEventArray(
                                 VmBeingClonedNoFolderEvent[] rhs)
{ return new VmBeingClonedNoFolderEventArray(rhs); }

public new VmBeingClonedNoFolderEvent this[int index]
{
    get
    {
        // Throws InvalidCastException if a stored element is of another type.
        return (VmBeingClonedNoFolderEvent) GetElement(index);
    }
}

public void Append(VmBeingClonedNoFolderEvent item) { base.Append(item); }
public void Insert(int index, VmBeingClonedNoFolderEvent val) {
    base.Insert(index, val);
}
public void Remove(VmBeingClonedNoFolderEvent item) { base.Remove(item); }
}

}
