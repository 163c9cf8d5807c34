/*
 * Typed collection of MismatchedNetworkPolicies faults over ArrayObject. The typed Append, Insert
 * and Remove accept only this fault type before calling the base, and the indexer casts elements
 * back on the way out.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MismatchedNetworkPoliciesArray : VirtualInfrastructure.ArrayObject {
      public MismatchedNetworkPoliciesArray()
      {
      }

      public MismatchedNetworkPoliciesArray(int capacity):base(capacity)
      {
      }

      /// <summary>
      /// The array is cast to ICollection so the base collection constructor is chosen; the
      /// implicit operator below goes through this constructor too.
      /// </summary>
      public MismatchedNetworkPoliciesArray(MismatchedNetworkPolicies[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator MismatchedNetworkPoliciesArray(MismatchedNetworkPolicies[] rhs)
      {
         return new MismatchedNetworkPoliciesArray(rhs);
      }

      public  MismatchedNetworkPolicies this[int index]
      {
         get {return (MismatchedNetworkPolicies)GetElement(index);}
      }
      public void Append(MismatchedNetworkPolicies item)
      {
          base.Append(item);
      }

      public void Insert(int index, MismatchedNetworkPolicies val)
      {
          base.Insert(index, val);
      }

      public void Remove(MismatchedNetworkPolicies item)
      {
          base.Remove(item);
      }
}
}
