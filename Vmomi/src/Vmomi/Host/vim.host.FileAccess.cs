/*
 * Holds file permission data. FileAccess pairs a principal with an access name, and the nested
 * Modes record carries one string per access level, from Browse through Full. Both are DynamicData
 * records mapped to wire names by FilteredAs, and each has a typed ArrayObject list. Required
 * strings start as empty strings while the two optional ones in Modes start null, so an unfilled
 * required field still has a value but an unset optional one stays absent.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   /// <summary>
   /// One permission entry pairing a principal in Who with the access named in What.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class FileAccess : DynamicData {

      /// <summary>
      /// No format is checked here; any string, including the default "", is stored as given.
      /// </summary>
      [FilteredAsAttribute("who")]
      public System.String Who  {
         get {
            return this.mWho;
         }
         set {
            this.mWho = value;
         }
      }
      protected System.String mWho = "";

      /// <summary>
      /// A plain string, so nothing here checks that What matches a value held in a Modes record.
      /// </summary>
      [FilteredAsAttribute("what")]
      public System.String What  {
         get {
            return this.mWhat;
         }
         set {
            this.mWhat = value;
         }
      }
      protected System.String mWhat = "";

      public new static FileAccess NewInstance() {
         return ((FileAccess)(FileAccess)DataObject.New(typeof(FileAccess)));
      }
      public FileAccess() : 
            base() { 
      }

      /// <summary>
      /// Names the access levels that may appear; Browse and Admin are optional and stay null when
      /// absent, the rest default to "".
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class Modes : DynamicData {

         [FilteredAsAttribute("browse")]
         [OptionalAttribute()]
         public System.String Browse  {
            get {
               return this.mBrowse;
            }
            set {
               this.mBrowse = value;
            }
         }
         /// <summary>
         /// Null, not "", because this field is optional and must be omitted when unset.
         /// </summary>
         protected System.String mBrowse;

         /// <summary>
         /// Required, like Modify, Use and Full; a new Modes holds "" in each of these four until
         /// filled.
         /// </summary>
         [FilteredAsAttribute("read")]
         public System.String Read  {
            get {
               return this.mRead;
            }
            set {
               this.mRead = value;
            }
         }
         protected System.String mRead = "";

         [FilteredAsAttribute("modify")]
         public System.String Modify  {
            get {
               return this.mModify;
            }
            set {
               this.mModify = value;
            }
         }
         protected System.String mModify = "";

         [FilteredAsAttribute("use")]
         public System.String Use  {
            get {
               return this.mUse;
            }
            set {
               this.mUse = value;
            }
         }
         protected System.String mUse = "";

         [FilteredAsAttribute("admin")]
         [OptionalAttribute()]
         public System.String Admin  {
            get {
               return this.mAdmin;
            }
            set {
               this.mAdmin = value;
            }
         }
         /// <summary>
         /// Null by default like mBrowse, so Admin and Browse are the two properties that can read
         /// null on a fresh Modes.
         /// </summary>
         protected System.String mAdmin;

         [FilteredAsAttribute("full")]
         public System.String Full  {
            get {
               return this.mFull;
            }
            set {
               this.mFull = value;
            }
         }
         protected System.String mFull = "";

         public new static Modes NewInstance() {
            return ((Modes)(Modes)DataObject.New(typeof(Modes)));
         }
         public Modes() : 
               base() { 
         }
      }


      /// <summary>
      /// Typed list of Modes records, with the same cast-on-read indexer as FileAccessArray below.
      /// </summary>
      [System.SerializableAttribute()]
      public class ModesArray : ArrayObject {

         public ModesArray() : 
               base() {
         }

         public ModesArray(int capacity) : 
               base(capacity) {
         }

         public ModesArray(
                     FileAccess.Modes[] c) : 
               base(c) {
         }

         public static implicit operator FileAccess.ModesArray(
                     FileAccess.Modes[] rhs) {
            return (new FileAccess.ModesArray(rhs));
         }

         /// <summary>
         /// A null slot reads as null; an element of another type raises InvalidCastException at
         /// this cast.
         /// </summary>
         public new FileAccess.Modes this[int index]  { 
            get { 
               return ((FileAccess.Modes)this.GetElement(index)); 
            }
         }

         /// <summary>
         /// Names base so the untyped ArrayObject.Append runs; this.Append(item) would resolve to
         /// this method again.
         /// </summary>
         public void Append(FileAccess.Modes item) {
            base.Append (item);
         }

         public void Insert(int index, FileAccess.Modes val) {
            base.Insert(index, val);
         }

         public void Remove(FileAccess.Modes item) {
            base.Remove (item);
         }

      }
   }


   /// <summary>
   /// Top-level list of FileAccess entries, convertible implicitly from FileAccess[] through the
   /// constructor below.
   /// </summary>
   [System.SerializableAttribute()]
   public class FileAccessArray : ArrayObject {

      public FileAccessArray() : 
            base() {
      }

      public FileAccessArray(int capacity) : 
            base(capacity) {
      }

      public FileAccessArray(
                  Vmomi.Host.FileAccess[] c) : 
            base(c) {
      }

      /// <summary>
      /// Each conversion builds a fresh wrapper, so two conversions of one array give two separate
      /// FileAccessArray objects.
      /// </summary>
      public static implicit operator Vmomi.Host.FileAccessArray(
                  Vmomi.Host.FileAccess[] rhs) {
         return (new Vmomi.Host.FileAccessArray(rhs));
      }

      public new Vmomi.Host.FileAccess this[int index]  { 
         get { 
            return ((Vmomi.Host.FileAccess)this.GetElement(index)); 
         }
      }

      public void Append(Vmomi.Host.FileAccess item) {
         base.Append (item);
      }

      public void Insert(int index, Vmomi.Host.FileAccess val) {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.FileAccess item) {
         base.Remove (item);
      }

   }
}
