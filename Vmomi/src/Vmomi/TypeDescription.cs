/*
 * Extends Description with a key that is a System.Type rather than a string. NewInstance builds
 * through DataObject.New, and TypeDescriptionArray is the typed list.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;

namespace Vmomi
{
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class TypeDescription : Description
   {

      /// <summary>
      /// Holds a runtime Type object and starts null, unlike the string keys in the other records
      /// here, which default to "".
      /// </summary>
      protected System.Type mKey;

      [FilteredAs("key")]
      public System.Type Key {
         get { return mKey; }
         set { mKey = value; }
      }

      public static TypeDescription NewInstance()
      {
         return (TypeDescription)DataObject.New(typeof(TypeDescription));
      }

      public TypeDescription()
      {
      }
   }

   /// <summary>
   /// Typed list of TypeDescription; the indexer casts each element back to TypeDescription.
   /// </summary>
   [System.Serializable]
   public class TypeDescriptionArray : ArrayObject
   {
      public TypeDescriptionArray() {}
      public TypeDescriptionArray(int capacity) : base(capacity) {}
      public TypeDescriptionArray(TypeDescription[] c) : base(c) {}

      public static implicit operator TypeDescriptionArray(TypeDescription[] rhs)
      {
        return new TypeDescriptionArray(rhs);
      }

      public TypeDescription this[int index]
      {
         get { return (TypeDescription)GetElement(index); }
      }
      
      public new void Append(TypeDescription item)
      {
         base.Append(item);
      }

      public new void Insert(int index, TypeDescription val)
      {
         base.Insert(index, val);
      }

      public new void Remove(TypeDescription item)
      {
         base.Remove(item);
      }
   }
}
