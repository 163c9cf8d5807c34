/*
 * Path builder for the Vmomi NotSupportedHostForVmcp fault, a NotSupportedHost subtype that adds a
 * string host name member.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

   using System;

   public class NotSupportedHostForVmcp : NotSupportedHost {

      public NotSupportedHostForVmcp(System.Type pt, string pp)

         : base(pt, pp) {

      }

      protected override System.Type GetMyType() {

         // Returns the Vmomi fault type this builder mirrors, not the builder's own type.
         return MirroredType;

      }

      public static NotSupportedHostForVmcp PropertyPath {

         get {

            return (new NotSupportedHostForVmcp(MirroredType, ""));

         }

      }

      public VirtualInfrastructure.PropertyPath HostName {

         get {

            // Composes "hostName" onto the current path with a string type tag.
            return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hostName")), typeof(string)));

         }

      }

      private static System.Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedHostForVmcp);

   }
}
