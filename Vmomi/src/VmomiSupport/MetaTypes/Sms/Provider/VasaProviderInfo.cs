/*
 * Extends ProviderInfo with the paths of a VasaProvider's details and defines two nested data
 * classes for the elements of the lists it refers to. Every getter joins the current path,
 * _Resolver and a camel-case field name, then either tags the result with a value type or wraps it
 * in a StringArray. The two record lists are tagged with generated array types, while the nested
 * classes describe one element of each list.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{

   public class VasaProviderInfo : ProviderInfo
   {
       public
       VasaProviderInfo(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Provider.VasaProviderInfo);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       VasaProviderInfo PropertyPath
       {
           get
           {
              return new VasaProviderInfo(MirroredType, "");
           }
       }

       /// <summary>
       /// Shares its field literal with VasaProviderSpec.Url, but the two paths are built under
       /// different parents.
       /// </summary>
       public PropertyPath Url
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(System.String));
           }
       }

       public PropertyPath Certificate
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "certificate", typeof(System.String));
           }
       }

       public PropertyPath Status
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(System.String));
           }
       }

       /// <summary>
       /// This is a separate field from the Version path inherited from ProviderInfo; both are
       /// tagged as String.
       /// </summary>
       public PropertyPath VasaVersion
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "vasaVersion", typeof(System.String));
           }
       }

       public PropertyPath Namespace
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "namespace", typeof(System.String));
           }
       }

       public PropertyPath LastSyncTime
       {
           get
           {
              // Tagged as String rather than a date type, like CertificateExpiryDate below.
              return new PropertyPath(_Provider, _Path + _Resolver + "lastSyncTime", typeof(System.String));
           }
       }

       /// <summary>
       /// The trailing underscore keeps the property from clashing with the nested
       /// SupportedVendorModelMapping class, because C# forbids a member and a nested type with the
       /// same name in one class.
       /// </summary>
       public PropertyPath SupportedVendorModelMapping_
       {
           get
           {
              // The tag is the generated array type of mappings, so this path names the whole
              // list, not one element.
              return new PropertyPath(_Provider, _Path + _Resolver + "supportedVendorModelMapping", typeof(global::Sms.Provider.VasaProviderInfo.SupportedVendorModelMappingArray));
           }
       }

       /// <summary>
       /// SupportedProfile and SupportedProviderProfile are separate string lists with separate
       /// field literals.
       /// </summary>
       public StringArray SupportedProfile
       {
           get
           {
              return new StringArray(_Provider, _Path + _Resolver + "supportedProfile");
           }
       }

       public StringArray SupportedProviderProfile
       {
           get
           {
              return new StringArray(_Provider, _Path + _Resolver + "supportedProviderProfile");
           }
       }

       /// <summary>
       /// Has a trailing underscore for the same reason as SupportedVendorModelMapping_: this class
       /// contains a nested class named RelatedStorageArray.
       /// </summary>
       public PropertyPath RelatedStorageArray_
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "relatedStorageArray", typeof(global::Sms.Provider.VasaProviderInfo.RelatedStorageArrayArray));
           }
       }

       /// <summary>
       /// The providerId field is distinct from the inherited uid path.
       /// </summary>
       public PropertyPath ProviderId
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "providerId", typeof(System.String));
           }
       }

       public PropertyPath CertificateExpiryDate
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "certificateExpiryDate", typeof(System.String));
           }
       }

       public PropertyPath CertificateStatus_
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "certificateStatus", typeof(System.String));
           }
       }

       public PropertyPath ServiceLocation
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "serviceLocation", typeof(System.String));
           }
       }

       public PropertyPath NeedsExplicitActivation
       {
           get
           {
              // Tagged as a nullable bool, whereas the flags of RelatedStorageArray below use
              // plain bool.
              return new PropertyPath(_Provider, _Path + _Resolver + "needsExplicitActivation", typeof(System.Boolean?));
           }
       }

       public PropertyPath RetainVasaProviderCertificate
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "retainVasaProviderCertificate", typeof(System.Boolean?));
           }
       }

      /// <summary>
      /// Describes one element of the relatedStorageArray list; a root from its PropertyPath starts
      /// at that element's own fields.
      /// </summary>
      public class RelatedStorageArray : DynamicData
      {
          public
          RelatedStorageArray(Type pt, String pp): base(pt, pp){}
          /// <summary>
          /// This MirroredType hides the outer class's field of the same name, so GetMyType here
          /// returns the nested runtime type.
          /// </summary>
          static Type
          MirroredType = typeof(global::Sms.Provider.VasaProviderInfo.RelatedStorageArray);

          protected
          override Type GetMyType()
          {
             return MirroredType;
          }

          public static new
          RelatedStorageArray PropertyPath
          {
              get
              {
                 return new RelatedStorageArray(MirroredType, "");
              }
          }

          public PropertyPath ArrayId
          {
              get
              {
                 return new PropertyPath(_Provider, _Path + _Resolver + "arrayId", typeof(System.String));
              }
          }

          public PropertyPath Active
          {
              get
              {
                 return new PropertyPath(_Provider, _Path + _Resolver + "active", typeof(System.Boolean));
              }
          }

          public PropertyPath Manageable
          {
              get
              {
                 return new PropertyPath(_Provider, _Path + _Resolver + "manageable", typeof(System.Boolean));
              }
          }

          public PropertyPath Priority
          {
              get
              {
                 // Tagged as Int32, while StorageArray.Priority is tagged as a nullable Int32.
                 return new PropertyPath(_Provider, _Path + _Resolver + "priority", typeof(System.Int32));
              }
          }
      }

      /// <summary>
      /// Describes one vendor and model pair of the supportedVendorModelMapping list, both as
      /// string-tagged paths.
      /// </summary>
      public class SupportedVendorModelMapping : DynamicData
      {
          public
          SupportedVendorModelMapping(Type pt, String pp): base(pt, pp){}
          static Type
          MirroredType = typeof(global::Sms.Provider.VasaProviderInfo.SupportedVendorModelMapping);

          protected
          override Type GetMyType()
          {
             return MirroredType;
          }

          public static new
          SupportedVendorModelMapping PropertyPath
          {
              get
              {
                 return new SupportedVendorModelMapping(MirroredType, "");
              }
          }

          public PropertyPath VendorId
          {
              get
              {
                 // Uses the same vendorId and modelId literals as StorageArray, built under a
                 // different parent path.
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
      }
   }
}
