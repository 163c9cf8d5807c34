/*
 * Describes how a VM takes part in forking: whether it is enabled as a parent, which fork group a
 * child belongs to, and the child's kind, all optional. The kind is stored as a string in
 * ChildType_. The nested ChildType enum and its ChildTypeArray name the kinds None, Persistent and
 * Nonpersistent.
 */
using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class ForkConfigInfo : DynamicData {
      public static new ForkConfigInfo NewInstance() {
         return (ForkConfigInfo)DataObject.New(typeof(ForkConfigInfo));
      }

      [Optional]
      [FilteredAs("parentEnabled")]
      public bool? ParentEnabled {
         get {
            return mParentEnabled;
         }
         set {
            mParentEnabled = value;
         }
      }
      /// <summary>
      /// Nullable, so there are three states: true, false, or null for not set; the explicit null
      /// only restates the default.
      /// </summary>
      protected bool? mParentEnabled = null;

      [FilteredAs("childForkGroupId")]
      [Optional]
      public string ChildForkGroupId {
         get {
            return mChildForkGroupId;
         }
         set {
            mChildForkGroupId = value;
         }
      }
      protected string mChildForkGroupId;

      [Optional]
      [FilteredAs("childType")]
      public string ChildType_ {
         get {
            return mChildType_;
         }
         set {
            mChildType_ = value;
         }
      }
      protected string mChildType_;

      #region Nested Classes
      [Serializable]
      public class ChildTypeArray : ArrayObject {
         public ChildTypeArray() { }
         public ChildTypeArray(int capacity)
            : base(capacity) { }
         public ChildTypeArray(ChildType[] c)
            : base(c) { }

         public static implicit operator ChildTypeArray(ChildType[] rhs) {
            return new ChildTypeArray(rhs);
         }
         public ChildType this[int index] {
            get {
               // Unboxes the stored element; anything other than a boxed ChildType makes the cast
               // throw.
               return (ChildType)GetElement(index);
            }
         }
         public void Append(ChildType item) {
            // The cast to object makes the call bind to the base ArrayObject overload and boxes
            // the enum; without it the call would bind to this same method and recurse without
            // end.
            Append((object)item);
         }
         public void Insert(int index, ChildType val) {
            Insert(index, (object)val);
         }
         public void Remove(ChildType item) {
            Remove((object)item);
         }
      }
      [Serializable]
      public enum ChildType {
         None,
         Persistent,
         Nonpersistent,
      }
      #endregion
   }
   [Serializable]
   public class ForkConfigInfoArray : ArrayObject {
      public ForkConfigInfoArray() { }
      public ForkConfigInfoArray(int capacity)
         : base(capacity) { }
      public ForkConfigInfoArray(ForkConfigInfo[] c)
         : base(c) { }

      public static implicit operator ForkConfigInfoArray(ForkConfigInfo[] rhs) {
         return new ForkConfigInfoArray(rhs);
      }
      public ForkConfigInfo this[int index] {
         get {
            return (ForkConfigInfo)GetElement(index);
         }
      }
      public void Append(ForkConfigInfo item) {
         base.Append(item);
      }
      public void Insert(int index, ForkConfigInfo val) {
         base.Insert(index, val);
      }
      public void Remove(ForkConfigInfo item) {
         base.Remove(item);
      }
   }
}
