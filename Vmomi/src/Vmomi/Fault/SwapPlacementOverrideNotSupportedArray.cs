/*
 * List of SwapPlacementOverrideNotSupported faults built on ArrayObject. Callers add, insert and
 * remove with the fault type, and read it back through the casting indexer.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SwapPlacementOverrideNotSupportedArray : ArrayObject
   {
      public SwapPlacementOverrideNotSupportedArray()
         : base() { }
      public SwapPlacementOverrideNotSupportedArray(int capacity)
         : base(capacity) { }
      public SwapPlacementOverrideNotSupportedArray(SwapPlacementOverrideNotSupported[] c)
         : base(c) { }
      public static implicit operator SwapPlacementOverrideNotSupportedArray(SwapPlacementOverrideNotSupported[] rhs)
      {
         return new SwapPlacementOverrideNotSupportedArray(rhs);
      }
      /// <summary>
      /// Only a getter is declared. GetElement's result is cast to this fault type, so an element
      /// of any other type causes InvalidCastException.
      /// </summary>
      public new SwapPlacementOverrideNotSupported this[int index]
      {
         get { return (SwapPlacementOverrideNotSupported)GetElement(index); }
      }
      /// <summary>
      /// Restricts the appended item to this fault type before passing it to the base Append.
      /// </summary>
      public void Append(SwapPlacementOverrideNotSupported item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SwapPlacementOverrideNotSupported val)
      {
         base.Insert(index, val);
      }
      public void Remove(SwapPlacementOverrideNotSupported item)
      {
         base.Remove(item);
      }
   }
}
