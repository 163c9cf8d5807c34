/*
 * Typed list of DasAdmissionResult values; the constructors, the implicit conversion from
 * DasAdmissionResult[] and the mutators all pass through to ArrayObject.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasAdmissionResultArray : VirtualInfrastructure.ArrayObject
   {
      public DasAdmissionResultArray() {}
      public DasAdmissionResultArray(int capacity) : base(capacity) {}
      public DasAdmissionResultArray(DasAdmissionResult[] c) : base(c) {}
      /// <summary>
      /// Lets a plain DasAdmissionResult[] be assigned wherever this list type is expected, by
      /// wrapping it through the array constructor.
      /// </summary>
      public static implicit operator DasAdmissionResultArray(DasAdmissionResult[] rhs) {
         return new DasAdmissionResultArray(rhs);
      }
      public DasAdmissionResult this[int index]
      {
         get { return (DasAdmissionResult)GetElement(index); }
      }
      public void Append(DasAdmissionResult item)
      {
         base.Append(item);
      }
      public void Insert(int index, DasAdmissionResult val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasAdmissionResult item)
      {
         base.Remove(item);
      }
   }
}
