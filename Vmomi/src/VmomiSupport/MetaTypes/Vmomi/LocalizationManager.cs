namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   /// Typed property-path wrapper for the localization manager.
   /// </summary>
   public class LocalizationManager : VmomiSupport.PropertyContainer {

      public LocalizationManager(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.LocalizationManager);

      /// <summary>
      /// A root path that can be used to access an instance of LocalizationManager
      /// </summary>
      public static LocalizationManager PropertyPath
      {
         get {
            return new LocalizationManager(MirroredType, "");
         }
      }


      public static readonly MethodName GetCatalog;
      /// <summary>
      /// The field is set to null first and then resolved. If the provider throws, the type
      /// initializer fails.
      /// </summary>
      static LocalizationManager() {
         GetCatalog=null;
         
          MethodNameProvider mnp = new MethodNameProvider(MirroredType);
             
            // The property getter uses the same member and wire name.
            GetCatalog=mnp["GetCatalog","GetCatalog"];
            
      }

      /// <summary>
      /// Contains the unified set of message catalogs for all registered modules.
      /// 
      /// Clients can infer from here, which modules have been registered, and
      /// whereon disk the user level catalogs can be found.
      /// 
      /// Precondition: Properties must be retrieved using RetrieveProperties. Cannot be accessed
      ///                   using property collectors.
      /// </summary>
      public PropertyPath Catalog {
         get {
            // The value is typed as the runtime catalog array, so individual catalogs cannot be
            // addressed through this path.
            return new PropertyPath(_Provider, _Path + _Resolver + "catalog", typeof(global::Vmomi.LocalizationManager.MessageCatalogArray));
         }
      }
      /// <summary>
      /// Wrapper for one message catalog entry, describing a module, locale and file location.
      /// </summary>
      public class MessageCatalog : VmomiSupport.MetaTypes.Vmomi.DynamicData {

         public MessageCatalog(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         private static System.Type MirroredType = typeof(global::Vmomi.LocalizationManager.MessageCatalog);

         /// <summary>
         /// A root path that can be used to access an instance of MessageCatalog
         /// </summary>
         public static MessageCatalog PropertyPath
         {
            get {
               return new MessageCatalog(MirroredType, "");
            }
         }


         /// <summary>
         /// Name of the module for which this catalog contains messages.
         /// </summary>
         public PropertyPath ModuleName {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "moduleName", typeof(System.String));
            }
         }

         /// <summary>
         /// Name of the catalog containing the messages.
         /// </summary>
         public PropertyPath CatalogName {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "catalogName", typeof(System.String));
            }
         }

         /// <summary>
         /// Locale in which the messages are available
         /// </summary>
         public PropertyPath Locale {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "locale", typeof(System.String));
            }
         }

         public PropertyPath CatalogUri {
            get {
               // The value is a plain string, and this code does not parse or check it.
               return new PropertyPath(_Provider, _Path + _Resolver + "catalogUri", typeof(System.String));
            }
         }

         /// <summary>
         /// Timestamp indicating when the catalog was last modified
         /// </summary>
         public PropertyPath LastModified {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "lastModified", typeof(System.Nullable<System.DateTime>));
            }
         }

         /// <summary>
         /// MD5 Checksum of the catalog
         /// </summary>
         public PropertyPath Md5sum {
            get {
               // The checksum is kept as a string. This code does no hashing itself.
               return new PropertyPath(_Provider, _Path + _Resolver + "md5sum", typeof(System.String));
            }
         }

         /// <summary>
         /// Version of the Catalog File
         /// </summary>
         public PropertyPath Version {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String));
            }
         }
      }
   }

   /// <summary>
   /// Collection of localization managers keyed by managed object reference. The cast selects the
   /// reference form of QK.
   /// </summary>
   public class LocalizationManagerArray : VmomiSupport.PropertyContainer {
      public LocalizationManagerArray(System.Type pt, string pp) : base(pt, pp) {}

      public LocalizationManager this[global::Vmomi.LocalizationManager key] {
         get {
            return new LocalizationManager(_Provider, _Path + VmomiSupport.PropertyContainer.QK((ManagedObject) key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
