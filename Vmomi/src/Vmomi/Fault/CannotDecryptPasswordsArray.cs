/*
 * A strongly typed list of CannotDecryptPasswords faults on top of ArrayObject. Element storage
 * lives in the base class; this class narrows the parameter types and casts each element it reads
 * back.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotDecryptPasswordsArray : VirtualInfrastructure.ArrayObject {

   public CannotDecryptPasswordsArray() {}
   public CannotDecryptPasswordsArray(int capacity) : base(capacity) {}
   public CannotDecryptPasswordsArray(CannotDecryptPasswords[] c) : base(c) {}
   public static implicit operator CannotDecryptPasswordsArray(CannotDecryptPasswords[] rhs) { return new CannotDecryptPasswordsArray(rhs); }
   public CannotDecryptPasswords this[int index] { get { return (CannotDecryptPasswords) GetElement(index); } }
   public void Append(CannotDecryptPasswords item) { base.Append(item); }
   public void Insert(int index, CannotDecryptPasswords val) { base.Insert(index, val); }
   public void Remove(CannotDecryptPasswords item) { base.Remove(item); }
}
}
