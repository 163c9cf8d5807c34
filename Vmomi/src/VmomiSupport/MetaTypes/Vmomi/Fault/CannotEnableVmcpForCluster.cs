/*
 * Gives the remote CannotEnableVmcpForCluster type a path object with three members added to
 * VimFault. Host returns a HostSystem path object, while HostName and Reason_ return String-typed
 * PropertyPath values. Each member appends _Resolver and its lower-case wire name to this object's
 * path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotEnableVmcpForCluster : VimFault {
      public CannotEnableVmcpForCluster(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static CannotEnableVmcpForCluster PropertyPath 
      { 
         get 
         { 
            return new CannotEnableVmcpForCluster(MirroredType, "");
         } 
      }
      /// <summary>
      /// Returns a HostSystem path object rather than a leaf PropertyPath, so no value type is
      /// passed.
      /// </summary>
      public HostSystem Host 
      { 
         get 
         { 
            return new HostSystem(_Provider, _Path + _Resolver + "host");
         } 
      }
      public PropertyPath HostName 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(System.String));
         } 
      }
      /// <summary>
      /// The member name ends in an underscore, but the path segment it appends is "reason".
      /// </summary>
      public PropertyPath Reason_ 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(System.String));
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotEnableVmcpForCluster);
   }

}
