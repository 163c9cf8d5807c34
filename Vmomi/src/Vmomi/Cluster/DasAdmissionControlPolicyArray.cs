/*
 * Typed list of DasAdmissionControlPolicy values over ArrayObject; each overload forwards to the
 * matching base method, and the indexer casts what the base returns.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasAdmissionControlPolicyArray : VirtualInfrastructure.ArrayObject
   {
      public DasAdmissionControlPolicyArray() {}
      public DasAdmissionControlPolicyArray(int capacity) : base(capacity) {}
      public DasAdmissionControlPolicyArray(DasAdmissionControlPolicy[] c) : base(c) {}
      public static implicit operator DasAdmissionControlPolicyArray(DasAdmissionControlPolicy[] rhs) {
         return new DasAdmissionControlPolicyArray(rhs);
      }
      public DasAdmissionControlPolicy this[int index]
      {
         get { return (DasAdmissionControlPolicy)GetElement(index); }
      }
      public void Append(DasAdmissionControlPolicy item)
      {
         // The explicit base call is needed because an unqualified Append(item) would bind to this
         // same overload again and recurse without end.
         base.Append(item);
      }
      public void Insert(int index, DasAdmissionControlPolicy val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasAdmissionControlPolicy item)
      {
         base.Remove(item);
      }
   }
}
