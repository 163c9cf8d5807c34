using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [System.Serializable]
   public class VirtualDiskArray : ArrayObject 
   {

       public VirtualDiskArray() {}
       public VirtualDiskArray(int capacity)
         : base(capacity) { }
       public VirtualDiskArray(VirtualDisk[] c)
         : base(c) { }

       public static implicit operator VirtualDiskArray (VirtualDisk[] rhs) {
           return new VirtualDiskArray(rhs);
       }

       /// <summary>
       /// This has a getter only, and new hides the base indexer. An element that is not a
       /// VirtualDisk throws InvalidCastException on read, and a null element returns null.
       /// </summary>
       public new VirtualDisk this[int index]
       {
             get { return (VirtualDisk) this.GetElement(index); }
       }

       /// <summary>
     /// Add an element to the end of the array.
     /// </summary>
     public void Append(VirtualDisk item)
     {
         base.Append(item);
     }

     /// <summary>
     /// Insert an element at a specific index in the array.
     /// </summary>
     public new void Insert(int index, VirtualDisk val)
     {
         base.Insert(index, val);
     }

     /// <summary>
     /// Remove an element from the array.
     /// </summary>
     public void Remove(VirtualDisk item)
     {
         base.Remove(item);
     }
   }
}
