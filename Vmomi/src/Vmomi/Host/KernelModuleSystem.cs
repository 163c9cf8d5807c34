/*
 * Client-side proxy for a managed object that lists a host's kernel modules and reads or changes
 * the option string each module is given when loaded. Each remote call packs its parameters into
 * an object array in parameter order. It then hands that array, with a method descriptor from
 * VmomiSupport.MetaTypes, to the inherited InvokeMethod. The blocking overloads cast the returned
 * object to the declared type; the asynchronous overloads pass a handler through and return the
 * MethodInvocation instead. ModuleInfo and its nested SectionInfo are the data objects carried in
 * the ModuleInfoArray that QueryModules returns, and the Array classes give typed access over
 * ArrayObject.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   
   ///<summary>Managed Object class vim.host.KernelModuleSystem</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version3")]
   public class KernelModuleSystem : ManagedObject {
      ///<summary>DataObject class vim.host.KernelModuleSystem.ModuleInfo</summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class ModuleInfo : DynamicData {
         /// <summary>
         /// Starts at -1 rather than the Int32 default of 0, so an id that was never set reads -1.
         /// </summary>
         protected Int32 mId = -1;
         /// <summary>
         /// The four string fields start as empty strings rather than null, so Name, Version,
         /// Filename and OptionString read "" on a new instance until assigned.
         /// </summary>
         protected String mName = "";
         protected String mVersion = "";
         protected String mFilename = "";
         protected String mOptionString = "";
         /// <summary>
         /// Loaded and Enabled have no initializer and are not nullable, so both read false until
         /// set and can never be absent.
         /// </summary>
         protected Boolean mLoaded;
         protected Boolean mEnabled;
         /// <summary>
         /// Like mId, starts at -1 rather than 0 until a value is assigned.
         /// </summary>
         protected Int32 mUseCount = -1;
         /// <summary>
         /// The five section fields start null, and each holds its own SectionInfo, so a module may
         /// have some sections filled and others left null.
         /// </summary>
         protected KernelModuleSystem.ModuleInfo.SectionInfo mReadOnlySection;
         protected KernelModuleSystem.ModuleInfo.SectionInfo mWritableSection;
         protected KernelModuleSystem.ModuleInfo.SectionInfo mTextSection;
         protected KernelModuleSystem.ModuleInfo.SectionInfo mDataSection;
         protected KernelModuleSystem.ModuleInfo.SectionInfo mBssSection;

         /// <summary>
         /// Hides the base NewInstance and builds the object through DataObject.New with this
         /// concrete type, casting the result back, instead of calling the constructor directly.
         /// </summary>
         new public static KernelModuleSystem.ModuleInfo NewInstance () {
            return (KernelModuleSystem.ModuleInfo) DataObject.New (
               typeof (KernelModuleSystem.ModuleInfo));
         }

         /// <summary>
         /// Each property exposes one field under the name given in FilteredAs, the lower-camel
         /// form of the property name; setters store the value as given, so Id accepts any Int32,
         /// negative ones included.
         /// </summary>
         [FilteredAs("id")]
         public Int32 Id {
            get {
               return mId;
            }
            set {
               mId = value;
            }
         }

         [FilteredAs("name")]
         public String Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }

         [FilteredAs("version")]
         public String Version {
            get {
               return mVersion;
            }
            set {
               mVersion = value;
            }
         }

         [FilteredAs("filename")]
         public String Filename {
            get {
               return mFilename;
            }
            set {
               mFilename = value;
            }
         }

         [FilteredAs("optionString")]
         public String OptionString {
            get {
               return mOptionString;
            }
            set {
               mOptionString = value;
            }
         }

         [FilteredAs("loaded")]
         public Boolean Loaded {
            get {
               return mLoaded;
            }
            set {
               mLoaded = value;
            }
         }

         [FilteredAs("enabled")]
         public Boolean Enabled {
            get {
               return mEnabled;
            }
            set {
               mEnabled = value;
            }
         }

         [FilteredAs("useCount")]
         public Int32 UseCount {
            get {
               return mUseCount;
            }
            set {
               mUseCount = value;
            }
         }

         /// <summary>
         /// Section properties accept null and carry no Optional attribute, unlike
         /// SectionInfo.Length.
         /// </summary>
         [FilteredAs("readOnlySection")]
         public KernelModuleSystem.ModuleInfo.SectionInfo ReadOnlySection {
            get {
               return mReadOnlySection;
            }
            set {
               mReadOnlySection = value;
            }
         }

         [FilteredAs("writableSection")]
         public KernelModuleSystem.ModuleInfo.SectionInfo WritableSection {
            get {
               return mWritableSection;
            }
            set {
               mWritableSection = value;
            }
         }

         [FilteredAs("textSection")]
         public KernelModuleSystem.ModuleInfo.SectionInfo TextSection {
            get {
               return mTextSection;
            }
            set {
               mTextSection = value;
            }
         }

         [FilteredAs("dataSection")]
         public KernelModuleSystem.ModuleInfo.SectionInfo DataSection {
            get {
               return mDataSection;
            }
            set {
               mDataSection = value;
            }
         }

         [FilteredAs("bssSection")]
         public KernelModuleSystem.ModuleInfo.SectionInfo BssSection {
            get {
               return mBssSection;
            }
            set {
               mBssSection = value;
            }
         }

         /// <summary>
         /// Typed list of SectionInfo over ArrayObject; ModuleInfo itself holds single sections in
         /// separate fields, not this list.
         /// </summary>
         [Serializable]
         public class SectionInfoArray : ArrayObject {
            public SectionInfoArray () { }
            public SectionInfoArray (int capacity) : base (capacity) { }
            public SectionInfoArray (KernelModuleSystem.ModuleInfo.SectionInfo[] c)
                  : base (c) { }
            /// <summary>
            /// Lets a plain SectionInfo[] be assigned wherever a SectionInfoArray is expected, by
            /// wrapping it through the array constructor.
            /// </summary>
            public static implicit operator SectionInfoArray
                  (KernelModuleSystem.ModuleInfo.SectionInfo[] rhs) {
               return new SectionInfoArray (rhs);
            }
            /// <summary>
            /// Get-only indexer that casts GetElement's result, so an element of another type
            /// throws InvalidCastException here; to change an element, use Remove and Insert.
            /// </summary>
            public KernelModuleSystem.ModuleInfo.SectionInfo this[int index] {
               get {
                  return (KernelModuleSystem.ModuleInfo.SectionInfo) GetElement (index);
               }
            }
            public void Append (KernelModuleSystem.ModuleInfo.SectionInfo item) {
               base.Append (item);
            }
            public void Insert (int index,
                  KernelModuleSystem.ModuleInfo.SectionInfo val) {
               base.Insert (index, val);
            }
            public void Remove (KernelModuleSystem.ModuleInfo.SectionInfo item) {
               base.Remove (item);
            }
         }

         ///<summary>DataObject class vim.host.KernelModuleSystem.ModuleInfo.SectionInfo</summary>
         [Serializable]
         [VmodlVersionAttribute("vim.version.version5")]
         public class SectionInfo : DynamicData {
            /// <summary>
            /// Address starts at -1 and is required, while Length is a nullable Int32, so an absent
            /// length reads null and cannot be confused with a length of 0.
            /// </summary>
            protected Int64 mAddress = -1;
            protected System.Nullable<Int32> mLength;

            new public static KernelModuleSystem.ModuleInfo.SectionInfo NewInstance () {
               return (KernelModuleSystem.ModuleInfo.SectionInfo) DataObject.New (
                  typeof (KernelModuleSystem.ModuleInfo.SectionInfo));
            }

            [FilteredAs("address")]
            public Int64 Address {
               get {
                  return mAddress;
               }
               set {
                  mAddress = value;
               }
            }

            [FilteredAs("length")]
            [Optional]
            public System.Nullable<Int32> Length {
               get {
                  return mLength;
               }
               set {
                  mLength = value;
               }
            }
         }
      }

      ///<summary>Array class for vim.host.KernelModuleSystem.ModuleInfo</summary>
      [Serializable]
      public class ModuleInfoArray : ArrayObject {
         /// <summary>
         /// Same shape as SectionInfoArray but for whole ModuleInfo objects; QueryModules casts its
         /// result to this type.
         /// </summary>
         public ModuleInfoArray () { }
         public ModuleInfoArray (int capacity) : base (capacity) { }
         public ModuleInfoArray (KernelModuleSystem.ModuleInfo[] c) : base (c) { }
         public static implicit operator ModuleInfoArray
               (KernelModuleSystem.ModuleInfo[] rhs) {
            return new ModuleInfoArray (rhs);
         }
         public KernelModuleSystem.ModuleInfo this[int index] {
            get {
               return (KernelModuleSystem.ModuleInfo) GetElement (index);
            }
         }
         public void Append (KernelModuleSystem.ModuleInfo item) {
            base.Append (item);
         }
         public void Insert (int index, KernelModuleSystem.ModuleInfo val) {
            base.Insert (index, val);
         }
         public void Remove (KernelModuleSystem.ModuleInfo item) {
            base.Remove (item);
         }
      }

      ///<summary>Retrieves the list of kernel modules</summary>
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version5")]
      public KernelModuleSystem.ModuleInfoArray QueryModules () {
         // QueryModules has no parameters, so the argument array is empty but is still passed, not
         // null.
         object[] c = new object[] {
         };
         Object result = InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.KernelModuleSystem.QueryModules, c);
         // A null result passes through this cast as null, while a result of any other type throws
         // InvalidCastException.
         return (KernelModuleSystem.ModuleInfoArray) result;
      }
      
      ///<summary>Asynchronous version of QueryModules</summary>
      [Async]
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version5")]
      public MethodInvocation QueryModules (
            MethodInvocationReturnHandler h) {
         object[] c = new object[] {
         };
         // Uses the same empty argument array as the blocking overload, but passes h to
         // InvokeMethod and returns its MethodInvocation without any cast.
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.KernelModuleSystem.QueryModules, c);
      }

      ///<summary>Changes options that are passed to the kernel module when it
      ///is loaded.</summary>
      [RequiresPrivilege("Host.Config.Settings")]
      public void UpdateModuleOptionString (string name,
            string options) {
         // Arguments go by position in parameter order, so swapping name and options here would
         // send each value in the other's place.
         object[] c = new object[] { 
            name,
            options,
         };
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.KernelModuleSystem.UpdateModuleOptionString, c);
         // Nothing is returned, so a failure can reach the caller only as an exception thrown by
         // InvokeMethod.
         return;
      }
      
      ///<summary>Asynchronous version of UpdateModuleOptionString</summary>
      [Async]
      [RequiresPrivilege("Host.Config.Settings")]
      public MethodInvocation UpdateModuleOptionString (string name,
            string options,
            MethodInvocationReturnHandler h) {
         // Same name-then-options order as the blocking overload; h is passed to InvokeMethod on
         // its own, not inside the array.
         object[] c = new object[] { 
            name,
            options,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.KernelModuleSystem.UpdateModuleOptionString, c);
      }

      ///<summary>Retrieves kernel module options that are passed to the kernel
      ///module when it is loaded.</summary>
      [RequiresPrivilege("Host.Config.Settings")]
      public string QueryConfiguredModuleOptionString (string name) {
         object[] c = new object[] { 
            name,
         };
         Object result = InvokeMethod (
               VmomiSupport.MetaTypes.Vmomi.Host.KernelModuleSystem.QueryConfiguredModuleOptionString, c);
         // The (string) cast turns a null result into null and throws InvalidCastException for a
         // result that is not a string.
         return (string) result;
      }
      
      ///<summary>Asynchronous version of QueryConfiguredModuleOptionString</summary>
      [Async]
      [RequiresPrivilege("Host.Config.Settings")]
      public MethodInvocation QueryConfiguredModuleOptionString (string name,
            MethodInvocationReturnHandler h) {
         // Only name goes into the array; h travels as InvokeMethod's first argument.
         object[] c = new object[] { 
            name,
         };
         return InvokeMethod (h, 
               VmomiSupport.MetaTypes.Vmomi.Host.KernelModuleSystem.QueryConfiguredModuleOptionString, c);
      }

      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can construct the proxy
      /// with new.
      /// </summary>
      protected internal KernelModuleSystem () {
      }
   }

   /// <summary>
   /// Typed list of KernelModuleSystem proxies, with the same implicit conversion from an array and
   /// cast-on-read indexer as ModuleInfoArray.
   /// </summary>
   [Serializable]
   public class KernelModuleSystemArray : ArrayObject {
      public KernelModuleSystemArray () { }
      public KernelModuleSystemArray (int capacity) : base (capacity) { }
      public KernelModuleSystemArray (Vmomi.Host.KernelModuleSystem[] c)
            : base (c) { }
      public static implicit operator KernelModuleSystemArray
            (Vmomi.Host.KernelModuleSystem[] rhs) {
         return new KernelModuleSystemArray (rhs);
      }
      public Vmomi.Host.KernelModuleSystem this[int index] {
         get {
            return (Vmomi.Host.KernelModuleSystem) GetElement (index);
         }
      }
      public void Append (Vmomi.Host.KernelModuleSystem item) {
         base.Append (item);
      }
      public void Insert (int index, Vmomi.Host.KernelModuleSystem val) {
         base.Insert (index, val);
      }
      public void Remove (Vmomi.Host.KernelModuleSystem item) {
         base.Remove (item);
      }
   }
}
