/*
 * Typed wrapper over ArrayObject for Task elements: the constructors and an implicit conversion
 * from Task[] fill the base store, the indexer casts stored elements back to Task, and Append,
 * Insert and Remove forward to the base members so that callers can only pass Task values.
 */
namespace Vmomi {
   using System;
   using System.Collections.Generic;

   using VI = VirtualInfrastructure;
   using VMF = VmomiSupport;

   [Serializable]
   public class TaskArray : VirtualInfrastructure.ArrayObject {
      #region Constructors
      public TaskArray() : base() { }
      public TaskArray(int capacity) : base(capacity) { }
      public TaskArray(Task[] c) : base(c) { }
      #endregion
      #region Operators
      public static implicit operator TaskArray(Task[] rhs) {
         return new TaskArray(rhs);
      }
      #endregion
      #region Properties
      /// <summary>
      /// Read-only indexer; the cast throws InvalidCastException if the element at that index is
      /// not a Task.
      /// </summary>
      public Vmomi.Task this[int index] {
         get {
            return (Vmomi.Task) GetElement(index);
         }
      }
      #endregion
      #region Methods
      public void Append(Vmomi.Task item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Task val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Task item) {
         base.Remove(item);
      }
      #endregion
   }

}
