/*
 * Holds a digest record: the method name as a string, the digest bytes as an SbyteArray and an
 * optional object name. The nested enum DigestMethodType lists method names and has its own typed
 * array wrapper, but the DigestMethod property is a plain string and does not use the enum.
 * Instances come from NewInstance, which asks DataObject.New for this type and casts the result.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DigestInfo : DynamicData {
      public enum DigestMethodType {
         SHA1,
         MD5,
      }
      [Serializable]
      public class DigestMethodTypeArray : ArrayObject {
         public DigestMethodTypeArray() {
         }

         public DigestMethodTypeArray(int capacity) : base(capacity) {
         }

         public DigestMethodTypeArray(DigestMethodType[] c)
            : base(c) {
         }

         public static implicit operator DigestMethodTypeArray(DigestMethodType[] rhs) {
            return new DigestMethodTypeArray(rhs);
         }

         public DigestMethodType this[int index] {
            get {
               return (DigestMethodType)GetElement(index);
            }
         }

         public void Append(DigestMethodType item) {
            // The cast to Object makes this call bind to the inherited overload instead of this
            // one, so the boxed enum value is stored and the call does not recurse; Insert and
            // Remove below use the same cast.
            Append((Object)item);
         }

         public void Insert(int index, DigestMethodType val) {
            Insert(index, (Object)val);
         }

         public void Remove(DigestMethodType item) {
            Remove((Object)item);
         }
      }
      public static DigestInfo NewInstance() {
         return (DigestInfo)DataObject.New(typeof(DigestInfo));
      }

      [FilteredAs("digestMethod")]
      public string DigestMethod {
         get {
            return mDigestMethod;
         }
         set {
            mDigestMethod = value;
         }
      }

      [FilteredAs("digestValue")]
      public SbyteArray DigestValue {
         get {
            return mDigestValue;
         }
         set {
            mDigestValue = value;
         }
      }

      [FilteredAs("objectName")]
      [Optional]
      public string ObjectName {
         get {
            return mObjectName;
         }
         set {
            mObjectName = value;
         }
      }
      public DigestInfo() {
      }

      #region impl
      /// <summary>
      /// Set to an empty string, so the getter returns a non-null string until null is assigned;
      /// the other two fields have no initializer and start as null.
      /// </summary>
      protected string mDigestMethod = "";

      protected SbyteArray mDigestValue;

      protected string mObjectName;
      #endregion
   }
}
