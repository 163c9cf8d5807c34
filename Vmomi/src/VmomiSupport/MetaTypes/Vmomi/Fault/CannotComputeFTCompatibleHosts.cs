/*
 * Gives the remote CannotComputeFTCompatibleHosts type a path object with two members on top of
 * VmFaultToleranceIssue. Vm returns a VirtualMachine path object, and VmName returns a
 * String-typed PropertyPath. Both extend this object's path with _Resolver and the lower-case wire
 * name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class CannotComputeFTCompatibleHosts : VmFaultToleranceIssue {
      public CannotComputeFTCompatibleHosts(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// This static property shares its name with the PropertyPath type that VmName constructs. In
      /// a new-expression C# resolves that name as the type, so the two do not clash.
      /// </summary>
      public static CannotComputeFTCompatibleHosts PropertyPath 
      { 
         get 
         { 
            return new CannotComputeFTCompatibleHosts(MirroredType, "");
         } 
      }
      /// <summary>
      /// Unlike VmName, this passes no value type and returns a VirtualMachine path object, built
      /// through that type's two-argument constructor.
      /// </summary>
      public VirtualMachine Vm 
      { 
         get 
         { 
            return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
         } 
      }
      public PropertyPath VmName 
      { 
         get 
         { 
            // Example: CannotComputeFTCompatibleHosts.PropertyPath.VmName yields the path "" +
            // _Resolver + "vmName", typed as String.
            return new PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(System.String));
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.CannotComputeFTCompatibleHosts);
   }

}
