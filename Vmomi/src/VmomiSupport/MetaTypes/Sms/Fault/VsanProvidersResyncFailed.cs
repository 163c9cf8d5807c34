/*
 * Mirrors the VsanProvidersResyncFailed fault as a MethodFault path node whose one field,
 * providerUrl, is exposed as a string-array container.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class VsanProvidersResyncFailed : MethodFault
   {
       public
       VsanProvidersResyncFailed(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Fault.VsanProvidersResyncFailed);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       VsanProvidersResyncFailed PropertyPath
       {
           get
           {
              return new VsanProvidersResyncFailed(MirroredType, "");
           }
       }

       public StringArray ProviderUrl
       {
           get
           {
              // Returns a StringArray instead of a PropertyPath with a typeof tag, so the class of
              // the result marks the field as a string list.
              return new StringArray(_Provider, _Path + _Resolver + "providerUrl");
           }
       }
   }
}
