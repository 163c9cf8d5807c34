/*
 * Stores MemorySizeNotSupported faults in an ArrayObject and exposes them through typed members.
 * The base class does all of the storing.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MemorySizeNotSupportedArray
      : VirtualInfrastructure.ArrayObject
   {
      public MemorySizeNotSupportedArray()
         : base()
      {
      }

      public MemorySizeNotSupportedArray(int capacity)
         : base(capacity)
      {
      }

      public MemorySizeNotSupportedArray(MemorySizeNotSupported[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicitly wraps a MemorySizeNotSupported[] through the array constructor.
      /// </summary>
      public static implicit operator MemorySizeNotSupportedArray(MemorySizeNotSupported[] rhs)
      {
         return new MemorySizeNotSupportedArray(rhs);
      }

      /// <summary>
      /// Shadows the base indexer with a typed getter; a non-matching element makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new MemorySizeNotSupported this[int index]
      {
         get { return (MemorySizeNotSupported) GetElement(index); }
      }

      public void Append(MemorySizeNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, MemorySizeNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(MemorySizeNotSupported item)
      {
         base.Remove(item);
      }
   }
}
