/*
 * Client proxy for a remote localization manager whose one property, catalog, is read through the
 * base class's InvokePropertyGet. A blocking call returns the cast value, while an async call
 * returns a PropertyInvocation at once and delivers the value to a handler. MessageCatalog is the
 * data object carried in that property, and MessageCatalogArray is its typed list wrapper.
 */
using VirtualInfrastructure;
using System;

namespace Vmomi {
   
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LocalizationManager : ManagedObject
   {
      /// <summary>
      /// Describes one message catalog. Its four required strings start as empty strings, while the
      /// optional LastModified and Md5sum start as null, meaning unset.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version5")]
      public class MessageCatalog : DynamicData
      {
         /// <summary>
         /// Creates the object through the DataObject.New factory instead of the constructor, then
         /// casts the result to MessageCatalog.
         /// </summary>
         public static MessageCatalog NewInstance() {
            return (MessageCatalog)DataObject.New( typeof( MessageCatalog ) );
         }
         
         protected string                 mModuleName = "";
         [FilteredAs("moduleName")]
         public string ModuleName {
            get { return mModuleName; }
            set { mModuleName = value; }
         }
         
         protected string                 mCatalogName = "";
         [FilteredAs("catalogName")]
         public string CatalogName {
            get { return mCatalogName; }
            set { mCatalogName = value; }
         }
         
         protected string                 mLocale = "";
         [FilteredAs("locale")]
         public string Locale {
            get { return mLocale; }
            set { mLocale = value; }
         }
         
         protected string                 mCatalogUri = "";
         [FilteredAs("catalogUri")]
         public string CatalogUri {
            get { return mCatalogUri; }
            set { mCatalogUri = value; }
         }
         
         protected Nullable<DateTime>     mLastModified = null;
         [Optional]
         [FilteredAs("lastModified")]
         public Nullable<DateTime> LastModified {
            get { return mLastModified; }
            set { mLastModified = value; }
         }
         
         /// <summary>
         /// Unlike the required string fields, this one has no initializer and stays null until
         /// assigned.
         /// </summary>
         protected string                 mMd5sum;
         [Optional]
         [FilteredAs("md5sum")]
         public string Md5sum {
            get { return mMd5sum; }
            set { mMd5sum = value; }
         }
         
      }
      
      /// <summary>
      /// Blocking read. The property path constant picks the remote property, and the untyped
      /// result is cast to MessageCatalogArray, so a null result stays null.
      /// </summary>
      [Optional]
      [PropertyAccessor("catalog")]
      [RequiresPrivilege("System.View")]
      public MessageCatalogArray GetCatalog() {
         object result = InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.LocalizationManager.PropertyPath.Catalog );
         return (MessageCatalogArray)result;
      }
      /// <summary>An async variant of GetCatalog()</summary>
      /// <param name="h">The delegate to invoke to return the property value</param>
      [Optional]
      [AsyncAttribute]
      [PropertyAccessor("catalog")]
      [RequiresPrivilege("System.View")]
      public PropertyInvocation GetCatalog(PropertyInvocationReturnHandler h)
      {
         // Returns at once with the pending invocation; the value arrives through h instead of as
         // a return value.
         return InvokePropertyGet( h,
            VmomiSupport.MetaTypes.Vmomi.LocalizationManager.PropertyPath.Catalog );
      }
      
      
      [System.Serializable]
      public class MessageCatalogArray : ArrayObject
      {
         public MessageCatalogArray() : base() {}
         public MessageCatalogArray(int capacity) : base(capacity) {}
         public MessageCatalogArray(MessageCatalog[] c) : base(c) {}
   
         /// <summary>
         /// Converts a MessageCatalog[] into the wrapper, so callers can hand over plain arrays.
         /// </summary>
         public static implicit operator MessageCatalogArray( MessageCatalog[] rhs) {
            return new MessageCatalogArray(rhs);
         }
         
         /// <summary>
         /// The cast throws InvalidCastException if the stored element is some other type.
         /// </summary>
         public MessageCatalog this[int index] {
            /// <returns>The requested MessageCatalog</returns>/// <param name="index">The requested element index</param>
            get { return (MessageCatalog)GetElement( index ); }
         }
   
         public void Append( MessageCatalog item ) {
            // Casting to object routes the call to the inherited Append instead of back into this
            // overload.
            Append( (object)item );
         }
         
         public void Insert( int index, MessageCatalog val ) {
            Insert( index, (object)val );
         }
         
         public void Remove( MessageCatalog item ) {
            Remove( (object)item );
         }
         
      }
      
      /// <summary>
      /// Protected internal, so outside code cannot construct the proxy directly and must obtain it
      /// from code in this assembly or from a subclass.
      /// </summary>
      protected internal LocalizationManager() {}
      
   }
   
}
