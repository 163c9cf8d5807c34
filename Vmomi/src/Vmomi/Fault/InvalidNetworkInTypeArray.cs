/*
 * Wraps ArrayObject so InvalidNetworkInType faults are held and fetched with their own type. The
 * base class does the storing, and these members only adapt the types.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class InvalidNetworkInTypeArray
      : VirtualInfrastructure.ArrayObject
   {
      public InvalidNetworkInTypeArray()
         : base()
      {
      }

      public InvalidNetworkInTypeArray(int capacity)
         : base(capacity)
      {
      }

      public InvalidNetworkInTypeArray(InvalidNetworkInType[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicit conversion from InvalidNetworkInType[], done through the constructor that takes
      /// an array.
      /// </summary>
      public static implicit operator InvalidNetworkInTypeArray(InvalidNetworkInType[] rhs)
      {
         return new InvalidNetworkInTypeArray(rhs);
      }

      /// <summary>
      /// Casts whatever GetElement returns; a stored element of another type causes an
      /// InvalidCastException here.
      /// </summary>
      public new InvalidNetworkInType this[int index]
      {
         get { return (InvalidNetworkInType) GetElement(index); }
      }

      public void Append(InvalidNetworkInType item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidNetworkInType val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidNetworkInType item)
      {
         base.Remove(item);
      }
   }
}
