/*
 * Mirrors the VvolRebindFault fault as a MethodFault path node with no properties of its own.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class VvolRebindFault : MethodFault
   {
       public
       VvolRebindFault(Type pt, String pp): base(pt, pp){}
       /// <summary>
       /// This field is static, so it is set once per type and shared by every instance and by
       /// GetMyType.
       /// </summary>
       static Type
       MirroredType = typeof(global::Sms.Fault.VvolRebindFault);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       VvolRebindFault PropertyPath
       {
           get
           {
              return new VvolRebindFault(MirroredType, "");
           }
       }
   }
}
