/*
 * Mirrors the ServiceNotInitialized fault as a RuntimeFault path node with no added properties.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class ServiceNotInitialized : RuntimeFault
   {
       public
       ServiceNotInitialized(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Fault.ServiceNotInitialized);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       /// <summary>
       /// The new modifier hides the inherited static PropertyPath, so callers get this class's
       /// type back instead of RuntimeFault's.
       /// </summary>
       public static new
       ServiceNotInitialized PropertyPath
       {
           get
           {
              return new ServiceNotInitialized(MirroredType, "");
           }
       }
   }
}
