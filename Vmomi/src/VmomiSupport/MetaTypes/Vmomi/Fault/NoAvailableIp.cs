/*
 * Meta class for the NoAvailableIp fault, derived from VAppPropertyFault. Network extends the
 * current path with "network" and returns a Network meta object, so callers can continue into that
 * object's members. PropertyPath supplies the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NoAvailableIp : VAppPropertyFault
   {
      public NoAvailableIp(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NoAvailableIp PropertyPath
      {
         get
         {
            return new NoAvailableIp(MirroredType, "");
         }
      }

      public Network Network
      {
         get
         {
            // From the root, the Network object's path is _Resolver followed by "network".
            return new Network(_Provider, _Path + _Resolver + "network");
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.NoAvailableIp);
   }
}
