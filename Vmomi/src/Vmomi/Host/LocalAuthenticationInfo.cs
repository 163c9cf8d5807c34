namespace Vmomi.Host {
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// Adds no properties to AuthenticationStoreInfo. Only its type sets it apart from other
   /// AuthenticationStoreInfo subclasses.
   /// </summary>
   [
   System.Serializable,
   VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6"),
   ]
   public class LocalAuthenticationInfo : AuthenticationStoreInfo {
      /// <summary>
      /// The new modifier hides an inherited NewInstance. This one always asks DataObject.New for
      /// LocalAuthenticationInfo and casts the result to that type.
      /// </summary>
      public static new LocalAuthenticationInfo/*N*/ NewInstance() {
         return (LocalAuthenticationInfo/*N*/)VirtualInfrastructure.DataObject.New(typeof(LocalAuthenticationInfo));
      }
   }

   /// <summary>
   /// An array of Vmomi.Host.LocalAuthenticationInfo objects.
   /// </summary>
   [
   System.Serializable,
   ]
   public class LocalAuthenticationInfoArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Initializes a sparse array.
      /// </summary>
      public LocalAuthenticationInfoArray() {
      }
      /// <summary>
      /// <para>Same as LocalAuthenticationInfoArray() that also initializes the size.</para>
      /// <param name="capacity">The element capacity.</param>
      /// </summary>
      public LocalAuthenticationInfoArray (int capacity) : base(capacity) {
      }
      /// <summary>
      /// <para>Same as LocalAuthenticationInfoArray() with the indicated initial content.</para>
      /// <param name="c">The initial content.</param>
      /// </summary>
      public LocalAuthenticationInfoArray (LocalAuthenticationInfo[] c) : base (c) {
      }
      /// <summary>
      /// <para>Creates an LocalAuthenticationInfoArray from the given array.</para>
      /// <param name="rhs">An array.</param>
      /// </summary>
      public static implicit operator LocalAuthenticationInfoArray (LocalAuthenticationInfo[] rhs) {
         // Each conversion builds a new LocalAuthenticationInfoArray around the given array.
         return new LocalAuthenticationInfoArray(rhs);
      }
      /// <summary>
      /// Supports indexing on the array.
      /// </summary>
      /// <param name="index">Zero-based index.</param>
      public new LocalAuthenticationInfo/*N*/ this [int index] {
         get {
            // A null slot yields null. An element of another type makes the cast throw
            // InvalidCastException.
            return (LocalAuthenticationInfo/*N*/)GetElement(index);
         }
      }
      /// <summary>
      /// <para>Appends an element to the end of the array.</para>
      /// <param name="item">The Vmomi.Host.LocalAuthenticationInfo to append.</param>
      /// </summary>
      public void Append (LocalAuthenticationInfo/*N*/ item) {
         base.Append(item);
      }
      /// <summary>
      /// <para>Inserts an element in the array.</para>
      /// <param name="index">One-based index.</param>
      /// <param name="val">The Vmomi.Host.LocalAuthenticationInfo to insert.</param>
      /// </summary>
      public void Insert(int index, LocalAuthenticationInfo/*N*/ val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// <para>Removes an element from the array.</para>
      /// <param name="item">The Vmomi.Host.LocalAuthenticationInfo element to remove.</param>
      /// </summary>
      public void Remove (LocalAuthenticationInfo/*N*/ item) {
         base.Remove(item);
      }
   }
}
