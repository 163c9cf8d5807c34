/*
 * Holds TooManyDevices faults in an ArrayObject and exposes typed members that forward to the base
 * class.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyDevicesArray : ArrayObject
   {
      public TooManyDevicesArray()
         : base() { }
      public TooManyDevicesArray(int capacity)
         : base(capacity) { }
      public TooManyDevicesArray(TooManyDevices[] c)
         : base(c) { }
      /// <summary>
      /// Lets a TooManyDevices[] be assigned where this list is expected by wrapping it through the
      /// array constructor.
      /// </summary>
      public static implicit operator TooManyDevicesArray(TooManyDevices[] rhs)
      {
         return new TooManyDevicesArray(rhs);
      }
      public new TooManyDevices this[int index]
      {
         get { return (TooManyDevices)GetElement(index); }
      }
      public void Append(TooManyDevices item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TooManyDevices val)
      {
         base.Insert(index, val);
      }
      public void Remove(TooManyDevices item)
      {
         base.Remove(item);
      }
   }
}
