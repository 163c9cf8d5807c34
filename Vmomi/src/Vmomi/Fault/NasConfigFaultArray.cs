/*
 * List of NasConfigFault faults backed by ArrayObject. Because subclasses such as
 * NasVolumeNotMounted derive from NasConfigFault, they can be stored here and come back typed as
 * the base fault.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class NasConfigFaultArray : VirtualInfrastructure.ArrayObject {
      public NasConfigFaultArray()
      {
      }

      public NasConfigFaultArray(int capacity):base(capacity)
      {
      }

      public NasConfigFaultArray(NasConfigFault[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator NasConfigFaultArray(NasConfigFault[] rhs)
      {
         return new NasConfigFaultArray(rhs);
      }

      /// <summary>
      /// The cast succeeds for NasConfigFault and its subclasses and throws InvalidCastException
      /// for anything else.
      /// </summary>
      public  NasConfigFault this[int index]
      {
         get {return (NasConfigFault)GetElement(index);}
      }
      public void Append(NasConfigFault item)
      {
          base.Append(item);
      }

      public void Insert(int index, NasConfigFault val)
      {
          base.Insert(index, val);
      }

      public void Remove(NasConfigFault item)
      {
          base.Remove(item);
      }
}
}
