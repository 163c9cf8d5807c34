namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// An array of Vmomi.Host.LowLevelProvisioningManager objects.
   /// </summary>
   [
   System.Serializable,
   ]
   public class LowLevelProvisioningManagerArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Initializes a sparse array.
      /// </summary>
      public LowLevelProvisioningManagerArray() {
      }
      /// <summary>
      /// <para>Same as LowLevelProvisioningManagerArray() that also initializes the size.</para>
      /// <param name="capacity">The element capacity.</param>
      /// </summary>
      public LowLevelProvisioningManagerArray (int capacity) : base(capacity) {
      }
      /// <summary>
      /// <para>Same as LowLevelProvisioningManagerArray() with the indicated initial content.</para>
      /// <param name="c">The initial content.</param>
      /// </summary>
      public LowLevelProvisioningManagerArray (LowLevelProvisioningManager[] c) : base (c) {
      }
      /// <summary>
      /// <para>Creates an LowLevelProvisioningManagerArray from the given array.</para>
      /// <param name="rhs">An array.</param>
      /// </summary>
      public static implicit operator LowLevelProvisioningManagerArray (LowLevelProvisioningManager[] rhs) {
         // Each conversion wraps the given array in a new LowLevelProvisioningManagerArray.
         return new LowLevelProvisioningManagerArray(rhs);
      }
      /// <summary>
      /// Supports indexing on the array.
      /// </summary>
      /// <param name="index">Zero-based index.</param>
      public new LowLevelProvisioningManager/*N*/ this [int index] {
         get {
            // A null slot returns null. An element that is not a LowLevelProvisioningManager makes
            // this cast throw InvalidCastException.
            return (LowLevelProvisioningManager/*N*/)GetElement(index);
         }
      }
      /// <summary>
      /// <para>Appends an element to the end of the array.</para>
      /// <param name="item">The Vmomi.Host.LowLevelProvisioningManager to append.</param>
      /// </summary>
      public void Append (LowLevelProvisioningManager/*N*/ item) {
         // Only LowLevelProvisioningManager items are accepted here, which keeps the indexer cast
         // valid for anything added through this method.
         base.Append(item);
      }
      /// <summary>
      /// <para>Inserts an element in the array.</para>
      /// <param name="index">One-based index.</param>
      /// <param name="val">The Vmomi.Host.LowLevelProvisioningManager to insert.</param>
      /// </summary>
      public void Insert(int index, LowLevelProvisioningManager/*N*/ val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// <para>Removes an element from the array.</para>
      /// <param name="item">The Vmomi.Host.LowLevelProvisioningManager element to remove.</param>
      /// </summary>
      public void Remove (LowLevelProvisioningManager/*N*/ item) {
         base.Remove(item);
      }
   }
}
