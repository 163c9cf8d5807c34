namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// An array of Vmomi.Host.LocalAuthentication objects.
   /// </summary>
   [
   System.Serializable,
   ]
   public class LocalAuthenticationArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Initializes a sparse array.
      /// </summary>
      public LocalAuthenticationArray() {
      }
      /// <summary>
      /// <para>Same as LocalAuthenticationArray() that also initializes the size.</para>
      /// <param name="capacity">The element capacity.</param>
      /// </summary>
      public LocalAuthenticationArray (int capacity) : base(capacity) {
      }
      /// <summary>
      /// <para>Same as LocalAuthenticationArray() with the indicated initial content.</para>
      /// <param name="c">The initial content.</param>
      /// </summary>
      public LocalAuthenticationArray (LocalAuthentication[] c) : base (c) {
      }
      /// <summary>
      /// <para>Creates an LocalAuthenticationArray from the given array.</para>
      /// <param name="rhs">An array.</param>
      /// </summary>
      public static implicit operator LocalAuthenticationArray (LocalAuthentication[] rhs) {
         // Each conversion wraps the given array in a new LocalAuthenticationArray.
         return new LocalAuthenticationArray(rhs);
      }
      /// <summary>
      /// Supports indexing on the array.
      /// </summary>
      /// <param name="index">Zero-based index.</param>
      public new LocalAuthentication/*N*/ this [int index] {
         get {
            // Null slots come back as null. An element that is not a LocalAuthentication makes
            // this cast throw InvalidCastException.
            return (LocalAuthentication/*N*/)GetElement(index);
         }
      }
      /// <summary>
      /// <para>Appends an element to the end of the array.</para>
      /// <param name="item">The Vmomi.Host.LocalAuthentication to append.</param>
      /// </summary>
      public void Append (LocalAuthentication/*N*/ item) {
         // Only LocalAuthentication items are accepted here, which keeps the indexer cast valid.
         base.Append(item);
      }
      /// <summary>
      /// <para>Inserts an element in the array.</para>
      /// <param name="index">One-based index.</param>
      /// <param name="val">The Vmomi.Host.LocalAuthentication to insert.</param>
      /// </summary>
      public void Insert(int index, LocalAuthentication/*N*/ val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// <para>Removes an element from the array.</para>
      /// <param name="item">The Vmomi.Host.LocalAuthentication element to remove.</param>
      /// </summary>
      public void Remove (LocalAuthentication/*N*/ item) {
         base.Remove(item);
      }
   }
}
