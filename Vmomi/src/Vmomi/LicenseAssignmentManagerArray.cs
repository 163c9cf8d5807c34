/*
 * Typed list of LicenseAssignmentManager proxies over ArrayObject. The constructors and the
 * implicit conversion from a LicenseAssignmentManager[] fill the base collection, Append, Insert
 * and Remove accept only this type before forwarding to the base, and the indexer casts on read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Serializers;

namespace Vmomi
{
   [Serializable]
   public class LicenseAssignmentManagerArray : ArrayObject
   {
      public LicenseAssignmentManagerArray() {}
      public LicenseAssignmentManagerArray(int capacity) : base (capacity) {}
      public LicenseAssignmentManagerArray(LicenseAssignmentManager[] c) : base ((ICollection) c){}

      public static implicit operator LicenseAssignmentManagerArray(LicenseAssignmentManager[] rhs)
      {
         return new LicenseAssignmentManagerArray(rhs);
      }

      /// <summary>
      /// Has only a getter; an element of any other type makes the cast throw InvalidCastException.
      /// </summary>
      public new LicenseAssignmentManager this[int index] 
      {
         get { return (LicenseAssignmentManager) GetElement(index); }
      }

      public void Append(LicenseAssignmentManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, LicenseAssignmentManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(LicenseAssignmentManager item)
      {
         base.Remove(item);
      }

   }
}
