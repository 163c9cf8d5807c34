namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// An array of Vmomi.Host.LocalAccountManager objects.
   /// </summary>
   [
   System.Serializable,
   ]
   public class LocalAccountManagerArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Initializes a sparse array.
      /// </summary>
      public LocalAccountManagerArray() {
      }
      /// <summary>
      /// <para>Same as LocalAccountManagerArray() that also initializes the size.</para>
      /// <param name="capacity">The element capacity.</param>
      /// </summary>
      public LocalAccountManagerArray (int capacity) : base(capacity) {
      }
      /// <summary>
      /// <para>Same as LocalAccountManagerArray() with the indicated initial content.</para>
      /// <param name="c">The initial content.</param>
      /// </summary>
      public LocalAccountManagerArray (LocalAccountManager[] c) : base (c) {
      }
      /// <summary>
      /// <para>Creates an LocalAccountManagerArray from the given array.</para>
      /// <param name="rhs">An array.</param>
      /// </summary>
      public static implicit operator LocalAccountManagerArray (LocalAccountManager[] rhs) {
         // Each conversion wraps the given array in a new LocalAccountManagerArray.
         return new LocalAccountManagerArray(rhs);
      }
      /// <summary>
      /// Supports indexing on the array.
      /// </summary>
      /// <param name="index">Zero-based index.</param>
      public new LocalAccountManager/*N*/ this [int index] {
         get {
            // Null slots come back as null. An element that is not a LocalAccountManager makes
            // this cast throw InvalidCastException.
            return (LocalAccountManager/*N*/)GetElement(index);
         }
      }
      /// <summary>
      /// <para>Appends an element to the end of the array.</para>
      /// <param name="item">The Vmomi.Host.LocalAccountManager to append.</param>
      /// </summary>
      public void Append (LocalAccountManager/*N*/ item) {
         // Only LocalAccountManager items are accepted here, which keeps the indexer cast valid.
         base.Append(item);
      }
      /// <summary>
      /// <para>Inserts an element in the array.</para>
      /// <param name="index">One-based index.</param>
      /// <param name="val">The Vmomi.Host.LocalAccountManager to insert.</param>
      /// </summary>
      public void Insert(int index, LocalAccountManager/*N*/ val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// <para>Removes an element from the array.</para>
      /// <param name="item">The Vmomi.Host.LocalAccountManager element to remove.</param>
      /// </summary>
      public void Remove (LocalAccountManager/*N*/ item) {
         base.Remove(item);
      }
   }
}
