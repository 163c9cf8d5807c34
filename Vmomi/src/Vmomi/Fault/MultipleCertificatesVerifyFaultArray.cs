/*
 * Collection of MultipleCertificatesVerifyFault instances over ArrayObject. Like the other fault
 * arrays, it holds no state of its own. Its constructors and members narrow the element type and
 * forward to the base.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MultipleCertificatesVerifyFaultArray : VirtualInfrastructure.ArrayObject {
      public MultipleCertificatesVerifyFaultArray()
      {
      }

      public MultipleCertificatesVerifyFaultArray(int capacity):base(capacity)
      {
      }

      public MultipleCertificatesVerifyFaultArray(MultipleCertificatesVerifyFault[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// The implicit conversion wraps a MultipleCertificatesVerifyFault[] in a new list built
      /// through the ICollection constructor.
      /// </summary>
      public static implicit operator MultipleCertificatesVerifyFaultArray(MultipleCertificatesVerifyFault[] rhs)
      {
         return new MultipleCertificatesVerifyFaultArray(rhs);
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement.
      /// </summary>
      public  MultipleCertificatesVerifyFault this[int index]
      {
         get {return (MultipleCertificatesVerifyFault)GetElement(index);}
      }
      public void Append(MultipleCertificatesVerifyFault item)
      {
          base.Append(item);
      }

      public void Insert(int index, MultipleCertificatesVerifyFault val)
      {
          base.Insert(index, val);
      }

      public void Remove(MultipleCertificatesVerifyFault item)
      {
          base.Remove(item);
      }
}
}
