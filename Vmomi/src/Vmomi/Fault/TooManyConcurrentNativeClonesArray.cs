/*
 * Wraps ArrayObject for TooManyConcurrentNativeClones faults, so elements go in and come out with
 * that type while the base class holds them.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyConcurrentNativeClonesArray : ArrayObject
   {
      public TooManyConcurrentNativeClonesArray()
         : base() { }
      public TooManyConcurrentNativeClonesArray(int capacity)
         : base(capacity) { }
      public TooManyConcurrentNativeClonesArray(TooManyConcurrentNativeClones[] c)
         : base(c) { }
      /// <summary>
      /// Implicit conversion: assigning new TooManyConcurrentNativeClones[] { f } to this list type
      /// runs the array constructor on that array.
      /// </summary>
      public static implicit operator TooManyConcurrentNativeClonesArray(TooManyConcurrentNativeClones[] rhs)
      {
         return new TooManyConcurrentNativeClonesArray(rhs);
      }
      public new TooManyConcurrentNativeClones this[int index]
      {
         get { return (TooManyConcurrentNativeClones)GetElement(index); }
      }
      public void Append(TooManyConcurrentNativeClones item)
      {
         base.Append(item);
      }
      /// <summary>
      /// Accepts only this fault type and hands the index and value unchanged to the base Insert.
      /// </summary>
      public new void Insert(int index, TooManyConcurrentNativeClones val)
      {
         base.Insert(index, val);
      }
      public void Remove(TooManyConcurrentNativeClones item)
      {
         base.Remove(item);
      }
   }
}
