/*
 * Reports one feature's version as a Key and Value string pair. FeatureVersionKey names the keys
 * expected, and there are two typed lists: one of records and one of keys. Records come from the
 * constructor or from NewInstance, which goes through DataObject.New.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   /// <summary>
   /// Key and value pair reporting a feature's version; Identifiable marks Key as the identity
   /// within a list.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version6")]
   public class FeatureVersionInfo : DynamicData, Identifiable {

      /// <summary>
      /// Names the keys expected in Key, but Key itself is a plain string, so other values can
      /// still arrive.
      /// </summary>
      public enum FeatureVersionKey {
         /// <summary>
         /// As the first and only member its underlying value is 0, so default(FeatureVersionKey)
         /// equals FaultTolerance.
         /// </summary>
         FaultTolerance,
      }

      [FilteredAsAttribute("key")]
      public System.String Key  {
         get {
            return this.mKey;
         }
         set {
            this.mKey = value;
         }
      }
      /// <summary>
      /// Defaults to "" so an unfilled record still carries a non-null key.
      /// </summary>
      protected System.String mKey = "";

      [FilteredAsAttribute("value")]
      public System.String Value  {
         get {
            return this.mValue;
         }
         set {
            this.mValue = value;
         }
      }
      /// <summary>
      /// Also starts as "", so an empty Value alone does not show whether the server sent one.
      /// </summary>
      protected System.String mValue = "";

      /// <summary>
      /// Hides the inherited NewInstance so the result is typed as FeatureVersionInfo; the cast
      /// raises InvalidCastException if DataObject.New yields any other type.
      /// </summary>
      public new static FeatureVersionInfo NewInstance() {
         return ((FeatureVersionInfo)(FeatureVersionInfo)DataObject.New(typeof(FeatureVersionInfo)));
      }
      public FeatureVersionInfo() : 
            base() { 
      }

      /// <summary>
      /// ArrayObject stores these enum values as objects, so each read unboxes and each write
      /// boxes.
      /// </summary>
      [System.SerializableAttribute()]
      public class FeatureVersionKeyArray : ArrayObject {

         public FeatureVersionKeyArray() : 
               base() {
         }

         public FeatureVersionKeyArray(int capacity) : 
               base(capacity) {
         }

         public FeatureVersionKeyArray(
                     FeatureVersionInfo.FeatureVersionKey[] c) : 
               base(c) {
         }

         public static implicit operator FeatureVersionInfo.FeatureVersionKeyArray(
                     FeatureVersionInfo.FeatureVersionKey[] rhs) {
            return (new FeatureVersionInfo.FeatureVersionKeyArray(rhs));
         }

         /// <summary>
         /// Unboxes the stored element; a null slot raises NullReferenceException here instead of
         /// yielding a value.
         /// </summary>
         public new FeatureVersionInfo.FeatureVersionKey this[int index]  { 
            get { 
               return ((FeatureVersionInfo.FeatureVersionKey)this.GetElement(index)); 
            }
         }

         /// <summary>
         /// Boxes the enum to object to reach the untyped overload; calling the typed method again
         /// instead would recurse forever.
         /// </summary>
         public void Append(FeatureVersionInfo.FeatureVersionKey item) {
            this.Append ((object)(FeatureVersionInfo.FeatureVersionKey)item);
         }

         public void Insert(int index, FeatureVersionInfo.FeatureVersionKey val) {
            // Uses the same object cast as Append; without it this call would select itself.
            this.Insert(index, (object)(FeatureVersionInfo.FeatureVersionKey)val);
         }

         public void Remove(FeatureVersionInfo.FeatureVersionKey item) {
            this.Remove ((object)(FeatureVersionInfo.FeatureVersionKey)item);
         }

      }
   }


   /// <summary>
   /// Typed list of version records; Append, Insert and Remove call base explicitly so the
   /// reference-typed argument does not select these overloads again.
   /// </summary>
   [System.SerializableAttribute()]
   public class FeatureVersionInfoArray : ArrayObject {

      public FeatureVersionInfoArray() : 
            base() {
      }

      public FeatureVersionInfoArray(int capacity) : 
            base(capacity) {
      }

      public FeatureVersionInfoArray(
                  Vmomi.Host.FeatureVersionInfo[] c) : 
            base(c) {
      }

      public static implicit operator Vmomi.Host.FeatureVersionInfoArray(
                  Vmomi.Host.FeatureVersionInfo[] rhs) {
         return (new Vmomi.Host.FeatureVersionInfoArray(rhs));
      }

      public new Vmomi.Host.FeatureVersionInfo this[int index]  { 
         get { 
            return ((Vmomi.Host.FeatureVersionInfo)this.GetElement(index)); 
         }
      }

      public void Append(Vmomi.Host.FeatureVersionInfo item) {
         base.Append (item);
      }

      public void Insert(int index, Vmomi.Host.FeatureVersionInfo val) {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.FeatureVersionInfo item) {
         base.Remove (item);
      }

   }
}
