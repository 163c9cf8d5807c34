/*
 * Typed wrapper over ArrayObject for TaskFilterSpec elements: the constructors and an implicit
 * conversion from TaskFilterSpec[] fill the base store, the indexer casts stored elements back,
 * and Append, Insert and Remove call the base members explicitly so that only TaskFilterSpec
 * values can be passed.
 */
namespace Vmomi {
   using System;
   using System.Collections.Generic;

   using VI = VirtualInfrastructure;
   using VMF = VmomiSupport;

   [Serializable]
   public class TaskFilterSpecArray : VirtualInfrastructure.ArrayObject {
      #region Constructors
      public TaskFilterSpecArray() : base() { }
      public TaskFilterSpecArray(int capacity) : base(capacity) { }
      public TaskFilterSpecArray(TaskFilterSpec[] c) : base(c) { }
      #endregion
      #region Operators
      /// <summary>
      /// Lets a TaskFilterSpec[] be used wherever a TaskFilterSpecArray is expected; each use
      /// builds a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator TaskFilterSpecArray(TaskFilterSpec[] rhs) {
         return new TaskFilterSpecArray(rhs);
      }
      #endregion
      #region Properties
      /// <summary>
      /// Read-only; to change contents use Insert or Remove. The cast throws InvalidCastException
      /// if the element is not a TaskFilterSpec.
      /// </summary>
      public Vmomi.TaskFilterSpec this[int index] {
         get {
            return (Vmomi.TaskFilterSpec) GetElement(index);
         }
      }
      #endregion
      #region Methods
      public void Append(Vmomi.TaskFilterSpec item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.TaskFilterSpec val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.TaskFilterSpec item) {
         base.Remove(item);
      }
      #endregion
   }

}
