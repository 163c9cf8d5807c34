/*
 * Typed wrapper over ArrayObject for MemorySizeNotSupportedByDatastore faults. The typed indexer
 * and typed Append, Insert and Remove each forward to the base class, which holds the elements.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MemorySizeNotSupportedByDatastoreArray
      : VirtualInfrastructure.ArrayObject
   {
      public MemorySizeNotSupportedByDatastoreArray()
         : base()
      {
      }

      public MemorySizeNotSupportedByDatastoreArray(int capacity)
         : base(capacity)
      {
      }

      public MemorySizeNotSupportedByDatastoreArray(MemorySizeNotSupportedByDatastore[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a MemorySizeNotSupportedByDatastore[] be used directly where this wrapper type is
      /// needed, by calling the array constructor.
      /// </summary>
      public static implicit operator MemorySizeNotSupportedByDatastoreArray(MemorySizeNotSupportedByDatastore[] rhs)
      {
         return new MemorySizeNotSupportedByDatastoreArray(rhs);
      }

      /// <summary>
      /// Declared new so the typed getter replaces the base indexer; there is no setter, and a
      /// wrongly typed stored element makes the cast throw InvalidCastException.
      /// </summary>
      public new MemorySizeNotSupportedByDatastore this[int index]
      {
         get { return (MemorySizeNotSupportedByDatastore) GetElement(index); }
      }

      public void Append(MemorySizeNotSupportedByDatastore item)
      {
         base.Append(item);
      }

      public void Insert(int index, MemorySizeNotSupportedByDatastore val)
      {
         base.Insert(index, val);
      }

      public void Remove(MemorySizeNotSupportedByDatastore item)
      {
         base.Remove(item);
      }
   }
}
