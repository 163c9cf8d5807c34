/*
 * Typed ArrayObject list for TooManyHosts faults. Every member delegates to the base class and
 * only narrows the element type.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyHostsArray : ArrayObject
   {
      public TooManyHostsArray()
         : base() { }
      public TooManyHostsArray(int capacity)
         : base(capacity) { }
      public TooManyHostsArray(TooManyHosts[] c)
         : base(c) { }
      public static implicit operator TooManyHostsArray(TooManyHosts[] rhs)
      {
         return new TooManyHostsArray(rhs);
      }
      /// <summary>
      /// Declares only a getter. The result of GetElement is cast to TooManyHosts, and that cast
      /// throws if the element is of another type.
      /// </summary>
      public new TooManyHosts this[int index]
      {
         get { return (TooManyHosts)GetElement(index); }
      }
      public void Append(TooManyHosts item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TooManyHosts val)
      {
         base.Insert(index, val);
      }
      public void Remove(TooManyHosts item)
      {
         base.Remove(item);
      }
   }
}
