/*
 * Holds SwapDatastoreUnset faults in an ArrayObject. The typed members only fix the element type
 * and forward to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SwapDatastoreUnsetArray : ArrayObject
   {
      public SwapDatastoreUnsetArray()
         : base() { }
      public SwapDatastoreUnsetArray(int capacity)
         : base(capacity) { }
      public SwapDatastoreUnsetArray(SwapDatastoreUnset[] c)
         : base(c) { }
      /// <summary>
      /// Allows a SwapDatastoreUnset[] to be assigned directly to this list type by wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator SwapDatastoreUnsetArray(SwapDatastoreUnset[] rhs)
      {
         return new SwapDatastoreUnsetArray(rhs);
      }
      public new SwapDatastoreUnset this[int index]
      {
         get { return (SwapDatastoreUnset)GetElement(index); }
      }
      public void Append(SwapDatastoreUnset item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SwapDatastoreUnset val)
      {
         base.Insert(index, val);
      }
      public void Remove(SwapDatastoreUnset item)
      {
         base.Remove(item);
      }
   }
}
