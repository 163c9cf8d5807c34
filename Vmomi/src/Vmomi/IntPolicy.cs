/*
 * Extends the inheritable policy record with an optional integer value and gives it the usual
 * typed array wrapper.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   using Vmodl;

   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class IntPolicy : InheritablePolicy {
      /// <summary>
      /// A null Value stays distinct from 0. The field starts null, while the inherited Inherited
      /// flag starts false.
      /// </summary>
      protected System.Nullable<int> mValue = default(System.Nullable<int>);

      /// <summary>
      /// Hides the base class's static NewInstance, so calling it through IntPolicy yields an
      /// IntPolicy created by DataObject.New.
      /// </summary>
      public static IntPolicy NewInstance() {
         return (IntPolicy)VirtualInfrastructure.DataObject.New(typeof(IntPolicy));
      }

      [FilteredAsAttribute("value")]
      [OptionalAttribute()]
      public System.Nullable<int> Value {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }
   }

   [SerializableAttribute()]
   public class IntPolicyArray : ArrayObject {
      public IntPolicyArray() {
      }

      public IntPolicyArray(int capacity) : 
      base(capacity) {
      }

      public IntPolicyArray(IntPolicy[] c) : 
      base(c) {
      }

      public static implicit operator IntPolicyArray(IntPolicy[] rhs) {
         return new IntPolicyArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only and casts to IntPolicy. A base InheritablePolicy stored here
      /// would make the cast throw.
      /// </summary>
      public new IntPolicy this[int index] {
         get {
            return (IntPolicy)GetElement(index);
         }

      }

      public void Append(IntPolicy item) {
         base.Append(item);
      }

      public void Insert(int index, IntPolicy val) {
         base.Insert(index, val);
      }

      public void Remove(IntPolicy item) {
         base.Remove(item);
      }
   }
}
