/*
 * Gives the remote DestinationVsanDisabled type a path object that extends
 * CannotMoveVsanEnabledHost with one String-typed member, DestinationCluster. DestinationCluster
 * appends _Resolver and "destinationCluster" to this object's path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
   using VmomiSupport;
   public class DestinationVsanDisabled : CannotMoveVsanEnabledHost {
      public DestinationVsanDisabled(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Hides the static PropertyPath on CannotMoveVsanEnabledHost, so
      /// DestinationVsanDisabled.PropertyPath yields this derived type with an empty path.
      /// </summary>
      public static DestinationVsanDisabled PropertyPath 
      { 
         get 
         { 
            return new DestinationVsanDisabled(MirroredType, "");
         } 
      }
      public PropertyPath DestinationCluster 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "destinationCluster", typeof(System.String));
         } 
      }
      static Type MirroredType = typeof(global::Vmomi.Fault.DestinationVsanDisabled);
   }

}
