/*
 * Builds a small hierarchy of customization failure data objects: CustomizationFailed extends
 * CustomizationEvent, and four types derive from it, each paired with an ArrayObject-based
 * wrapper. Only CustomizationSysprepFailed adds state, two strings that start empty; the others
 * carry only what CustomizationEvent provides, such as LogLocation. Every type has a NewInstance
 * that passes its own Type to DataObject.New and casts the result, so callers receive the derived
 * type without casting. The wrappers give typed, read-only indexing and forward Append, Insert and
 * Remove to ArrayObject.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class CustomizationFailed : CustomizationEvent {
      /// <summary>
      /// This method is static and hidden with new, so CustomizationEvent.NewInstance still builds
      /// the parent type. Name this class to get a CustomizationFailed.
      /// </summary>
      new public static CustomizationFailed NewInstance() {
         return (CustomizationFailed)VirtualInfrastructure.DataObject.New(typeof(CustomizationFailed));
      }
      /// <summary>
      /// This empty parameterless constructor can also be called directly. It sets no fields, so
      /// LogLocation starts null.
      /// </summary>
      public CustomizationFailed() {
      }
   }
   
   [Serializable]
   public class CustomizationFailedArray : VirtualInfrastructure.ArrayObject {
      public CustomizationFailedArray() {
      }
      
      public CustomizationFailedArray(int capacity) : base(capacity) {
      }
      
      public CustomizationFailedArray(CustomizationFailed[] c) : base(c) {
      }
      
      /// <summary>
      /// Lets a CustomizationFailed[] be assigned where this wrapper is expected by calling the
      /// array constructor.
      /// </summary>
      public static implicit operator CustomizationFailedArray(CustomizationFailed[] rhs) {
         return new CustomizationFailedArray(rhs);
      }
      
      /// <summary>
      /// The indexer has only a getter, so an element is replaced with Remove followed by Insert.
      /// The cast throws InvalidCastException if the element is another type, and a null element
      /// returns null.
      /// </summary>
      public CustomizationFailed this[int index] {
            get {
               return (CustomizationFailed)GetElement(index);
            }
      }
      
      public void Append(CustomizationFailed item) {
         // base is required here: an unqualified Append(item) would resolve to this overload and
         // call itself without end.
         base.Append(item);
      }
      
      public void Insert(int index, CustomizationFailed val) {
         // Only the element type is checked here, at compile time. Index handling is left to
         // ArrayObject.Insert.
         base.Insert(index, val);
      }
      
      public void Remove(CustomizationFailed item) {
         // How equality is judged and what happens when the item is absent are decided by
         // ArrayObject.Remove.
         base.Remove(item);
      }
   }

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class CustomizationUnknownFailure : CustomizationFailed {
      new public static CustomizationUnknownFailure NewInstance() {
         return (CustomizationUnknownFailure)VirtualInfrastructure.DataObject.New(typeof(CustomizationUnknownFailure));
      }
      public CustomizationUnknownFailure() {
      }
   }
   
   /// <summary>
   /// This wrapper derives from ArrayObject, not from CustomizationFailedArray. There is therefore
   /// no conversion between the two wrappers, even though their element types are related.
   /// </summary>
   [Serializable]
   public class CustomizationUnknownFailureArray : VirtualInfrastructure.ArrayObject {
      public CustomizationUnknownFailureArray() {
      }
      
      public CustomizationUnknownFailureArray(int capacity) : base(capacity) {
      }
      
      public CustomizationUnknownFailureArray(CustomizationUnknownFailure[] c) : base(c) {
      }
      
      public static implicit operator CustomizationUnknownFailureArray(CustomizationUnknownFailure[] rhs) {
         return new CustomizationUnknownFailureArray(rhs);
      }
      
      public CustomizationUnknownFailure this[int index] {
            get {
               return (CustomizationUnknownFailure)GetElement(index);
            }
      }
      
      public void Append(CustomizationUnknownFailure item) {
         base.Append(item);
      }
      
      public void Insert(int index, CustomizationUnknownFailure val) {
         base.Insert(index, val);
      }
      
      public void Remove(CustomizationUnknownFailure item) {
         base.Remove(item);
      }
   }

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class CustomizationSysprepFailed : CustomizationFailed {
      /// <summary>
      /// Initialized to an empty string so a fresh instance reports empty rather than null. The
      /// setter still accepts null.
      /// </summary>
      protected string mSysprepVersion = "";
      /// <summary>
      /// Has the same empty-string default as mSysprepVersion. Both back non-optional properties,
      /// unlike the inherited LogLocation.
      /// </summary>
      protected string mSystemVersion = "";
      new public static CustomizationSysprepFailed NewInstance() {
         return (CustomizationSysprepFailed)VirtualInfrastructure.DataObject.New(typeof(CustomizationSysprepFailed));
      }
      /// <summary>
      /// This property has no OptionalAttribute, in contrast to LogLocation. The FilteredAs name is
      /// the property name with a lowercase first letter.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("sysprepVersion")]
      public string SysprepVersion {
         get { return mSysprepVersion; }
         set { mSysprepVersion = value; }
      }
      [VirtualInfrastructure.FilteredAsAttribute("systemVersion")]
      public string SystemVersion {
         get { return mSystemVersion; }
         set { mSystemVersion = value; }
      }
      /// <summary>
      /// Leaves the two string fields at their empty-string initializers and LogLocation at null.
      /// </summary>
      public CustomizationSysprepFailed() {
      }
   }
   
   [Serializable]
   public class CustomizationSysprepFailedArray : VirtualInfrastructure.ArrayObject {
      public CustomizationSysprepFailedArray() {
      }
      
      public CustomizationSysprepFailedArray(int capacity) : base(capacity) {
      }
      
      public CustomizationSysprepFailedArray(CustomizationSysprepFailed[] c) : base(c) {
      }
      
      public static implicit operator CustomizationSysprepFailedArray(CustomizationSysprepFailed[] rhs) {
         return new CustomizationSysprepFailedArray(rhs);
      }
      
      public CustomizationSysprepFailed this[int index] {
            get {
               return (CustomizationSysprepFailed)GetElement(index);
            }
      }
      
      public void Append(CustomizationSysprepFailed item) {
         base.Append(item);
      }
      
      public void Insert(int index, CustomizationSysprepFailed val) {
         base.Insert(index, val);
      }
      
      public void Remove(CustomizationSysprepFailed item) {
         base.Remove(item);
      }
   }
   
      /// <summary>
      /// Despite the deeper indentation, this class sits directly in Vmomi.Event like its siblings
      /// and follows the same construction pattern.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      public class CustomizationLinuxIdentityFailed : CustomizationFailed {
         new public static CustomizationLinuxIdentityFailed NewInstance() {
            return (CustomizationLinuxIdentityFailed)VirtualInfrastructure.DataObject.New(typeof(CustomizationLinuxIdentityFailed));
         }
         public CustomizationLinuxIdentityFailed() {
         }
      }
      
   [Serializable]
   public class CustomizationLinuxIdentityFailedArray : VirtualInfrastructure.ArrayObject {
      public CustomizationLinuxIdentityFailedArray() {
      }

      public CustomizationLinuxIdentityFailedArray(int capacity) : base(capacity) {
      }

      public CustomizationLinuxIdentityFailedArray(CustomizationLinuxIdentityFailed[] c) : base(c) {
      }

      public static implicit operator CustomizationLinuxIdentityFailedArray(CustomizationLinuxIdentityFailed[] rhs) {
         return new CustomizationLinuxIdentityFailedArray(rhs);
      }

      public CustomizationLinuxIdentityFailed this[int index] {
            get {
               return (CustomizationLinuxIdentityFailed)GetElement(index);
            }
      }

      public void Append(CustomizationLinuxIdentityFailed item) {
         base.Append(item);
      }

      public void Insert(int index, CustomizationLinuxIdentityFailed val) {
         base.Insert(index, val);
      }

      public void Remove(CustomizationLinuxIdentityFailed item) {
         base.Remove(item);
      }
   }

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class CustomizationNetworkSetupFailed : CustomizationFailed {
      new public static CustomizationNetworkSetupFailed NewInstance() {
         return (CustomizationNetworkSetupFailed)VirtualInfrastructure.DataObject.New(typeof(CustomizationNetworkSetupFailed));
      }
      public CustomizationNetworkSetupFailed() {
      }
   }

   [Serializable]
   public class CustomizationNetworkSetupFailedArray : VirtualInfrastructure.ArrayObject {
      public CustomizationNetworkSetupFailedArray() {
      }

      public CustomizationNetworkSetupFailedArray(int capacity) : base(capacity) {
      }

      public CustomizationNetworkSetupFailedArray(CustomizationNetworkSetupFailed[] c) : base(c) {
      }

      public static implicit operator CustomizationNetworkSetupFailedArray(CustomizationNetworkSetupFailed[] rhs) {
         return new CustomizationNetworkSetupFailedArray(rhs);
      }

      public CustomizationNetworkSetupFailed this[int index] {
            get {
               return (CustomizationNetworkSetupFailed)GetElement(index);
            }
      }

      public void Append(CustomizationNetworkSetupFailed item) {
         base.Append(item);
      }

      public void Insert(int index, CustomizationNetworkSetupFailed val) {
         base.Insert(index, val);
      }

      public void Remove(CustomizationNetworkSetupFailed item) {
         base.Remove(item);
      }
   }
}
