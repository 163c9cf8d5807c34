/*
 * Wrapper over ArrayObject that holds NasSessionCredentialConflict faults. The constructors, the
 * conversion from an array and the Append, Insert and Remove calls forward to the base with the
 * element type fixed.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class NasSessionCredentialConflictArray : VirtualInfrastructure.ArrayObject {
      public NasSessionCredentialConflictArray()
      {
      }

      public NasSessionCredentialConflictArray(int capacity):base(capacity)
      {
      }

      public NasSessionCredentialConflictArray(NasSessionCredentialConflict[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator NasSessionCredentialConflictArray(NasSessionCredentialConflict[] rhs)
      {
         return new NasSessionCredentialConflictArray(rhs);
      }

      /// <summary>
      /// Get-only indexer: GetElement's result is cast, so a stored item of another type throws
      /// InvalidCastException.
      /// </summary>
      public  NasSessionCredentialConflict this[int index]
      {
         get {return (NasSessionCredentialConflict)GetElement(index);}
      }
      public void Append(NasSessionCredentialConflict item)
      {
          base.Append(item);
      }

      public void Insert(int index, NasSessionCredentialConflict val)
      {
          base.Insert(index, val);
      }

      public void Remove(NasSessionCredentialConflict item)
      {
          base.Remove(item);
      }
}
}
