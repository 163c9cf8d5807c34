/*
 * Mirrors LunHbaAssociation, which pairs a canonicalName string path with a list of host bus
 * adapters exposed as a HostBusAdapterArray node.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class LunHbaAssociation : DynamicData
   {
       public
       LunHbaAssociation(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.LunHbaAssociation);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       LunHbaAssociation PropertyPath
       {
           get
           {
              return new LunHbaAssociation(MirroredType, "");
           }
       }

       public PropertyPath CanonicalName
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "canonicalName", typeof(System.String));
           }
       }

       public HostBusAdapterArray Hba
       {
           get
           {
              // Passes down the same _Provider and _Path, with _Resolver and "hba" appended.
              return new HostBusAdapterArray(_Provider, _Path + _Resolver + "hba");
           }
       }
   }
}
