/*
 * Wraps the remote media-library operations as typed calls. Each operation has a blocking form and
 * an [Async] form. The blocking form packs its arguments into an object array, hands that array
 * and a method descriptor from VmomiSupport.MetaTypes to InvokeMethod, and casts the reply. The
 * [Async] form also passes a MethodInvocationReturnHandler and returns the MethodInvocation
 * instead of a result. AddLibrary returns a string, while UpdateLibrary and RemoveLibrary identify
 * a library by a libKey string. Import, export and publish return a Task, and export and publish
 * describe the media with the nested MediaInfo data object. Nested and top-level ArrayObject
 * subclasses give typed collections of MediaType, MediaInfo and the manager itself.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ImageLibraryManager : ManagedObject
   {
      /// <summary>
      /// The three values go into the array in declared order. A null sslThumbprint still fills the
      /// third slot, so the other positions never shift. The reply is cast to string: a null reply
      /// returns null, and a reply of any other type throws InvalidCastException.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public string AddLibrary(string serviceUrl,string libName,[Optional]string sslThumbprint)
      {
         object[] c =
         {
            serviceUrl,
            libName,
            sslThumbprint
         };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.AddLibrary,c);
         return (string)r;
      }
      /// <summary>
      /// Packs the array exactly as the blocking overload does, but passes the handler h to
      /// InvokeMethod ahead of the descriptor. It returns the MethodInvocation without casting or
      /// inspecting any result.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation AddLibrary(string serviceUrl,string libName,[Optional]string sslThumbprint,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            serviceUrl,
            libName,
            sslThumbprint
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.AddLibrary,c);
      }
      /// <summary>
      /// libName and sslThumbprint are both marked optional, so either may be null, yet each keeps
      /// its own slot in the array. Nothing is returned, so any failure reaches the caller only as
      /// an exception from InvokeMethod.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public void UpdateLibrary(string libKey,[Optional]string libName,[Optional]string sslThumbprint)
      {
         object[] c =
         {
            libKey,
            libName,
            sslThumbprint
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.UpdateLibrary,c);
      }
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation UpdateLibrary(string libKey,[Optional]string libName,[Optional]string sslThumbprint,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            libKey,
            libName,
            sslThumbprint
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.UpdateLibrary,c);
      }
      /// <summary>
      /// The array has a single element. A null libKey is passed through as a null slot without any
      /// check here.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public void RemoveLibrary(string libKey)
      {
         object[] c =
         {
            libKey
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.RemoveLibrary,c);
      }
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation RemoveLibrary(string libKey,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            libKey
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.RemoveLibrary,c);
      }
      /// <summary>
      /// Six slots in declared order. A null force boxes to a null slot rather than to false. Task
      /// here is not System.Threading.Tasks.Task, whose namespace is not imported, so the cast
      /// targets the binding's own Task type and throws if the reply is anything else.
      /// </summary>
      public Task ImportLibraryMedia(string url,[Optional]string sslThumbprint,[Optional]KeyValueArray headers,Datacenter dstDc,string dstName,[Optional]Nullable<bool> force)
      {
         object[] c =
         {
            url,
            sslThumbprint,
            headers,
            dstDc,
            dstName,
            force
         };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ImportLibraryMedia,c);
         return (Task)r;
      }
      [Async]
      public MethodInvocation ImportLibraryMedia(string url,[Optional]string sslThumbprint,[Optional]KeyValueArray headers,Datacenter dstDc,string dstName,[Optional]Nullable<bool> force,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            url,
            sslThumbprint,
            headers,
            dstDc,
            dstName,
            force
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ImportLibraryMedia,c);
      }
      /// <summary>
      /// metadata fills the fourth slot. A MediaInfo made by NewInstance carries empty-string Name
      /// and Type unless they are set, because those fields are initialised to "".
      /// </summary>
      public Task ExportMediaToLibrary(Datacenter srcDc,string srcName,string libKey,MediaInfo metadata,[Optional]KeyValueArray headers)
      {
         object[] c =
         {
            srcDc,
            srcName,
            libKey,
            metadata,
            headers
         };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ExportMediaToLibrary,c);
         return (Task)r;
      }
      [Async]
      public MethodInvocation ExportMediaToLibrary(Datacenter srcDc,string srcName,string libKey,MediaInfo metadata,[Optional]KeyValueArray headers,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            srcDc,
            srcName,
            libKey,
            metadata,
            headers
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.ExportMediaToLibrary,c);
      }
      /// <summary>
      /// Same parameter list and array layout as ExportMediaToLibrary; only the descriptor handed
      /// to InvokeMethod differs, so keep the two signatures aligned when editing either.
      /// </summary>
      public Task PublishMediaToLibrary(Datacenter srcDc,string srcName,string libKey,MediaInfo metadata,[Optional]KeyValueArray headers)
      {
         object[] c =
         {
            srcDc,
            srcName,
            libKey,
            metadata,
            headers
         };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.PublishMediaToLibrary,c);
         return (Task)r;
      }
      [Async]
      public MethodInvocation PublishMediaToLibrary(Datacenter srcDc,string srcName,string libKey,MediaInfo metadata,[Optional]KeyValueArray headers,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            srcDc,
            srcName,
            libKey,
            metadata,
            headers
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.ImageLibraryManager.PublishMediaToLibrary,c);
      }
      /// <summary>
      /// Being protected internal, instances can be built only inside this assembly or by
      /// subclasses, not with new from outside code.
      /// </summary>
      protected internal ImageLibraryManager()
      {
      }
      /// <summary>
      /// Members take the underlying values 0 to 5 in declared order, so inserting or reordering
      /// members changes the number stored for every later member.
      /// </summary>
      public enum MediaType
      {
         Ovf,
         Vmdk,
         Iso,
         Flp,
         Cust,
         Generic
      }
      /// <summary>
      /// Each MediaType is boxed when handed to the base Append, Insert or Remove. The indexer
      /// unboxes whatever GetElement returns, so an element of another type throws
      /// InvalidCastException when it is read.
      /// </summary>
      [Serializable]
      public class MediaTypeArray : ArrayObject
      {
         public MediaTypeArray()
         {
         }
         public MediaTypeArray(int capacity) : base(capacity)
         {
         }
         public MediaTypeArray(ImageLibraryManager.MediaType[] c) : base(c)
         {
         }
         public static implicit operator MediaTypeArray(ImageLibraryManager.MediaType[] rhs)
         {
            return new MediaTypeArray(rhs);
         }
         /// <summary>
         /// The indexer is get-only; the array changes only through Append, Insert and Remove.
         /// </summary>
         public new ImageLibraryManager.MediaType this[int index]
         {
            get
            {
               return (ImageLibraryManager.MediaType)GetElement(index);
            }
         }
         public void Append( ImageLibraryManager.MediaType item)
         {
            base.Append(item);
         }
         public void Insert(int index, ImageLibraryManager.MediaType val)
         {
            base.Insert(index, val);
         }
         public void Remove(ImageLibraryManager.MediaType item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Name and Type are the only members not marked optional. Description, Keyword, Version,
      /// Label and Custom start as null until a setter runs.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class MediaInfo : DynamicData
      {
         protected string mDescription;
         protected StringArray mKeyword;
         protected string mVersion;
         protected StringArray mLabel;
         protected KeyValueArray mCustom;
         /// <summary>
         /// Creates the object through DataObject.New with the concrete type rather than a
         /// constructor and casts the result. Because it is declared new, the inherited factory is
         /// hidden, so calling it through the base type does not yield a MediaInfo.
         /// </summary>
         new public static MediaInfo NewInstance()
         {
            return (MediaInfo)DataObject.New(typeof(MediaInfo));
         }
         [FilteredAs("name")]
         public string Name
         {
            get
            {
               return mName;
            }
            set
            {
               mName = value;
            }
         }
         [FilteredAs("type")]
         public string Type
         {
            get
            {
               return mType;
            }
            set
            {
               mType = value;
            }
         }
         [FilteredAs("description")]
         [Optional]
         public string Description
         {
            get
            {
               return mDescription;
            }
            set
            {
               mDescription = value;
            }
         }
         [FilteredAs("keyword")]
         [Optional]
         public StringArray Keyword
         {
            get
            {
               return mKeyword;
            }
            set
            {
               mKeyword = value;
            }
         }
         [FilteredAs("version")]
         [Optional]
         public string Version
         {
            get
            {
               return mVersion;
            }
            set
            {
               mVersion = value;
            }
         }
         [FilteredAs("label")]
         [Optional]
         public StringArray Label
         {
            get
            {
               return mLabel;
            }
            set
            {
               mLabel = value;
            }
         }
         [FilteredAs("custom")]
         [Optional]
         public KeyValueArray Custom
         {
            get
            {
               return mCustom;
            }
            set
            {
               mCustom = value;
            }
         }
         /// <summary>
         /// Field initialisers run before any constructor body regardless of where they are
         /// written, so Name and Type are "" on every new instance even though they are declared
         /// last.
         /// </summary>
         protected string mName = "";
         protected string mType = "";
      }
      /// <summary>
      /// The implicit operator lets a plain MediaInfo[] be passed wherever a MediaInfoArray is
      /// expected, wrapping it through the array constructor. A null array would reach that
      /// constructor unchecked.
      /// </summary>
      [Serializable]
      public class MediaInfoArray : ArrayObject
      {
         public MediaInfoArray()
         {
         }
         public MediaInfoArray(int capacity) : base(capacity)
         {
         }
         public MediaInfoArray(ImageLibraryManager.MediaInfo[] c) : base(c)
         {
         }
         public static implicit operator MediaInfoArray(ImageLibraryManager.MediaInfo[] rhs)
         {
            return new MediaInfoArray(rhs);
         }
         public new ImageLibraryManager.MediaInfo this[int index]
         {
            get
            {
               return (ImageLibraryManager.MediaInfo)GetElement(index);
            }
         }
         new public void Append( ImageLibraryManager.MediaInfo item)
         {
            base.Append(item);
         }
         new public void Insert(int index, ImageLibraryManager.MediaInfo val)
         {
            base.Insert(index, val);
         }
         new public void Remove(ImageLibraryManager.MediaInfo item)
         {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Typed collection of ImageLibraryManager references. It follows the same pattern: a read-only
   /// indexer that casts GetElement, plus typed Append, Insert and Remove forwarding to
   /// ArrayObject.
   /// </summary>
   [Serializable]
   public class ImageLibraryManagerArray : ArrayObject
   {
      public ImageLibraryManagerArray()
      {
      }
      public ImageLibraryManagerArray(int capacity) : base(capacity)
      {
      }
      public ImageLibraryManagerArray(ImageLibraryManager[] c) : base(c)
      {
      }
      public static implicit operator ImageLibraryManagerArray(ImageLibraryManager[] rhs)
      {
         return new ImageLibraryManagerArray(rhs);
      }
      public new ImageLibraryManager this[int index]
      {
         get
         {
            return (ImageLibraryManager)GetElement(index);
         }
      }
      new public void Append( ImageLibraryManager item)
      {
         base.Append(item);
      }
      new public void Insert(int index, ImageLibraryManager val)
      {
         base.Insert(index, val);
      }
      new public void Remove(ImageLibraryManager item)
      {
         base.Remove(item);
      }
   }
}
