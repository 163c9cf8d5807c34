/*
 * Typed list of TooManyDisksOnLegacyHost faults built on ArrayObject. Each member fixes the
 * element type and passes the call on to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyDisksOnLegacyHostArray : ArrayObject
   {
      public TooManyDisksOnLegacyHostArray()
         : base() { }
      public TooManyDisksOnLegacyHostArray(int capacity)
         : base(capacity) { }
      public TooManyDisksOnLegacyHostArray(TooManyDisksOnLegacyHost[] c)
         : base(c) { }
      public static implicit operator TooManyDisksOnLegacyHostArray(TooManyDisksOnLegacyHost[] rhs)
      {
         return new TooManyDisksOnLegacyHostArray(rhs);
      }
      /// <summary>
      /// Reads by index and casts the stored element to TooManyDisksOnLegacyHost. Any other stored
      /// type makes the cast fail.
      /// </summary>
      public new TooManyDisksOnLegacyHost this[int index]
      {
         get { return (TooManyDisksOnLegacyHost)GetElement(index); }
      }
      public void Append(TooManyDisksOnLegacyHost item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TooManyDisksOnLegacyHost val)
      {
         base.Insert(index, val);
      }
      public void Remove(TooManyDisksOnLegacyHost item)
      {
         base.Remove(item);
      }
   }
}
