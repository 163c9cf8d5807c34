/*
 * Defines policy data objects that carry an inherited flag, and IntPolicy, which adds an optional
 * integer value to that flag. ArrayObject wrappers give each type typed indexing and typed Append,
 * Insert and Remove. Instances come from the NewInstance factories, which call DataObject.New with
 * the concrete type and cast the result.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class InheritablePolicy : DynamicData
   {
      /// <summary>
      /// Starts false, so a fresh policy reports Inherited as false until the setter runs.
      /// </summary>
      protected bool mInherited;
      new public static InheritablePolicy NewInstance()
      {
         return (InheritablePolicy)DataObject.New(typeof(InheritablePolicy));
      }
      [FilteredAs("inherited")]
      public bool Inherited
      {
         get
         {
            return mInherited;
         }
         set
         {
            mInherited = value;
         }
      }
   }
   [Serializable]
   public class InheritablePolicyArray : ArrayObject
   {
      public InheritablePolicyArray()
      {
      }
      public InheritablePolicyArray(int capacity) : base(capacity)
      {
      }
      public InheritablePolicyArray(InheritablePolicy[] c) : base(c)
      {
      }
      public static implicit operator InheritablePolicyArray(InheritablePolicy[] rhs)
      {
         return new InheritablePolicyArray(rhs);
      }
      public new InheritablePolicy this[int index]
      {
         get
         {
            return (InheritablePolicy)GetElement(index);
         }
      }
      new public void Append( InheritablePolicy item)
      {
         base.Append(item);
      }
      new public void Insert(int index, InheritablePolicy val)
      {
         base.Insert(index, val);
      }
      new public void Remove(InheritablePolicy item)
      {
         base.Remove(item);
      }
   }
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class IntPolicy : InheritablePolicy
   {
      /// <summary>
      /// Starts null and is marked optional, so an unset value stays distinct from an explicit
      /// zero. A fresh IntPolicy also reports Inherited as false through its base class.
      /// </summary>
      protected Nullable<int> mValue = null;
      /// <summary>
      /// Hides the base factory. Calling InheritablePolicy.NewInstance yields the base type, never
      /// an IntPolicy, even though IntPolicy derives from it.
      /// </summary>
      new public static IntPolicy NewInstance()
      {
         return (IntPolicy)DataObject.New(typeof(IntPolicy));
      }
      [FilteredAs("value")]
      [Optional]
      public Nullable<int> Value
      {
         get
         {
            return mValue;
         }
         set
         {
            mValue = value;
         }
      }
   }
   /// <summary>
   /// Derives from ArrayObject directly, not from InheritablePolicyArray. An IntPolicyArray
   /// therefore cannot be passed where an InheritablePolicyArray is expected, despite the element
   /// types being related.
   /// </summary>
   [Serializable]
   public class IntPolicyArray : ArrayObject
   {
      public IntPolicyArray()
      {
      }
      public IntPolicyArray(int capacity) : base(capacity)
      {
      }
      public IntPolicyArray(IntPolicy[] c) : base(c)
      {
      }
      public static implicit operator IntPolicyArray(IntPolicy[] rhs)
      {
         return new IntPolicyArray(rhs);
      }
      public new IntPolicy this[int index]
      {
         get
         {
            return (IntPolicy)GetElement(index);
         }
      }
      new public void Append( IntPolicy item)
      {
         base.Append(item);
      }
      new public void Insert(int index, IntPolicy val)
      {
         base.Insert(index, val);
      }
      new public void Remove(IntPolicy item)
      {
         base.Remove(item);
      }
   }
}
