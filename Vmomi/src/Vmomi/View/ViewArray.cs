/*
 * Typed list of View over ArrayObject; the typed members delegate to the base, and the indexer
 * casts each element back to View.
 */
using System;
using Vmomi.View;

namespace Vmomi.View {
   using VirtualInfrastructure;

   /// <summary>
   /// ViewArray wrapper class
   /// </summary>
   [Serializable]
   public class ViewArray : ArrayObject {
      public ViewArray() {
      }

      public ViewArray(int capacity) :
         base(capacity) {
      }

      /// <summary>
      /// Inside namespace Vmomi.View, the name View resolves to the class Vmomi.View.View, not to
      /// the namespace.
      /// </summary>
      public ViewArray(View[] c) :
         base(c) {
      }

      /// <summary>
      /// Builds a new wrapper each time a View[] is converted.
      /// </summary>
      public static implicit operator ViewArray(View[] rhs) {
         return new ViewArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new View this[int index] {
         get {
            return (View)GetElement(index);
         }
      }

      public void Append(View item) {
         base.Append(item);
      }

      public void Insert(int index, View val) {
         base.Insert(index, val);
      }

      public void Remove(View item) {
         base.Remove(item);
      }
   }
}
