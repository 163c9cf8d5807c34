/*
 * Typed list of ViewManager on ArrayObject; every typed member forwards to the base, and the
 * indexer casts stored elements to ViewManager.
 */
using System;
using Vmomi.View;

namespace Vmomi.View {
   using VirtualInfrastructure;

   /// <summary>
   /// ViewManagerArray wrapper class
   /// </summary>
   [Serializable]
   public class ViewManagerArray : ArrayObject {
      public ViewManagerArray() {
      }

      public ViewManagerArray(int capacity) :
         base(capacity) {
      }

      public ViewManagerArray(ViewManager[] c) :
         base(c) {
      }

      /// <summary>
      /// Allows a ViewManager[] to be passed where this wrapper is expected, wrapping it anew each
      /// time.
      /// </summary>
      public static implicit operator ViewManagerArray(ViewManager[] rhs) {
         return new ViewManagerArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new ViewManager this[int index] {
         get {
            // Throws InvalidCastException if the element is not a ViewManager; the typed indexer
            // is read-only.
            return (ViewManager)GetElement(index);
         }
      }

      public void Append(ViewManager item) {
         base.Append(item);
      }

      public void Insert(int index, ViewManager val) {
         base.Insert(index, val);
      }

      public void Remove(ViewManager item) {
         base.Remove(item);
      }
   }
}
