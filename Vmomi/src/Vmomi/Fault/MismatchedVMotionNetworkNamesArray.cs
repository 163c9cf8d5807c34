/*
 * List of MismatchedVMotionNetworkNames faults backed by ArrayObject. Every member forwards to the
 * base with the element type narrowed, so changing how items are kept means changing the base, not
 * this class.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MismatchedVMotionNetworkNamesArray : VirtualInfrastructure.ArrayObject {
      public MismatchedVMotionNetworkNamesArray()
      {
      }

      public MismatchedVMotionNetworkNamesArray(int capacity):base(capacity)
      {
      }

      public MismatchedVMotionNetworkNamesArray(MismatchedVMotionNetworkNames[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Implicit conversion from a typed C# array, which allows MismatchedVMotionNetworkNames[] to
      /// be used directly where this wrapper type is required.
      /// </summary>
      public static implicit operator MismatchedVMotionNetworkNamesArray(MismatchedVMotionNetworkNames[] rhs)
      {
         return new MismatchedVMotionNetworkNamesArray(rhs);
      }

      /// <summary>
      /// Reads go through GetElement and a cast, and there is no setter, so elements are replaced
      /// only through Insert and Remove.
      /// </summary>
      public  MismatchedVMotionNetworkNames this[int index]
      {
         get {return (MismatchedVMotionNetworkNames)GetElement(index);}
      }
      public void Append(MismatchedVMotionNetworkNames item)
      {
          base.Append(item);
      }

      public void Insert(int index, MismatchedVMotionNetworkNames val)
      {
          base.Insert(index, val);
      }

      public void Remove(MismatchedVMotionNetworkNames item)
      {
          base.Remove(item);
      }
}
}
