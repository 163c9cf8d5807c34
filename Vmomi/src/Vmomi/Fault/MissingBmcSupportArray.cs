/*
 * Typed wrapper over ArrayObject holding MissingBmcSupport faults. Constructors and the add,
 * insert and remove calls pass through to the base unchanged apart from the narrower parameter
 * type.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MissingBmcSupportArray : VirtualInfrastructure.ArrayObject {
      public MissingBmcSupportArray()
      {
      }

      public MissingBmcSupportArray(int capacity):base(capacity)
      {
      }

      public MissingBmcSupportArray(MissingBmcSupport[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator MissingBmcSupportArray(MissingBmcSupport[] rhs)
      {
         return new MissingBmcSupportArray(rhs);
      }

      /// <summary>
      /// The cast on the result of GetElement throws InvalidCastException if the base holds a
      /// non-MissingBmcSupport item at that index.
      /// </summary>
      public  MissingBmcSupport this[int index]
      {
         get {return (MissingBmcSupport)GetElement(index);}
      }
      public void Append(MissingBmcSupport item)
      {
          base.Append(item);
      }

      public void Insert(int index, MissingBmcSupport val)
      {
          base.Insert(index, val);
      }

      public void Remove(MissingBmcSupport item)
      {
          base.Remove(item);
      }
}
}
