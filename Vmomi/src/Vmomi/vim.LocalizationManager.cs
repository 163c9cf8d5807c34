using System;
using VirtualInfrastructure;
using VmomiSupport;
using VirtualInfrastructure.Exceptions;
namespace Vmomi
{
    /// <summary>
    /// Client proxy for the server-side localization manager; each call goes to the server rather
    /// than reading local state.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    public class LocalizationManager : ManagedObject 
    {
        /// <summary>
        /// Optional property, so the server may return null instead of an empty array; callers
        /// should check before indexing.
        /// </summary>
        [OptionalAttribute]
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("catalog")]
        public LocalizationManager.MessageCatalogArray GetCatalog() 
        {
            // Every call makes a fresh server property read; nothing is cached on the client.
            object ret = InvokePropertyGet(MetaTypes.Vmomi.LocalizationManager.PropertyPath.Catalog);
            // The cast relies on the server returning the catalog property as this array type.
            return (LocalizationManager.MessageCatalogArray) ret;
        }

        /// <summary>
        /// Asynchronous form of the same read: the result goes to the handler, and the returned
        /// invocation tracks the pending call.
        /// </summary>
        [OptionalAttribute]
        [RequiresPrivilege("System.View")]
        [AsyncAttribute]
        [PropertyAccessor("catalog")]
        public PropertyInvocation GetCatalog( PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet( h, MetaTypes.Vmomi.LocalizationManager.PropertyPath.Catalog );
        }


        /// <summary>
        /// Not publicly constructible; instances are meant to come from the runtime as references
        /// to server objects.
        /// </summary>
        protected internal LocalizationManager()
        {
        }

        /// <summary>
        /// Data object describing one downloadable message catalog; it is only as new as the call
        /// that returned it.
        /// </summary>
        [System.Serializable]
        [VmodlVersion("vim.version.version5")]
        /// <remarks>
        /// A LocalizationManager.MessageCatalog data object represents text after it has passed 
        /// through the vSphere Web Services SDK localization framework. 
        /// </remarks>
        public class MessageCatalog : DynamicData 
        {
            /// <summary>
            /// Required string fields start as empty strings rather than null, so an unset field
            /// reads as "".
            /// </summary>
            protected string mModuleName = "";
            protected string mCatalogName = "";
            protected string mLocale = "";
            protected string mCatalogUri = "";
            /// <summary>
            /// Optional; null means the server gave no modification time.
            /// </summary>
            protected DateTime? mLastModified = null;
            /// <summary>
            /// Optional string fields have no initializer, so they stay null unless set.
            /// </summary>
            protected string mMd5sum;
            protected string mVersion;

            /// <summary>
            /// Create instances through the DataObject factory rather than new, so the runtime can
            /// do its own setup.
            /// </summary>
            public static LocalizationManager.MessageCatalog NewInstance()
            {
                // The cast matches the type passed to DataObject.New.
                return (LocalizationManager.MessageCatalog)DataObject.New(typeof(LocalizationManager.MessageCatalog));
            }


            /// <summary>
            /// The name of the location-specific class that this MessageCatalog is associated with.
            /// </summary>
            [FilteredAs("moduleName")]
            public string ModuleName
            {
                get { return mModuleName; }
                set { mModuleName = value; }
            }




            /// <summary>
            /// The name of the catalog file instance that this MessageCatalog refers to. 
            /// </summary>
            [FilteredAs("catalogName")]
            public string CatalogName
            {
                get { return mCatalogName; }
                set { mCatalogName = value; }
            }




            /// <summary>
            /// The locale for the messages in the MessageCatalog. If the server does not
            /// provide a message for a locale the server may return a message from a less
            /// specific locale.
            /// 
            /// For example, if <c>fr</c> is not supported, <c>fr_FR</c> messages may be
            /// returned through the <c>en_US</c> locale. The return value for
            /// 
            /// <c>locale</c> is set to <c>fr_FR</c> even though the messages are actually
            /// in English. 
            /// </summary>
            [FilteredAs("locale")]
            public string Locale
            {
                get { return mLocale; }
                set { mLocale = value; }
            }




            /// <summary>
            /// A relative path from which the client can download the message catalog. For
            /// example, 
            /// 
            /// <c>/sdk/locale/en/vim.version.version1.catalog</c>, or
            /// <c>/session/export1/abcd/locale/en/vim.version.version1.catalog</c>. 
            /// </summary>
            [FilteredAs("catalogUri")]
            public string CatalogUri
            {
                get { return mCatalogUri; }
                set { mCatalogUri = value; }
            }




