/*
 * Gives ArrayObject a typed face for Folder items: the constructors and the implicit conversion
 * from Folder[] pass storage to the base, the indexer casts on read, and the add and remove
 * methods forward to the base.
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
        
        public FolderArray(int capacity) : 
                base(capacity)
        {
        }
        
        public FolderArray(Folder[] c) : 
                base(c)
        {
        }
        
        public static implicit operator FolderArray(Folder[] rhs)
        {
            return new FolderArray(rhs);
        }
        
        public Folder this[int index] {
            get {
                // The base stores elements untyped, so this cast throws InvalidCastException when
                // the element at index is not a Folder.
                return (Folder) GetElement(index);
            }
        }
        
        public void Append(Folder item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, Folder val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(Folder item)
        {
            base.Remove(item);
        }
    }
}
