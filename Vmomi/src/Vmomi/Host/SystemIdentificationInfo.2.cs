/*
 * Pairs an identifier value string with its type, which is given as an ElementDescription. The
 * nested enum Identifier lists three kinds, AssetTag, ServiceTag and OemSpecificString, and has
 * its own typed array wrapper, but IdentifierType does not use the enum. NewInstance builds
 * instances through DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class SystemIdentificationInfo : DynamicData {
      public enum Identifier {
         AssetTag,
         ServiceTag,
         OemSpecificString,
      }
      [Serializable]
      public class IdentifierArray : ArrayObject {
         public IdentifierArray() {
         }

         public IdentifierArray(int capacity) : base(capacity) {
         }

         public IdentifierArray(Identifier[] c)
            : base(c) {
         }

         public static implicit operator IdentifierArray(Identifier[] rhs) {
            return new IdentifierArray(rhs);
         }

         public Identifier this[int index] {
            get {
               return (Identifier)GetElement(index);
            }
         }

         public void Append(Identifier item) {
            // The cast to Object binds to the inherited overload instead of this one, so the boxed
            // enum is stored and the call does not recurse; Insert and Remove follow the same
            // pattern.
            Append((Object)item);
         }

         public void Insert(int index, Identifier val) {
            Insert(index, (Object)val);
         }

         public void Remove(Identifier item) {
            Remove((Object)item);
         }
      }
      public static SystemIdentificationInfo NewInstance() {
         return (SystemIdentificationInfo)DataObject.New(typeof(SystemIdentificationInfo));
      }

      [FilteredAs("identifierValue")]
      public string IdentifierValue {
         get {
            return mIdentifierValue;
         }
         set {
            mIdentifierValue = value;
         }
      }

      [FilteredAs("identifierType")]
      public ElementDescription IdentifierType {
         get {
            return mIdentifierType;
         }
         set {
            mIdentifierType = value;
         }
      }
      public SystemIdentificationInfo() {
      }

      #region impl
      /// <summary>
      /// The value starts as an empty string; IdentifierType has no initializer and stays null
      /// until it is set.
      /// </summary>
      protected string mIdentifierValue = "";

      protected ElementDescription mIdentifierType;
      #endregion
   }
}
