/*
 * Typed ArrayObject wrapper for InvalidPowerState faults. Each member forwards to the base class,
 * which keeps the elements.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidPowerStateArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidPowerStateArray()
         : base()
      {
      }

      public InvalidPowerStateArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidPowerStateArray(InvalidPowerState[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Wraps an InvalidPowerState[] implicitly through the array constructor.
      /// </summary>
      public static implicit operator InvalidPowerStateArray(InvalidPowerState[] rhs)
      {
         return new InvalidPowerStateArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer; only reading is offered, and a wrongly typed element makes the
      /// cast throw.
      /// </summary>
      public new InvalidPowerState this[int index]
      {
         get { return (InvalidPowerState) GetElement(index); }
      }

      public void Append(InvalidPowerState item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidPowerState val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidPowerState item)
      {
         base.Remove(item);
      }
   }
}
