/*
 * Describes paths into a structured argument made of a string vnic leaf and a port segment typed
 * as a Dvs port-connection mirror. Each accessor allocates a new node that extends _Path through
 * _Resolver. It derives from DynamicData rather than from an event base.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class VnicPortArgument: DynamicData
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VnicPortArgument);
      
      public VnicPortArgument(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VnicPortArgument PropertyPath
      {
         get
         {
            return new VnicPortArgument(MirroredType, "");
         }
      }
      public PropertyPath Vnic
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "vnic", typeof(System.String));
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection Port
      {
         get
         {
            // Port and Vnic branch from the same prefix, and the Port node passes _Provider on so
            // that deeper Dvs getters build on it.
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection(_Provider, _Path + _Resolver + "port");
         }
      }
   }
}
