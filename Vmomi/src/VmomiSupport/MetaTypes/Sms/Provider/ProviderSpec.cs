/*
 * Mirrors the ProviderSpec data object with string-tagged paths for its name and description
 * fields; VasaProviderSpec derives from it and adds more.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{

   public class ProviderSpec : DynamicData
   {
       public
       ProviderSpec(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Provider.ProviderSpec);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       ProviderSpec PropertyPath
       {
           get
           {
              return new ProviderSpec(MirroredType, "");
           }
       }

       public PropertyPath Name
       {
           get
           {
              // The property name is Pascal case but the literal is lower camel case, and only the
              // string literal ends up in the path.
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
   }
}
