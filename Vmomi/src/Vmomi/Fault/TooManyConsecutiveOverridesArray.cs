/*
 * Collection of TooManyConsecutiveOverrides faults on top of ArrayObject. The constructors and
 * mutators forward to the base class, and reads cast back to the fault type.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyConsecutiveOverridesArray : ArrayObject
   {
      public TooManyConsecutiveOverridesArray()
         : base() { }
      public TooManyConsecutiveOverridesArray(int capacity)
         : base(capacity) { }
      public TooManyConsecutiveOverridesArray(TooManyConsecutiveOverrides[] c)
         : base(c) { }
      public static implicit operator TooManyConsecutiveOverridesArray(TooManyConsecutiveOverrides[] rhs)
      {
         return new TooManyConsecutiveOverridesArray(rhs);
      }
      /// <summary>
      /// Only a getter exists here. The element from GetElement must be a
      /// TooManyConsecutiveOverrides, or the cast throws InvalidCastException.
      /// </summary>
      public new TooManyConsecutiveOverrides this[int index]
      {
         get { return (TooManyConsecutiveOverrides)GetElement(index); }
      }
      public void Append(TooManyConsecutiveOverrides item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TooManyConsecutiveOverrides val)
      {
         base.Insert(index, val);
      }
      public void Remove(TooManyConsecutiveOverrides item)
      {
         base.Remove(item);
      }
   }
}
