/*
 * Mirrors the StorageArray data object: five string-tagged identity fields, four string lists and
 * a nullable priority. Scalar fields become tagged PropertyPath leaves, and list fields become
 * StringArray nodes built on the same _Provider and the extended path.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class StorageArray : DynamicData
   {
       public
       StorageArray(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.StorageArray);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       StorageArray PropertyPath
       {
           get
           {
              return new StorageArray(MirroredType, "");
           }
       }

       public PropertyPath Name
       {
           get
           {
              // For a root instance _Path is empty, so this path is _Resolver followed by "name".
              return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
           }
       }

       public PropertyPath Uuid
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(System.String));
           }
       }

       public PropertyPath VendorId
       {
           get
           {
              // Uses the same vendorId and modelId literals as
              // VasaProviderInfo.SupportedVendorModelMapping.
              return new PropertyPath(_Provider, _Path + _Resolver + "vendorId", typeof(System.String));
           }
       }

       public PropertyPath ModelId
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "modelId", typeof(System.String));
           }
       }

       public PropertyPath Firmware
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "firmware", typeof(System.String));
           }
       }

       public StringArray AlternateName
       {
           get
           {
              // String lists are StringArray nodes, so they take no typeof tag argument.
              return new StringArray(_Provider, _Path + _Resolver + "alternateName");
           }
       }

       public StringArray SupportedBlockInterface
       {
           get
           {
              return new StringArray(_Provider, _Path + _Resolver + "supportedBlockInterface");
           }
       }

       public StringArray SupportedFileSystemInterface
       {
           get
           {
              // The block and file system interface lists are separate fields with separate
              // literals.
              return new StringArray(_Provider, _Path + _Resolver + "supportedFileSystemInterface");
           }
       }

       public StringArray SupportedProfile
       {
           get
           {
              return new StringArray(_Provider, _Path + _Resolver + "supportedProfile");
           }
       }

       public PropertyPath Priority
       {
           get
           {
              // Tagged as a nullable Int32, whereas RelatedStorageArray.Priority uses plain Int32,
              // so a null priority can be described here but not there.
              return new PropertyPath(_Provider, _Path + _Resolver + "priority", typeof(System.Int32?));
           }
       }
   }
}
