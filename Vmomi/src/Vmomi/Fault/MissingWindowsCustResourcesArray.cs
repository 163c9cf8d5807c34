/*
 * List type for MissingWindowsCustResources faults, built on ArrayObject. It keeps no fields;
 * Append, Insert and Remove take only this fault type and forward to the base, while the indexer
 * casts back.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class MissingWindowsCustResourcesArray : VirtualInfrastructure.ArrayObject {
      public MissingWindowsCustResourcesArray()
      {
      }

      /// <summary>
      /// Passes the capacity to the base; it sizes the initial storage rather than adding elements.
      /// </summary>
      public MissingWindowsCustResourcesArray(int capacity):base(capacity)
      {
      }

      public MissingWindowsCustResourcesArray(MissingWindowsCustResources[] c):base((System.Collections.ICollection)c)
      {
      }

      /// <summary>
      /// Implicit conversion from MissingWindowsCustResources[] that goes through the ICollection
      /// constructor above.
      /// </summary>
      public static implicit operator MissingWindowsCustResourcesArray(MissingWindowsCustResources[] rhs)
      {
         return new MissingWindowsCustResourcesArray(rhs);
      }

      public  MissingWindowsCustResources this[int index]
      {
         get {return (MissingWindowsCustResources)GetElement(index);}
      }
      public void Append(MissingWindowsCustResources item)
      {
          base.Append(item);
      }

      public void Insert(int index, MissingWindowsCustResources val)
      {
          base.Insert(index, val);
      }

      public void Remove(MissingWindowsCustResources item)
      {
          base.Remove(item);
      }
}
}
