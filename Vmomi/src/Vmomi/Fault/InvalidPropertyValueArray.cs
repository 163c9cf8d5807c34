/*
 * Typed collection of InvalidPropertyValue faults over ArrayObject. Each constructor and method
 * narrows its types and hands the call to the base class.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidPropertyValueArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidPropertyValueArray()
         : base()
      {
      }

      public InvalidPropertyValueArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidPropertyValueArray(InvalidPropertyValue[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicit conversion so an InvalidPropertyValue[] can be used directly where this wrapper
      /// type is expected.
      /// </summary>
      public static implicit operator InvalidPropertyValueArray(InvalidPropertyValue[] rhs)
      {
         return new InvalidPropertyValueArray(rhs);
      }

      /// <summary>
      /// Read-only typed view of GetElement; the cast throws InvalidCastException if a stored
      /// element has another type.
      /// </summary>
      public new InvalidPropertyValue this[int index]
      {
         get { return (InvalidPropertyValue) GetElement(index); }
      }

      public void Append(InvalidPropertyValue item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidPropertyValue val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidPropertyValue item)
      {
         base.Remove(item);
      }
   }
}
