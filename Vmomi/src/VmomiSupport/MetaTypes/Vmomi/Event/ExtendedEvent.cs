/*
 * Describes paths into an extended event, which carries a type id, a managed-object reference and
 * a list of key/value pairs. The Data getter returns a PairArray for "data". Its indexer returns a
 * Pair positioned at one element, and Pair's Key and Value getters give string-typed leaves. The
 * nested classes are reached as ExtendedEvent.Pair and ExtendedEvent.PairArray, and each mirrors
 * its own nested global type.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class ExtendedEvent : GeneralEvent
    {
      public ExtendedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static ExtendedEvent PropertyPath { get { return new ExtendedEvent(MirroredType, "");}}

      public VirtualInfrastructure.PropertyPath EventTypeId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eventTypeId", typeof(string));}}
      /// <summary>
      /// Tagged with the ManagedObject type instead of string, unlike the other leaves here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ManagedObject { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "managedObject", typeof(VirtualInfrastructure.ManagedObject));}}
      /// <summary>
      /// Example chain: ExtendedEvent.PropertyPath.Data[p].Key builds "" + _Resolver + "data", then
      /// appends QK(p.Key), then _Resolver + "key".
      /// </summary>
      public ExtendedEvent.PairArray Data { get { return new ExtendedEvent.PairArray(_Provider, _Path + _Resolver + "data");}}
      private static Type MirroredType = typeof(global::Vmomi.Event.ExtendedEvent);

      /// <summary>
      /// Derives from DynamicData rather than from an event class. Inside its body, its own private
      /// MirroredType shadows the outer one.
      /// </summary>
      public class Pair : DynamicData
      {
        public Pair(Type pt, string pp) : base(pt,pp){}
        protected override Type GetMyType(){return MirroredType;}
        public static ExtendedEvent.Pair PropertyPath { get { return new ExtendedEvent.Pair(MirroredType, "");}}

        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));}}
        public VirtualInfrastructure.PropertyPath Value { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string));}}
        private static Type MirroredType = typeof(global::Vmomi.Event.ExtendedEvent.Pair);
      }

      public class PairArray : PropertyContainer
      {
        public PairArray(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// The key is a global Pair, and its Key member feeds QK; a null key throws before QK runs.
        /// </summary>
        public ExtendedEvent.Pair this[global::Vmomi.Event.ExtendedEvent.Pair key] { get { return new ExtendedEvent.Pair(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
      }
    }

    public class ExtendedEventArray : PropertyContainer
    {
      public ExtendedEventArray(Type pt, string pp) : base(pt, pp) {}

      public ExtendedEvent this[global::Vmomi.Event.ExtendedEvent key] { get { return new ExtendedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
