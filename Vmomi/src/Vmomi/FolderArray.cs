/*
 * A typed wrapper over ArrayObject that holds Folder items and casts them back on read.
 */
using System;

namespace Vmomi
{
   [Serializable]
   public class FolderArray : VirtualInfrastructure.ArrayObject {
            public FolderArray() : base() {}
            public FolderArray(int capacity) : base(capacity) {}
            /// <summary>
            /// The Folder[] is passed as an ICollection to the base constructor.
            /// </summary>
            public FolderArray(Folder[] c) : base ((System.Collections.ICollection) c) {}
            /// <summary>
            /// This lets a Folder[] be passed wherever a FolderArray is expected, building a new
            /// wrapper each time.
            /// </summary>
            public static implicit operator FolderArray(Folder[] rhs)
            {
               return new FolderArray(rhs);
            }

       public Folder this[int index]
       {
         get
         {
            // GetElement returns an object, which is cast back to Folder.
            return (Folder)GetElement(index);
         }
       }

      public void Append(Folder item) { base.Append(item); }
      public void Insert(int index, Folder val)
      {
        base.Insert(index, val);
      }

      public void Remove(Folder item) { base.Remove(item); }
   }
}
