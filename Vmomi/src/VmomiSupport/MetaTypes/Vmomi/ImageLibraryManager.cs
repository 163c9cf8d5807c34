/*
 * Builds property paths and method-name handles for the mirrored Vmomi.ImageLibraryManager type
 * and its nested MediaInfo data object. Scalar MediaInfo fields end a chain as String-typed
 * PropertyPath values. Keyword and Label return StringArray containers, and Custom returns a
 * KeyValueArray container, so those paths can be extended further. ImageLibraryManagerArray
 * extends a path with a QK segment built from a managed object reference. The static constructor
 * fills the six method handles once.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class ImageLibraryManager: PropertyContainer
   {
      public ImageLibraryManager(Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Mirrors the MediaInfo object nested in Vmomi.ImageLibraryManager. The new modifier hides
      /// any inherited member of that name.
      /// </summary>
      new public class MediaInfo: DynamicData
      {
         public MediaInfo(Type pt, String pp) : base(pt, pp) {}
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public static MediaInfo PropertyPath
         {
            get
            {
               return new MediaInfo(MirroredType, "");
            }
         }
         public PropertyPath Name
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String));
            }
         }
         /// <summary>
         /// Returns the path for the "type" field, recorded as String.
         /// </summary>
         public PropertyPath Type
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(String));
            }
         }
         public PropertyPath Description
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(String));
            }
         }
         /// <summary>
         /// Returns a StringArray container instead of a typed path, so the keyword list can be
         /// addressed as a collection.
         /// </summary>
         public VmomiSupport.MetaTypes.StringArray Keyword
         {
            get
            {
               return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "keyword");
            }
         }
         public PropertyPath Version
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(String));
            }
         }
         public VmomiSupport.MetaTypes.StringArray Label
         {
            get
            {
               return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "label");
            }
         }
         /// <summary>
         /// Returns a KeyValueArray container for the "custom" field, so its entries can be
         /// chained.
         /// </summary>
         public KeyValueArray Custom
         {
            get
            {
               return new KeyValueArray(_Provider, _Path + _Resolver + "custom");
            }
         }
         /// <summary>
         /// Holds the mirrored MediaInfo type that GetMyType and the static PropertyPath use.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.ImageLibraryManager.MediaInfo);
      }
      /// <summary>
      /// Root of a manager chain: a new instance with an empty path.
      /// </summary>
      new public static ImageLibraryManager PropertyPath
      {
         get
         {
            return new ImageLibraryManager(MirroredType, "");
         }
      }
      /// <summary>
      /// Each handle is null until the static constructor assigns it.
      /// </summary>
      public static readonly MethodName AddLibrary = null; 
      public static readonly MethodName UpdateLibrary = null; 
      public static readonly MethodName RemoveLibrary = null; 
      public static readonly MethodName ImportLibraryMedia = null; 
      public static readonly MethodName ExportMediaToLibrary = null; 
      public static readonly MethodName PublishMediaToLibrary = null; 
      private static Type MirroredType = typeof(global::Vmomi.ImageLibraryManager);

      /// <summary>
      /// MirroredType is already initialized when this runs. Each handle is looked up by a
      /// PascalCase name and a second spelling.
      /// </summary>
      static ImageLibraryManager()
      {
         MethodNameProvider Vmomi = new MethodNameProvider(MirroredType);
         AddLibrary = Vmomi["AddLibrary", "addLibrary"]; 
         UpdateLibrary = Vmomi["UpdateLibrary", "updateLibrary"]; 
         RemoveLibrary = Vmomi["RemoveLibrary", "removeLibrary"]; 
         ImportLibraryMedia = Vmomi["ImportLibraryMedia", "importLibraryMedia"]; 
         ExportMediaToLibrary = Vmomi["ExportMediaToLibrary", "exportMediaToLibrary"]; 
         PublishMediaToLibrary = Vmomi["PublishMediaToLibrary", "publishMediaToLibrary"]; 
      }
   }

   /// <summary>
   /// Indexes managers by managed object reference through QK. Each access builds a new container.
   /// </summary>
   public class ImageLibraryManagerArray: PropertyContainer
   {
      public ImageLibraryManagerArray(Type pt, String pp) : base(pt, pp) {}
      public ImageLibraryManager this[global::Vmomi.ImageLibraryManager key]
      {
         get
         {
            return new ImageLibraryManager(_Provider, _Path + QK((ManagedObject)key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
