/*
 * Keeps ScsiDisk values in a list built on ArrayObject, created empty, with a capacity, or from an
 * array. A ScsiDisk[] also converts to this list implicitly.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;


/// <summary>
/// Representation of the Vsphere <c>ScsiDiskArray</c> type as a 
/// statically typed value array.
/// </summary>
[Serializable]
public class ScsiDiskArray : ArrayObject {

   public ScsiDiskArray():
      base() {
   }

   public ScsiDiskArray(int capacity):
      base(capacity) {
   }

   public ScsiDiskArray(ScsiDisk[] c):
      base((ICollection)c) {
   }

   public static implicit operator ScsiDiskArray(ScsiDisk[] rhs) {
      return new ScsiDiskArray(rhs);
   }

   public ScsiDisk this[int index] {
      // This typed indexer has no setter, so typed writes go through Append, Insert and Remove.
      get { return (ScsiDisk)this.GetElement(index); }
   }

   public void Append(ScsiDisk item) {
      base.Append((Object)item);
   }

   public void Insert(int index, ScsiDisk val) {
      base.Insert(index, (Object)val);
   }

   public void Remove(ScsiDisk item) {
      base.Remove((Object)item);
   }

}

}
