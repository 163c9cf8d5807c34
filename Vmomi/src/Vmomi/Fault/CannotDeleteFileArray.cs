/*
 * A typed ArrayObject wrapper whose members forward to the base while fixing the element type to
 * CannotDeleteFile.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotDeleteFileArray : VirtualInfrastructure.ArrayObject {

   public CannotDeleteFileArray() {}
   public CannotDeleteFileArray(int capacity) : base(capacity) {}
   public CannotDeleteFileArray(CannotDeleteFile[] c) : base(c) {}
   /// <summary>
   /// Lets a CannotDeleteFile[] be assigned or passed wherever this array type is expected, by
   /// wrapping it through the array constructor.
   /// </summary>
   public static implicit operator CannotDeleteFileArray(CannotDeleteFile[] rhs) { return new CannotDeleteFileArray(rhs); }
   public CannotDeleteFile this[int index] { get { return (CannotDeleteFile) GetElement(index); } }
   public void Append(CannotDeleteFile item) { base.Append(item); }
   public void Insert(int index, CannotDeleteFile val) { base.Insert(index, val); }
   public void Remove(CannotDeleteFile item) { base.Remove(item); }
}
}
