/*
 * Typed list of MisfeaturedHostsBlockingEVC faults built on ArrayObject. Each constructor and
 * member only narrows the element type and forwards to the matching base call, so storage, growth
 * and lookup all happen in the base.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MisfeaturedHostsBlockingEVCArray : VirtualInfrastructure.ArrayObject {
      public MisfeaturedHostsBlockingEVCArray()
      {
      }

      public MisfeaturedHostsBlockingEVCArray(int capacity):base(capacity)
      {
      }

      public MisfeaturedHostsBlockingEVCArray(MisfeaturedHostsBlockingEVC[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Lets a plain MisfeaturedHostsBlockingEVC[] be passed wherever this list is expected; the
      /// conversion builds a new list through the ICollection constructor above.
      /// </summary>
      public static implicit operator MisfeaturedHostsBlockingEVCArray(MisfeaturedHostsBlockingEVC[] rhs)
      {
         return new MisfeaturedHostsBlockingEVCArray(rhs);
      }

      public  MisfeaturedHostsBlockingEVC this[int index]
      {
         get {return (MisfeaturedHostsBlockingEVC)GetElement(index);}
      }
      public void Append(MisfeaturedHostsBlockingEVC item)
      {
          base.Append(item);
      }

      public void Insert(int index, MisfeaturedHostsBlockingEVC val)
      {
          base.Insert(index, val);
      }

      public void Remove(MisfeaturedHostsBlockingEVC item)
      {
          base.Remove(item);
      }
}
}
