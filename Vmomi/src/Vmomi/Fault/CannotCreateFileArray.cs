/*
 * A typed collection of CannotCreateFile faults built on ArrayObject. The base class holds the
 * elements; this class only fixes the element type on the way in and on the way out.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotCreateFileArray : VirtualInfrastructure.ArrayObject {

   public CannotCreateFileArray() {}
   public CannotCreateFileArray(int capacity) : base(capacity) {}
   public CannotCreateFileArray(CannotCreateFile[] c) : base(c) {}
   public static implicit operator CannotCreateFileArray(CannotCreateFile[] rhs) { return new CannotCreateFileArray(rhs); }
   /// <summary>
   /// This indexer has no setter. The cast throws InvalidCastException if the stored element is not
   /// a CannotCreateFile.
   /// </summary>
   public CannotCreateFile this[int index] { get { return (CannotCreateFile) GetElement(index); } }
   public void Append(CannotCreateFile item) { base.Append(item); }
   public void Insert(int index, CannotCreateFile val) { base.Insert(index, val); }
   public void Remove(CannotCreateFile item) { base.Remove(item); }
}
}
