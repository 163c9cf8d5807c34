/*
 * Typed list of Timedout faults over ArrayObject. Each member forwards to the base class with the
 * element type fixed.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TimedoutArray : ArrayObject
   {
      public TimedoutArray()
         : base() { }
      public TimedoutArray(int capacity)
         : base(capacity) { }
      public TimedoutArray(Timedout[] c)
         : base(c) { }
      public static implicit operator TimedoutArray(Timedout[] rhs)
      {
         return new TimedoutArray(rhs);
      }
      /// <summary>
      /// Read-only by index. The cast to Timedout throws if the element stored there is of another
      /// type.
      /// </summary>
      public new Timedout this[int index]
      {
         get { return (Timedout)GetElement(index); }
      }
      public void Append(Timedout item)
      {
         base.Append(item);
      }
      public new void Insert(int index, Timedout val)
      {
         base.Insert(index, val);
      }
      public void Remove(Timedout item)
      {
         base.Remove(item);
      }
   }
}
