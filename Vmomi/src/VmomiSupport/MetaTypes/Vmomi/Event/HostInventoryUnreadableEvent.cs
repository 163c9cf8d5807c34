/*
 * Supplies a path builder for the unreadable-host-inventory event, which has no fields of its own,
 * and an array wrapper whose indexer and length path work like the other event arrays.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class HostInventoryUnreadableEvent : Event
    {
      public HostInventoryUnreadableEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HostInventoryUnreadableEvent PropertyPath { get { return new HostInventoryUnreadableEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.HostInventoryUnreadableEvent);
    }

    public class HostInventoryUnreadableEventArray : PropertyContainer
    {
      public HostInventoryUnreadableEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// The path is _Path + QK(key.Key); a null key throws when key.Key is read, before QK runs.
      /// </summary>
      public HostInventoryUnreadableEvent this[global::Vmomi.Event.HostInventoryUnreadableEvent key] { get { return new HostInventoryUnreadableEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
