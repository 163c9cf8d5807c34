/*
 * Wraps the shared ArrayObject collection so InvalidHostState faults are stored and read through
 * typed members. Every member forwards to the base class, which holds the elements.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidHostStateArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidHostStateArray()
         : base()
      {
      }

      public InvalidHostStateArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidHostStateArray(InvalidHostState[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a plain InvalidHostState[] be passed wherever this wrapper is expected, by handing
      /// the array to the matching constructor.
      /// </summary>
      public static implicit operator InvalidHostStateArray(InvalidHostState[] rhs)
      {
         return new InvalidHostStateArray(rhs);
      }

      /// <summary>
      /// Read-only; the cast throws InvalidCastException if the base holds an element of another
      /// type.
      /// </summary>
      public new InvalidHostState this[int index]
      {
         get { return (InvalidHostState) GetElement(index); }
      }

      public void Append(InvalidHostState item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidHostState val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidHostState item)
      {
         base.Remove(item);
      }
   }
}
