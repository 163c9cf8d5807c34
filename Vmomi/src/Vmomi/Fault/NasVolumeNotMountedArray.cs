/*
 * ArrayObject-based list of NasVolumeNotMounted faults. Its members add compile-time type checks
 * and a read cast, and leave all storage behaviour to the base.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class NasVolumeNotMountedArray : VirtualInfrastructure.ArrayObject {
      public NasVolumeNotMountedArray()
      {
      }

      public NasVolumeNotMountedArray(int capacity):base(capacity)
      {
      }

      public NasVolumeNotMountedArray(NasVolumeNotMounted[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Builds a new list from a NasVolumeNotMounted[] so the array can be assigned where this
      /// type is expected.
      /// </summary>
      public static implicit operator NasVolumeNotMountedArray(NasVolumeNotMounted[] rhs)
      {
         return new NasVolumeNotMountedArray(rhs);
      }

      public  NasVolumeNotMounted this[int index]
      {
         get {return (NasVolumeNotMounted)GetElement(index);}
      }
      public void Append(NasVolumeNotMounted item)
      {
          base.Append(item);
      }

      public void Insert(int index, NasVolumeNotMounted val)
      {
          base.Insert(index, val);
      }

      public void Remove(NasVolumeNotMounted item)
      {
          base.Remove(item);
      }
}
}
