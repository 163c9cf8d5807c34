/*
 * Mirrors the ProxyRegistrationFailed fault as a RuntimeFault path node that adds no properties,
 * so only inherited paths can be reached from it.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class ProxyRegistrationFailed : RuntimeFault
   {
       public
       ProxyRegistrationFailed(Type pt, String pp): base(pt, pp){}
       /// <summary>
       /// Type tag that GetMyType returns and that root instances receive as their type argument.
       /// </summary>
       static Type
       MirroredType = typeof(global::Sms.Fault.ProxyRegistrationFailed);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       ProxyRegistrationFailed PropertyPath
       {
           get
           {
              return new ProxyRegistrationFailed(MirroredType, "");
           }
       }
   }
}
