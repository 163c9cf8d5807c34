/*
 * Mirrors the ProviderInfo data object. Its four getters each return a string-tagged path built
 * from the current path, _Resolver and a field name.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{

   public class ProviderInfo : DynamicData
   {
       public
       ProviderInfo(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Provider.ProviderInfo);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       ProviderInfo PropertyPath
       {
           get
           {
              // VasaProviderInfo extends this class, so these four paths can also be reached from
              // its instances.
              return new ProviderInfo(MirroredType, "");
           }
       }

       public PropertyPath Uid
       {
           get
           {
              // For a _Path of "info", the result is "info", then _Resolver, then "uid". Nothing
              // is cached, so each read makes a new object.
              return new PropertyPath(_Provider, _Path + _Resolver + "uid", typeof(System.String));
           }
       }

       public PropertyPath Name
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
           }
       }

       public PropertyPath Description
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
           }
       }

       public PropertyPath Version
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String));
           }
       }
   }
}
