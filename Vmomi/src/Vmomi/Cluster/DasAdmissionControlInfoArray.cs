/*
 * Typed list of DasAdmissionControlInfo values built on ArrayObject, adding typed constructors, a
 * read-only indexer and Append, Insert and Remove overloads that forward to the base list.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasAdmissionControlInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DasAdmissionControlInfoArray() {}
      public DasAdmissionControlInfoArray(int capacity) : base(capacity) {}
      public DasAdmissionControlInfoArray(DasAdmissionControlInfo[] c) : base(c) {}
      public static implicit operator DasAdmissionControlInfoArray(DasAdmissionControlInfo[] rhs) {
         return new DasAdmissionControlInfoArray(rhs);
      }
      public DasAdmissionControlInfo this[int index]
      {
         // The cast throws InvalidCastException if the stored element is of some other type, while
         // a null element comes back as null.
         get { return (DasAdmissionControlInfo)GetElement(index); }
      }
      public void Append(DasAdmissionControlInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, DasAdmissionControlInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasAdmissionControlInfo item)
      {
         base.Remove(item);
      }
   }
}