            /// <summary>
            /// The time of the last modification of the CatalogUri resource. 
            /// </summary>
            [FilteredAs("lastModified")]
            [OptionalAttribute]
            public DateTime? LastModified
            {
                // Null means not supplied, which differs from any real timestamp.
                get { return mLastModified; }
                set { mLastModified = value; }
            }




            /// <summary>
            /// MD5 sum of the file pointed to by the CatalogUri. The MD5 sum is represented
            /// as a string with 32 hexadecimal [0-9a-f] characters. 
            /// </summary>
            [FilteredAs("md5sum")]
            [OptionalAttribute]
            public string Md5sum
            {
                // Expected as 32 lowercase hex characters per the summary; the setter does not
                // check the format.
                get { return mMd5sum; }
                set { mMd5sum = value; }
            }




            /// <summary>
            /// The version of the vSphere Web Services SDK used to generate this message
            /// catalog. The format of the version is
            /// <c>&lt;major&gt;.&lt;minor&gt;.&lt;patch_level&gt;</c>. For example, 'vSphere
            /// Web Services SDK 2.0.0'. 
            /// </summary>
            [FilteredAs("version")]
            [VmodlVersion("vim.version.version7")]
            [OptionalAttribute]
            public string Version
            {
                // Newer field than the rest of the class; servers on older versions will leave it
                // null.
                get { return mVersion; }
                set { mVersion = value; }
            }
        }
        /// <summary>
        /// Typed list container for catalogs, the type the Catalog property returns.
        /// </summary>
        [System.Serializable]
        /// <remarks>
        ///  
        ///  The array class for data objects of type 
        ///  <c>LocalizationManager.MessageCatalog</c>.
        ///  
        /// </remarks>
        public class MessageCatalogArray : ArrayObject 
        {
            /// <summary> 
            /// Constructor for default empty MessageCatalogArray
            /// </summary>
            public MessageCatalogArray() 
            {}
            /// <summary> 
            /// Constructor for empty MessageCatalogArray with an initial capacity
            /// </summary>
            /// <param name="capacity">Container size</param>
            public MessageCatalogArray(int capacity) 
                       :base(capacity)
            {}
            /// <summary> 
            /// Constructor for MessageCatalogArray with an array of MessageCatalog
            /// </summary>
            /// <param name="c">An array of MessageCatalog to create this array object with.</param>
            public MessageCatalogArray(LocalizationManager.MessageCatalog[] c) 
                       :base(c)
            {}
            /// <summary> 
            /// Create an MessageCatalogArray from an array of MessageCatalog 
            /// </summary>
            /// <param name="rhs">The array of MessageCatalog to initialize the new instance.</param>
            /// <returns>An MessageCatalogArray instance.</returns>
            public static implicit operator MessageCatalogArray(LocalizationManager.MessageCatalog[] rhs)
            {
                // Wraps a plain MessageCatalog[] so it can be used where the typed container is
                // expected.
                return new MessageCatalogArray(rhs);
            }
            /// <value>Property for accessing array elements.</value>
            public LocalizationManager.MessageCatalog this[int index] {
                // The cast assumes only MessageCatalog elements were added, which the typed Append
                // and Insert keep true.
                get {return (LocalizationManager.MessageCatalog) GetElement(index);}              
            }
            /// <summary> 
            /// Append an element to the array object
            /// </summary>
            /// <param name="item">An <c>MessageCatalog</c> object to add.</param>
            public void Append(LocalizationManager.MessageCatalog item) 
            {
              // Typed overload limits additions to MessageCatalog instances.
              base.Append(item);
            }

            /// <summary> 
            /// Insert an element of type <c>MessageCatalog</c> to the array at the given index
            /// </summary>
            /// <param name="index">The index of the element being added.</param>
            /// <param name="val">The <c>MessageCatalog</c> object to add.</param>
            public void Insert(int index, LocalizationManager.MessageCatalog val)
            {
               // Index range and element shifting follow the base Insert.
               base.Insert(index, val);
            }

            /// <summary> 
            /// Remove an element of type <c>MessageCatalog</c> from the array object 
            /// </summary>
            /// <param name="item">The <c>MessageCatalog</c> item to remove from the array.</param>
            public void Remove(LocalizationManager.MessageCatalog item)
            {
                // Which element counts as a match is decided by the base Remove.
                base.Remove(item);
            }
        }
    }
}
