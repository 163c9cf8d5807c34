/*
 * Holds DateTimeSystem managed objects in an ArrayObject. Typed members check element types at
 * compile time, and the indexer casts on the way out.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DateTimeSystemArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DateTimeSystemArray() : base() {}

      public DateTimeSystemArray(int capacity) : base(capacity) {}

      public DateTimeSystemArray(DateTimeSystem[] c) : base(c) {}

      public static implicit operator DateTimeSystemArray(DateTimeSystem[] rhs) 
      {
         return new DateTimeSystemArray(rhs);
      }

      public new DateTimeSystem this[int index]
      {
         get
         {
            return (DateTimeSystem)GetElement(index);
         }
      }

      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type to DateTimeSystem and defer to
      /// the base class. Any bounds or matching rules come from ArrayObject.
      /// </summary>
      public void Append(DateTimeSystem item)
      {
         base.Append(item);
      }

      public void Insert(int index, DateTimeSystem val)
      {
         base.Insert(index, val);
      }

      public void Remove(DateTimeSystem item)
      {
         base.Remove(item);
      }   
   }
}
