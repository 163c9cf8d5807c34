/*
 * Gives ArrayObject a DateTimeConfig-typed face. The indexer casts stored elements back to
 * DateTimeConfig. Append, Insert and Remove accept only DateTimeConfig before passing to the base
 * class.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DateTimeConfigArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DateTimeConfigArray() : base() {}

      public DateTimeConfigArray(int capacity) : base(capacity) {}

      public DateTimeConfigArray(DateTimeConfig[] c) : base(c) {}

      /// <summary>
      /// Each conversion builds a new wrapper through the array constructor, so a DateTimeConfig[]
      /// can be passed wherever a DateTimeConfigArray is expected.
      /// </summary>
      public static implicit operator DateTimeConfigArray(DateTimeConfig[] rhs) 
      {
         return new DateTimeConfigArray(rhs);
      }

      public new DateTimeConfig this[int index]
      {
         get
         {
            return (DateTimeConfig)GetElement(index);
         }
      }

      public void Append(DateTimeConfig item)
      {
         base.Append(item);
      }

      public void Insert(int index, DateTimeConfig val)
      {
         base.Insert(index, val);
      }

      public void Remove(DateTimeConfig item)
      {
         base.Remove(item);
      }   
   }
}
