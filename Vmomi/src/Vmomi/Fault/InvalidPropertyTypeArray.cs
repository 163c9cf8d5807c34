/*
 * Stores InvalidPropertyType faults in an ArrayObject and exposes them through typed members.
 * Every call is delegated to the base class.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidPropertyTypeArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidPropertyTypeArray()
         : base()
      {
      }

      public InvalidPropertyTypeArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidPropertyTypeArray(InvalidPropertyType[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Turns an InvalidPropertyType[] into this wrapper implicitly, using the array constructor.
      /// </summary>
      public static implicit operator InvalidPropertyTypeArray(InvalidPropertyType[] rhs)
      {
         return new InvalidPropertyTypeArray(rhs);
      }

      /// <summary>
      /// The typed getter casts the base element; there is no setter, so elements change only
      /// through the mutators below.
      /// </summary>
      public new InvalidPropertyType this[int index]
      {
         get { return (InvalidPropertyType) GetElement(index); }
      }

      public void Append(InvalidPropertyType item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidPropertyType val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidPropertyType item)
      {
         base.Remove(item);
      }
   }
}
