/*
 * Defines a serializable policy record whose only member says whether the policy is inherited,
 * plus a typed array wrapper. IntPolicy extends this record with a value.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   using Vmodl;

   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class InheritablePolicy : DynamicData {
      /// <summary>
      /// Starts false, the bool default. Unlike most members elsewhere, it carries no Optional
      /// attribute.
      /// </summary>
      protected bool mInherited;

      public static InheritablePolicy NewInstance() {
         return (InheritablePolicy)VirtualInfrastructure.DataObject.New(typeof(InheritablePolicy));
      }

      [FilteredAsAttribute("inherited")]
      public bool Inherited {
         get {
            return mInherited;
         }
         set {
            mInherited = value;
         }
      }
   }

   [SerializableAttribute()]
   public class InheritablePolicyArray : ArrayObject {
      public InheritablePolicyArray() {
      }

      public InheritablePolicyArray(int capacity) : 
      base(capacity) {
      }

      public InheritablePolicyArray(InheritablePolicy[] c) : 
      base(c) {
      }

      /// <summary>
      /// Lets a plain InheritablePolicy[] be assigned directly by wrapping it in this class.
      /// </summary>
      public static implicit operator InheritablePolicyArray(InheritablePolicy[] rhs) {
         return new InheritablePolicyArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only and casts each element, so an element that is not an
      /// InheritablePolicy throws InvalidCastException.
      /// </summary>
      public new InheritablePolicy this[int index] {
         get {
            return (InheritablePolicy)GetElement(index);
         }

      }

      public void Append(InheritablePolicy item) {
         base.Append(item);
      }

      public void Insert(int index, InheritablePolicy val) {
         base.Insert(index, val);
      }

      public void Remove(InheritablePolicy item) {
         base.Remove(item);
      }
   }
}
