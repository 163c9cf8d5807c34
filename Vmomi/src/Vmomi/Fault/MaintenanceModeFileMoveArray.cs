/*
 * Holds MaintenanceModeFileMove faults in an ArrayObject and gives them typed access. Each member
 * delegates straight to the base class, which does the storing.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MaintenanceModeFileMoveArray
      : VirtualInfrastructure.ArrayObject
   {
      public MaintenanceModeFileMoveArray()
         : base()
      {
      }

      public MaintenanceModeFileMoveArray(int capacity)
         : base(capacity)
      {
      }

      public MaintenanceModeFileMoveArray(MaintenanceModeFileMove[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Converts a MaintenanceModeFileMove[] implicitly by passing it to the array constructor.
      /// </summary>
      public static implicit operator MaintenanceModeFileMoveArray(MaintenanceModeFileMove[] rhs)
      {
         return new MaintenanceModeFileMoveArray(rhs);
      }

      /// <summary>
      /// Hides the untyped base indexer; reading casts the element, and no setter exists, so Insert
      /// and Remove are the only ways to change contents.
      /// </summary>
      public new MaintenanceModeFileMove this[int index]
      {
         get { return (MaintenanceModeFileMove) GetElement(index); }
      }

      public void Append(MaintenanceModeFileMove item)
      {
         base.Append(item);
      }

      public void Insert(int index, MaintenanceModeFileMove val)
      {
         base.Insert(index, val);
      }

      public void Remove(MaintenanceModeFileMove item)
      {
         base.Remove(item);
      }
   }
}
