/*
 * Typed collection for MigrationDisabled faults over ArrayObject. Each member delegates to the
 * base class after narrowing its types.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MigrationDisabledArray
      : VirtualInfrastructure.ArrayObject
   {
      public MigrationDisabledArray()
         : base()
      {
      }

      public MigrationDisabledArray(int capacity)
         : base(capacity)
      {
      }

      public MigrationDisabledArray(MigrationDisabled[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a MigrationDisabled[] be assigned to this type implicitly, through the array
      /// constructor.
      /// </summary>
      public static implicit operator MigrationDisabledArray(MigrationDisabled[] rhs)
      {
         return new MigrationDisabledArray(rhs);
      }

      /// <summary>
      /// A typed getter only; a stored element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public new MigrationDisabled this[int index]
      {
         get { return (MigrationDisabled) GetElement(index); }
      }

      public void Append(MigrationDisabled item)
      {
         base.Append(item);
      }

      public void Insert(int index, MigrationDisabled val)
      {
         base.Insert(index, val);
      }

      public void Remove(MigrationDisabled item)
      {
         base.Remove(item);
      }
   }
}
