/*
 * Wraps ArrayObject so MissingController faults are held with their own type. Every member
 * forwards its call to the base class.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MissingControllerArray
      : VirtualInfrastructure.ArrayObject
   {
      public MissingControllerArray()
         : base()
      {
      }

      public MissingControllerArray(int capacity)
         : base(capacity)
      {
      }

      public MissingControllerArray(MissingController[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicitly converts a MissingController[] by handing it to the array constructor.
      /// </summary>
      public static implicit operator MissingControllerArray(MissingController[] rhs)
      {
         return new MissingControllerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only cast; a mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new MissingController this[int index]
      {
         get { return (MissingController) GetElement(index); }
      }

      public void Append(MissingController item)
      {
         base.Append(item);
      }

      public void Insert(int index, MissingController val)
      {
         base.Insert(index, val);
      }

      public void Remove(MissingController item)
      {
         base.Remove(item);
      }
   }
}
