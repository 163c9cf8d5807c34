/*
 * Collection of MissingLinuxCustResources faults layered on ArrayObject. The class adds no state.
 * Each member restricts the element type and delegates to the same-named base member or
 * constructor.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MissingLinuxCustResourcesArray : VirtualInfrastructure.ArrayObject {
      public MissingLinuxCustResourcesArray()
      {
      }

      public MissingLinuxCustResourcesArray(int capacity):base(capacity)
      {
      }

      public MissingLinuxCustResourcesArray(MissingLinuxCustResources[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Converts a MissingLinuxCustResources[] implicitly by passing it as an ICollection to the
      /// collection constructor, so callers can assign an array to a variable of this type.
      /// </summary>
      public static implicit operator MissingLinuxCustResourcesArray(MissingLinuxCustResources[] rhs)
      {
         return new MissingLinuxCustResourcesArray(rhs);
      }

      public  MissingLinuxCustResources this[int index]
      {
         get {return (MissingLinuxCustResources)GetElement(index);}
      }
      public void Append(MissingLinuxCustResources item)
      {
          base.Append(item);
      }

      public void Insert(int index, MissingLinuxCustResources val)
      {
          base.Insert(index, val);
      }

      public void Remove(MissingLinuxCustResources item)
      {
          base.Remove(item);
      }
}
}
