/*
 * Keeps TooManyGuestLogons faults in an ArrayObject. Typed Append, Insert and Remove forward to
 * the base class, and the indexer casts elements back to the fault type.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyGuestLogonsArray : ArrayObject
   {
      public TooManyGuestLogonsArray()
         : base() { }
      public TooManyGuestLogonsArray(int capacity)
         : base(capacity) { }
      public TooManyGuestLogonsArray(TooManyGuestLogons[] c)
         : base(c) { }
      /// <summary>
      /// Converts a TooManyGuestLogons[] to this list implicitly by calling the array constructor.
      /// </summary>
      public static implicit operator TooManyGuestLogonsArray(TooManyGuestLogons[] rhs)
      {
         return new TooManyGuestLogonsArray(rhs);
      }
      public new TooManyGuestLogons this[int index]
      {
         get { return (TooManyGuestLogons)GetElement(index); }
      }
      public void Append(TooManyGuestLogons item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TooManyGuestLogons val)
      {
         base.Insert(index, val);
      }
      public void Remove(TooManyGuestLogons item)
      {
         base.Remove(item);
      }
   }
}
