/*
 * Extends ProviderSpec with string-tagged paths for the username, password, url and certificate
 * fields.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{

   public class VasaProviderSpec : ProviderSpec
   {
       public
       VasaProviderSpec(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Provider.VasaProviderSpec);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       VasaProviderSpec PropertyPath
       {
           get
           {
              return new VasaProviderSpec(MirroredType, "");
           }
       }

       public PropertyPath Username
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "username", typeof(System.String));
           }
       }

       public PropertyPath Password
       {
           get
           {
              // Builds only a path to the password field; no value passes through this class.
              return new PropertyPath(_Provider, _Path + _Resolver + "password", typeof(System.String));
           }
       }

       public PropertyPath Url
       {
           get
           {
              // Uses the same field literals as VasaProviderInfo's url and certificate, so a path
              // built here differs from those only by its parent path.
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
   }
}
