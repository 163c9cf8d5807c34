/*
 * Mirrors the VasaProvider object, a Provider subtype, and names the six methods that can be
 * called on it. The static constructor builds one MethodNameProvider over this class's
 * MirroredType and reads each name pair from it, so the fields are filled once, before any static
 * member is used.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{

   public class VasaProvider : Provider
   {
       static Type
       MirroredType = typeof(global::Sms.Provider.VasaProvider);

       public
       VasaProvider(Type pt, String pp): base(pt, pp){}

       protected
       override Type GetMyType()
       {
            return MirroredType;
       }

       public static new
       VasaProvider PropertyPath
       {
           get
           {
              return new VasaProvider(MirroredType, "");
           }
       }
       /// <summary>
       /// The new modifier hides Provider.QueryProviderInfo, so this field is resolved against
       /// VasaProvider's type rather than the base type.
       /// </summary>
       public static new readonly
       MethodName QueryProviderInfo = null;
       public static readonly
       MethodName Sync = null;
       public static readonly
       MethodName RefreshCertificate = null;
       public static readonly
       MethodName RevokeCertificate = null;
       public static readonly
       MethodName Reconnect = null;
       public static readonly
       MethodName Disconnect = null;
       static
       VasaProvider ()
       {
          // Each indexer call pairs a Pascal-case name with its lower camel-case form.
          MethodNameProvider provider = new MethodNameProvider(MirroredType);
          QueryProviderInfo = provider["QueryProviderInfo", "queryProviderInfo"]; 
          Sync = provider["Sync", "sync"]; 
          RefreshCertificate = provider["RefreshCertificate", "refreshCertificate"]; 
          RevokeCertificate = provider["RevokeCertificate", "revokeCertificate"]; 
          Reconnect = provider["Reconnect", "reconnect"]; 
          Disconnect = provider["Disconnect", "disconnect"]; 
       }
   }
}
