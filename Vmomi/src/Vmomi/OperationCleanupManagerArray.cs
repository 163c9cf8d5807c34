
/*
 * Keeps a typed list of OperationCleanupManager references on top of ArrayObject, which stores
 * elements as System.Object; the typed methods hand items straight to the base, and reads cast
 * them back.
 */
namespace Vmomi
{
namespace Host
{
   /// <summary>
   /// Typed wrapper over ArrayObject for OperationCleanupManager references; the indexer cast
   /// throws on a foreign element type.
   /// </summary>
   [System.Serializable]
   public class OperationCleanupManagerArray : VirtualInfrastructure.ArrayObject
   {

      public OperationCleanupManagerArray() 
      { }

      public OperationCleanupManagerArray(int capacity) : base(capacity)
      { }

      public OperationCleanupManagerArray(OperationCleanupManager[] c) : base(c)
      { }

      /// <summary>
      /// Lets a plain OperationCleanupManager[] be passed wherever this wrapper is expected, by way
      /// of the array constructor.
      /// </summary>
      public static implicit operator OperationCleanupManagerArray(OperationCleanupManager[] rhs)  
      {
         return new OperationCleanupManagerArray(rhs);
      }

      public OperationCleanupManager this[int index] 
      {    
         get {
            return (OperationCleanupManager) this.GetElement(index);                
         }
      }

      public void Append(OperationCleanupManager item)
      {
         // A reference type needs no boxing, so calling base directly reaches the untyped overload
         // instead of recursing into this method.
         base.Append(item);
      }

      public void Insert(int index,  OperationCleanupManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(OperationCleanupManager item)
      {
         base.Remove(item);
      }

   }
}
}
