/*
 * Mirrors a DAS host event that declares no fields of its own, giving only its type identity, a
 * root and a keyed array wrapper. Any segment reachable from it is inherited from HostDasEvent.
 * The indexer and Length build new objects on each call.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   /// <summary>
   /// Since no accessor is declared here, adding a field means adding a getter that extends _Path
   /// through _Resolver the way the sibling classes do.
   /// </summary>
   public class HostNoHAEnabledPortGroupsEvent: HostDasEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostNoHAEnabledPortGroupsEvent);
      
      public HostNoHAEnabledPortGroupsEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostNoHAEnabledPortGroupsEvent PropertyPath
      {
         get
         {
            return new HostNoHAEnabledPortGroupsEvent(MirroredType, "");
         }
      }
   }
   public class HostNoHAEnabledPortGroupsEventArray: PropertyContainer
   {
      public HostNoHAEnabledPortGroupsEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostNoHAEnabledPortGroupsEvent this[global::Vmomi.Event.HostNoHAEnabledPortGroupsEvent key]
      {
         get
         {
            return new HostNoHAEnabledPortGroupsEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
