/*
 * Provides path builders for a health-status change event: four string-typed leaves naming the
 * component and its old and new status, plus an array wrapper indexed by event key. Paths start
 * either from the static root or from the indexer, and each getter allocates a new object.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class HealthStatusChangedEvent : Event
    {
      public HealthStatusChangedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static HealthStatusChangedEvent PropertyPath { get { return new HealthStatusChangedEvent(MirroredType, "");}}

      /// <summary>
      /// All four leaves append _Resolver and a camel-case wire name to _Path and record
      /// typeof(string) as the value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ComponentId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "componentId", typeof(string));}}
      public VirtualInfrastructure.PropertyPath OldStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldStatus", typeof(string));}}
      public VirtualInfrastructure.PropertyPath NewStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newStatus", typeof(string));}}
      public VirtualInfrastructure.PropertyPath ComponentName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "componentName", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.HealthStatusChangedEvent);
    }

    public class HealthStatusChangedEventArray : PropertyContainer
    {
      public HealthStatusChangedEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Yields _Path + QK(key.Key) with no _Resolver; a null key throws when key.Key is read.
      /// </summary>
      public HealthStatusChangedEvent this[global::Vmomi.Event.HealthStatusChangedEvent key] { get { return new HealthStatusChangedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
