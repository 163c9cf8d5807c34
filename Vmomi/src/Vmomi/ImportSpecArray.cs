/*
 * Typed list of ImportSpec over ArrayObject. The constructors, the implicit array conversion and
 * the typed Append, Insert and Remove all feed the base collection, and the indexer casts each
 * element back when it is read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi
{
   [Serializable]
   public class ImportSpecArray : ArrayObject
   {
      public ImportSpecArray() {}
      public ImportSpecArray(int capacity) : base (capacity) {}
      public ImportSpecArray(ImportSpec[] c) : base ((ICollection) c){}

      public static implicit operator ImportSpecArray(ImportSpec[] rhs)
      {
         return new ImportSpecArray(rhs);
      }

      /// <summary>
      /// Has only a getter; an element that is not an ImportSpec makes the cast throw.
      /// </summary>
      public new ImportSpec this[int index] 
      {
         get { return (ImportSpec) GetElement(index); }
      }

      public void Append(ImportSpec item)
      {
         base.Append(item);
      }

      public void Insert(int index, ImportSpec val)
      {
         base.Insert(index, val);
      }

      public void Remove(ImportSpec item)
      {
         base.Remove(item);
      }

   }
}
