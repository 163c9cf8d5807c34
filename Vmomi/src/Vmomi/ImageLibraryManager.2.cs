/*
 * Wraps a remote image-library manager object and the data types it exchanges. Each remote
 * operation comes as a pair of overloads. The blocking overload packs its arguments into an object
 * array in parameter order, passes it with a metadata descriptor to the inherited InvokeMethod,
 * and casts the reply. The overload tagged Async takes a MethodInvocationReturnHandler and returns
 * the MethodInvocation without casting anything. MediaInfo is the record passed to the export and
 * publish calls, and the Array classes put typed accessors on ArrayObject so that plain arrays
 * convert to them implicitly.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   using Vmodl;

   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class ImageLibraryManager : ManagedObject {
      /// <summary>
      /// Declares System.Read as the privilege for this call. The reply is cast to string, which
      /// passes null through but throws InvalidCastException if InvokeMethod yields any other kind
      /// of object.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      public string AddLibrary(string serviceUrl, string libName, [OptionalAttribute()] string sslThumbprint) {
         // A null sslThumbprint keeps its slot in the array, so the array always has three entries
         // in parameter order.
         object[] addLibraryParams = new object[] { serviceUrl, libName, sslThumbprint};
         object addLibraryRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.AddLibrary, addLibraryParams);
         return (string)addLibraryRetVal;
      }

      /// <summary>
      /// Takes the same three arguments as the blocking AddLibrary, but hands h to InvokeMethod
      /// first and returns the invocation as is. No cast happens, so the string reply never passes
      /// through this overload.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("System.Read")]
      public MethodInvocation AddLibrary(string serviceUrl, string libName, [OptionalAttribute()] string sslThumbprint, MethodInvocationReturnHandler h) {
         object[] addLibraryParams = new object[] { serviceUrl, libName, sslThumbprint };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.AddLibrary, addLibraryParams);
      }

      /// <summary>
      /// Both libName and sslThumbprint may be null and still occupy their slots, giving a fixed
      /// three-entry array. Whatever InvokeMethod returns is discarded.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      public void UpdateLibrary(string libKey, [OptionalAttribute()] string libName, [OptionalAttribute()] string sslThumbprint) {
         object[] updateLibraryParams = new object[] { libKey, libName, sslThumbprint};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.UpdateLibrary, updateLibraryParams);
      }

      /// <summary>
      /// Same arguments as the blocking UpdateLibrary, with the handler passed ahead of the
      /// descriptor.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      [AsyncAttribute()]
      public MethodInvocation UpdateLibrary(string libKey, [OptionalAttribute()] string libName, [OptionalAttribute()] string sslThumbprint, MethodInvocationReturnHandler h) {
         object[] updateLibraryParams = new object[] { libKey, libName, sslThumbprint };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.UpdateLibrary, updateLibraryParams);
      }

      /// <summary>
      /// Sends a single-element array holding libKey and ignores any value InvokeMethod returns.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Read")]
      public void RemoveLibrary(string libKey) {
         object[] removeLibraryParams = new object[] { libKey };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.RemoveLibrary, removeLibraryParams);
      }

      [RequiresPrivilegeAttribute("System.Read")]
      [AsyncAttribute()]
      public MethodInvocation RemoveLibrary(string libKey, MethodInvocationReturnHandler h) {
         object[] removeLibraryParams = new object[] { libKey };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.RemoveLibrary, removeLibraryParams);
      }

      /// <summary>
      /// Unlike the three library calls above, this method carries no RequiresPrivilege attribute.
      /// When force is a null Nullable&lt;bool&gt;, boxing it into the array stores a null
      /// reference; true or false is stored as a boxed bool. The six arguments go in parameter
      /// order, and the reply is cast to Task.
      /// </summary>
      public Task ImportLibraryMedia(string url, [OptionalAttribute()] string sslThumbprint, [OptionalAttribute()] KeyValueArray headers, Datacenter dstDc, string dstName, [OptionalAttribute()] System.Nullable<bool> force) {
         object[] importLibraryMediaParams = new object[] { url, sslThumbprint, headers, dstDc, dstName,
         force};
         object importLibraryMediaRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ImportLibraryMedia, importLibraryMediaParams);
         return (Task)importLibraryMediaRetVal;
      }

      /// <summary>
      /// Async twin of ImportLibraryMedia with the same six-slot array, including the boxed force.
      /// </summary>
      [AsyncAttribute()]
      public MethodInvocation ImportLibraryMedia(string url, [OptionalAttribute()] string sslThumbprint, [OptionalAttribute()] KeyValueArray headers, Datacenter dstDc, string dstName, [OptionalAttribute()] System.Nullable<bool> force, MethodInvocationReturnHandler h) {
         object[] importLibraryMediaParams = new object[] { url, sslThumbprint, headers, dstDc, dstName,
         force };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ImportLibraryMedia, importLibraryMediaParams);
      }

      /// <summary>
      /// metadata is a MediaInfo, whose Name and Type start as empty strings unless set. headers
      /// may be null and still fills the fifth slot. The reply is cast to Task.
      /// </summary>
      public Task ExportMediaToLibrary(Datacenter srcDc, string srcName, string libKey, ImageLibraryManager.MediaInfo metadata, [OptionalAttribute()] KeyValueArray headers) {
         object[] exportMediaToLibraryParams = new object[] { srcDc, srcName, libKey, metadata, headers
         };
         object exportMediaToLibraryRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ExportMediaToLibrary, exportMediaToLibraryParams);
         return (Task)exportMediaToLibraryRetVal;
      }

      [AsyncAttribute()]
      public MethodInvocation ExportMediaToLibrary(Datacenter srcDc, string srcName, string libKey, ImageLibraryManager.MediaInfo metadata, [OptionalAttribute()] KeyValueArray headers, MethodInvocationReturnHandler h) {
         object[] exportMediaToLibraryParams = new object[] { srcDc, srcName, libKey, metadata,
         headers };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ExportMediaToLibrary, exportMediaToLibraryParams);
      }

      /// <summary>
      /// Takes exactly the same five arguments, in the same order, as ExportMediaToLibrary. It
      /// differs only in the descriptor handed to InvokeMethod.
      /// </summary>
      public Task PublishMediaToLibrary(Datacenter srcDc, string srcName, string libKey, ImageLibraryManager.MediaInfo metadata, [OptionalAttribute()] KeyValueArray headers) {
         object[] publishMediaToLibraryParams = new object[] { srcDc, srcName, libKey, metadata, headers
         };
         object publishMediaToLibraryRetVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.PublishMediaToLibrary, publishMediaToLibraryParams);
         return (Task)publishMediaToLibraryRetVal;
      }

      [AsyncAttribute()]
      public MethodInvocation PublishMediaToLibrary(Datacenter srcDc, string srcName, string libKey, ImageLibraryManager.MediaInfo metadata, [OptionalAttribute()] KeyValueArray headers, MethodInvocationReturnHandler h) {
         object[] publishMediaToLibraryParams = new object[] { srcDc, srcName, libKey, metadata,
         headers };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.PublishMediaToLibrary, publishMediaToLibraryParams);
      }

      /// <summary>
      /// Because the constructor is protected internal, only this assembly or a derived class can
      /// create the proxy with new.
      /// </summary>
      protected internal ImageLibraryManager() {
      }

      /// <summary>
      /// Lists six media kinds. MediaInfo.Type is a plain string and does not use this enum.
      /// </summary>
      public enum MediaType {
         Ovf,
         Vmdk,
         Iso,
         Flp,
         Cust,
         Generic
      }

      /// <summary>
      /// Stores MediaType values boxed as object inside ArrayObject and exposes them through typed
      /// members.
      /// </summary>
      [SerializableAttribute()]
      public class MediaTypeArray : ArrayObject {
         public MediaTypeArray() {
         }

         public MediaTypeArray(int capacity) : 
         base(capacity) {
         }

         public MediaTypeArray(ImageLibraryManager.MediaType[] c) : 
         base(c) {
         }

         /// <summary>
         /// Lets a MediaType[] be assigned wherever a MediaTypeArray is expected by wrapping it
         /// through the array constructor.
         /// </summary>
         public static implicit operator MediaTypeArray(ImageLibraryManager.MediaType[] rhs) {
            return new MediaTypeArray(rhs);
         }

         /// <summary>
         /// The indexer is read-only. It unboxes the stored element, so an element of any other
         /// type throws InvalidCastException.
         /// </summary>
         public ImageLibraryManager.MediaType this[int index] {
            get {
               return (ImageLibraryManager.MediaType)GetElement(index);
            }

         }

         /// <summary>
         /// The object cast sends the call to the inherited object overload. Without the cast,
         /// overload resolution would pick this same method and recurse without end.
         /// </summary>
         public void Append(ImageLibraryManager.MediaType item) {
            this.Append((object)item);
         }

         /// <summary>
         /// Insert and Remove below use the same object cast, for the same reason as Append.
         /// </summary>
         public void Insert(int index, ImageLibraryManager.MediaType val) {
            this.Insert(index, (object)val);
         }

         public void Remove(ImageLibraryManager.MediaType item) {
            this.Remove((object)item);
         }
      }

      /// <summary>
      /// Describes one library media item. Name and Type start as empty strings, while the five
      /// optional members start null, so a new instance has non-null values only for the two fields
      /// without the Optional attribute.
      /// </summary>
      [SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class MediaInfo : DynamicData {
         protected string mDescription;
         protected StringArray mKeyword;
         protected string mVersion;
         protected StringArray mLabel;
         protected KeyValueArray mCustom;
         protected string mName = "";
         protected string mType = "";

         /// <summary>
         /// Creates the instance through DataObject.New with this type and casts the result back to
         /// MediaInfo.
         /// </summary>
         public static ImageLibraryManager.MediaInfo NewInstance() {
            return (ImageLibraryManager.MediaInfo)VirtualInfrastructure.DataObject.New(typeof(ImageLibraryManager.MediaInfo));
         }

         /// <summary>
         /// Each FilteredAs string is the property name with a lower-case first letter. The setters
         /// store whatever they receive without any check, so Name can be set back to null.
         /// </summary>
         [FilteredAsAttribute("name")]
         public string Name {
            get {
               return mName;
            }
            set {
               mName = value;
            }
         }

         [FilteredAsAttribute("type")]
         public string Type {
            get {
               return mType;
            }
            set {
               mType = value;
            }
         }

         [FilteredAsAttribute("description")]
         [OptionalAttribute()]
         public string Description {
            get {
               return mDescription;
            }
            set {
               mDescription = value;
            }
         }

         /// <summary>
         /// Keyword and Label start as null, not as empty arrays, so readers must test for null
         /// before indexing.
         /// </summary>
         [FilteredAsAttribute("keyword")]
         [OptionalAttribute()]
         public StringArray Keyword {
            get {
               return mKeyword;
            }
            set {
               mKeyword = value;
            }
         }

         [FilteredAsAttribute("version")]
         [OptionalAttribute()]
         public string Version {
            get {
               return mVersion;
            }
            set {
               mVersion = value;
            }
         }

         [FilteredAsAttribute("label")]
         [OptionalAttribute()]
         public StringArray Label {
            get {
               return mLabel;
            }
            set {
               mLabel = value;
            }
         }

         /// <summary>
         /// Custom holds free-form key/value pairs and, like the other optional members, starts
         /// null.
         /// </summary>
         [FilteredAsAttribute("custom")]
         [OptionalAttribute()]
         public KeyValueArray Custom {
            get {
               return mCustom;
            }
            set {
               mCustom = value;
            }
         }
      }

      /// <summary>
      /// Holds MediaInfo references, which need no boxing. Append, Insert and Remove therefore call
      /// base directly, and base binds to the inherited overload without any cast.
      /// </summary>
      [SerializableAttribute()]
      public class MediaInfoArray : ArrayObject {
         public MediaInfoArray() {
         }

         public MediaInfoArray(int capacity) : 
         base(capacity) {
         }

         public MediaInfoArray(ImageLibraryManager.MediaInfo[] c) : 
         base(c) {
         }

         /// <summary>
         /// Lets a MediaInfo[] be passed where a MediaInfoArray is expected, for example to a
         /// property setter.
         /// </summary>
         public static implicit operator MediaInfoArray(ImageLibraryManager.MediaInfo[] rhs) {
            return new MediaInfoArray(rhs);
         }

         /// <summary>
         /// The indexer is read-only and hides the inherited indexer. A stored element that is not
         /// a MediaInfo makes the cast throw InvalidCastException.
         /// </summary>
         public new ImageLibraryManager.MediaInfo this[int index] {
            get {
               return (ImageLibraryManager.MediaInfo)GetElement(index);
            }

         }

         public void Append(ImageLibraryManager.MediaInfo item) {
            base.Append(item);
         }

         public void Insert(int index, ImageLibraryManager.MediaInfo val) {
            base.Insert(index, val);
         }

         public void Remove(ImageLibraryManager.MediaInfo item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject for manager proxies, following the same pattern as
   /// MediaInfoArray.
   /// </summary>
   [SerializableAttribute()]
   public class ImageLibraryManagerArray : ArrayObject {
      public ImageLibraryManagerArray() {
      }

      public ImageLibraryManagerArray(int capacity) : 
      base(capacity) {
      }

      public ImageLibraryManagerArray(ImageLibraryManager[] c) : 
      base(c) {
      }

      public static implicit operator ImageLibraryManagerArray(ImageLibraryManager[] rhs) {
         return new ImageLibraryManagerArray(rhs);
      }

      /// <summary>
      /// Casts each stored element back to ImageLibraryManager on read, so an element of any other
      /// type throws.
      /// </summary>
      public new ImageLibraryManager this[int index] {
         get {
            return (ImageLibraryManager)GetElement(index);
         }

      }

      public void Append(ImageLibraryManager item) {
         base.Append(item);
      }

      public void Insert(int index, ImageLibraryManager val) {
         base.Insert(index, val);
      }

      public void Remove(ImageLibraryManager item) {
         base.Remove(item);
      }
   }
}
