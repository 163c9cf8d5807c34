/*
 * ArrayObject-backed list of MountError faults. The typed members fix the element type and
 * delegate all storage work to the base.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MountErrorArray : VirtualInfrastructure.ArrayObject {
      public MountErrorArray()
      {
      }

      public MountErrorArray(int capacity):base(capacity)
      {
      }

      public MountErrorArray(MountError[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator MountErrorArray(MountError[] rhs)
      {
         return new MountErrorArray(rhs);
      }

      /// <summary>
      /// Reads cast the result of GetElement to MountError, so items of another type added through
      /// the base fail here.
      /// </summary>
      public  MountError this[int index]
      {
         get {return (MountError)GetElement(index);}
      }
      public void Append(MountError item)
      {
          base.Append(item);
      }

      public void Insert(int index, MountError val)
      {
          base.Insert(index, val);
      }

      public void Remove(MountError item)
      {
          base.Remove(item);
      }
}
}
