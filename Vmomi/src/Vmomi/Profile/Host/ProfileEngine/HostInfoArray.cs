/*
 * Typed list of HostInfo objects over ArrayObject, with the same forwarding members and casting
 * indexer as the other array types.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Profile.Host.ProfileEngine
{

   [Serializable]
   public class HostInfoArray : ArrayObject {
      public HostInfoArray() {}
      public HostInfoArray(int capacity) : base(capacity) {}
      public HostInfoArray(HostInfo[] c) : base(c) {}
      /// <summary>
      /// Wraps a HostInfo[] implicitly, so arrays can be assigned directly to HostInfoArray
      /// variables.
      /// </summary>
      public static implicit operator HostInfoArray(HostInfo[] rhs) {
        return new HostInfoArray(rhs);
      }
      new public HostInfo this[int index] {
          get { return (HostInfo)GetElement(index); }
          }
      public void Append(HostInfo item) {
         base.Append(item);
      }
      public void Insert(int index, HostInfo val) {
         base.Insert(index, val);
      }
      public void Remove(HostInfo item) {
         base.Remove(item);
      }
   }
}
