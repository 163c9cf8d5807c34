/*
 * Wraps ArrayObject so that TooManyNativeCloneLevels faults are stored and read with their own
 * type. All of the storage work stays in the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class TooManyNativeCloneLevelsArray : ArrayObject
   {
      public TooManyNativeCloneLevelsArray()
         : base() { }
      public TooManyNativeCloneLevelsArray(int capacity)
         : base(capacity) { }
      public TooManyNativeCloneLevelsArray(TooManyNativeCloneLevels[] c)
         : base(c) { }
      /// <summary>
      /// Lets an array of this fault type be assigned directly to the list type. For example, new
      /// TooManyNativeCloneLevels[] { f } becomes a list through the array constructor.
      /// </summary>
      public static implicit operator TooManyNativeCloneLevelsArray(TooManyNativeCloneLevels[] rhs)
      {
         return new TooManyNativeCloneLevelsArray(rhs);
      }
      public new TooManyNativeCloneLevels this[int index]
      {
         get { return (TooManyNativeCloneLevels)GetElement(index); }
      }
      public void Append(TooManyNativeCloneLevels item)
      {
         base.Append(item);
      }
      public new void Insert(int index, TooManyNativeCloneLevels val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Narrows the parameter to this fault type and leaves matching and removal to the base
      /// class.
      /// </summary>
      public void Remove(TooManyNativeCloneLevels item)
      {
         base.Remove(item);
      }
   }
}
