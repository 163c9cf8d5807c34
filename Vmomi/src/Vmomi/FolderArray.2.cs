/*
 * Typed list of Folder objects on ArrayObject: constructors and the implicit conversion from
 * Folder[] go straight to the base, and the remaining members forward with Folder-typed
 * parameters, so callers never handle raw object elements.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class FolderArray : ArrayObject
    {
        public FolderArray()
        {
        }

        public FolderArray(int capacity) : base(capacity)
        {
        }

        public FolderArray(Folder[] c) : base(c)
        {
        }

        public static implicit operator FolderArray(Vmomi.Folder[] rhs)
        {
            return new FolderArray(rhs);
        }

        public Vmomi.Folder this[int index]
        {
            // Read-only indexer; an element that is not a Folder throws InvalidCastException.
            get { return (Vmomi.Folder) this.GetElement(index); }
        }

        /// <summary>
        /// Append, Insert and Remove accept only Folder and forward unchanged to ArrayObject.
        /// </summary>
        public void Append(Vmomi.Folder item)
        {
            base.Append(item);
        }

        public void Insert(int index, Vmomi.Folder val)
        {
            base.Insert(index, val);
        }

        public void Remove(Vmomi.Folder item)
        {
            base.Remove(item);
        }
    }
}
