/*
 * Typed list of DvPortgroupInfo entries, the type HostInfo uses for PortgroupInfo; Append, Insert
 * and Remove forward to ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Profile.Host.ProfileEngine
{

   [Serializable]
   public class DvPortgroupInfoArray : ArrayObject {
      public DvPortgroupInfoArray() {}
      public DvPortgroupInfoArray(int capacity) : base(capacity) {}
      public DvPortgroupInfoArray(DvPortgroupInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain DvPortgroupInfo[] be assigned where this list type is expected, by wrapping
      /// it through the array constructor.
      /// </summary>
      public static implicit operator DvPortgroupInfoArray(DvPortgroupInfo[] rhs) {
        return new DvPortgroupInfoArray(rhs);
      }
      new public DvPortgroupInfo this[int index] {
          get { return (DvPortgroupInfo)GetElement(index); }
          }
      public void Append(DvPortgroupInfo item) {
         base.Append(item);
      }
      public void Insert(int index, DvPortgroupInfo val) {
         base.Insert(index, val);
      }
      public void Remove(DvPortgroupInfo item) {
         base.Remove(item);
      }
   }
}
