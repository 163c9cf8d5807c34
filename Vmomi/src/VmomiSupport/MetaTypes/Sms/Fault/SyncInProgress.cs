/*
 * Mirrors the SyncInProgress fault; because it derives from ProviderSyncFailed, every path that
 * class exposes is inherited here.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class SyncInProgress : ProviderSyncFailed
   {
       public
       SyncInProgress(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Fault.SyncInProgress);

       /// <summary>
       /// Overrides the base tag, so an instance reports SyncInProgress rather than
       /// ProviderSyncFailed.
       /// </summary>
       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       SyncInProgress PropertyPath
       {
           get
           {
              return new SyncInProgress(MirroredType, "");
           }
       }
   }
}
