/*
 * Typed ArrayObject wrapper for MissingIpPool faults. The base class owns the storage, and each
 * member here forwards to it.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MissingIpPoolArray
      : VirtualInfrastructure.ArrayObject
   {
      public MissingIpPoolArray()
         : base()
      {
      }

      public MissingIpPoolArray(int capacity)
         : base(capacity)
      {
      }

      public MissingIpPoolArray(MissingIpPool[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a MissingIpPool[] be passed as this type, through the array constructor.
      /// </summary>
      public static implicit operator MissingIpPoolArray(MissingIpPool[] rhs)
      {
         return new MissingIpPoolArray(rhs);
      }

      /// <summary>
      /// Only a getter; the cast throws InvalidCastException if a non-MissingIpPool element is
      /// stored.
      /// </summary>
      public new MissingIpPool this[int index]
      {
         get { return (MissingIpPool) GetElement(index); }
      }

      public void Append(MissingIpPool item)
      {
         base.Append(item);
      }

      public void Insert(int index, MissingIpPool val)
      {
         base.Insert(index, val);
      }

      public void Remove(MissingIpPool item)
      {
         base.Remove(item);
      }
   }
}
