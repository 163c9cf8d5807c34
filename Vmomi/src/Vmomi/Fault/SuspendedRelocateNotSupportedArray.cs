/*
 * Typed collection of SuspendedRelocateNotSupported faults backed by ArrayObject. Each method
 * forwards to the base class with the element type fixed.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SuspendedRelocateNotSupportedArray : ArrayObject
   {
      public SuspendedRelocateNotSupportedArray()
         : base() { }
      public SuspendedRelocateNotSupportedArray(int capacity)
         : base(capacity) { }
      public SuspendedRelocateNotSupportedArray(SuspendedRelocateNotSupported[] c)
         : base(c) { }
      public static implicit operator SuspendedRelocateNotSupportedArray(SuspendedRelocateNotSupported[] rhs)
      {
         return new SuspendedRelocateNotSupportedArray(rhs);
      }
      /// <summary>
      /// Offers read access only. The element from GetElement is cast to
      /// SuspendedRelocateNotSupported, and that cast fails for any other stored type.
      /// </summary>
      public new SuspendedRelocateNotSupported this[int index]
      {
         get { return (SuspendedRelocateNotSupported)GetElement(index); }
      }
      public void Append(SuspendedRelocateNotSupported item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SuspendedRelocateNotSupported val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Narrows the parameter to this fault type and leaves matching and removal to the base
      /// class.
      /// </summary>
      public void Remove(SuspendedRelocateNotSupported item)
      {
         base.Remove(item);
      }
   }
}
