/*
 * Builds typed path objects for datacenter events, so a caller can name a field such as a renamed
 * datacenter's old name by navigating members instead of writing the string. Each event class
 * starts from a root with an empty path and the matching global::Vmomi.Event type. Each member
 * getter returns a new object whose path is the current _Path plus _Resolver plus the field's wire
 * name. The Array classes do the same for a collection: they append a quoted element key and offer
 * a length path. No state is shared except each class's static MirroredType.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Adds no members of its own; it only swaps the mirrored type that GetMyType reports.
    /// </summary>
    public class DatacenterEvent : Event
    {
      public DatacenterEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      /// <summary>
      /// Each call allocates a fresh root with an empty path, so a member reached from it is just
      /// "" + _Resolver + name.
      /// </summary>
      public static DatacenterEvent PropertyPath { get { return new DatacenterEvent(MirroredType, "");}}

      /// <summary>
      /// Private to this class, so each subclass below keeps its own copy, and the virtual
      /// GetMyType returns the most derived one.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Event.DatacenterEvent);
    }

    public class DatacenterEventArray : PropertyContainer
    {
      public DatacenterEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Appends QK(key.Key) directly to _Path, with no _Resolver in between, unlike member access.
      /// A null key throws when key.Key is read. The container's _Provider is passed on as the
      /// element's Type argument.
      /// </summary>
      public DatacenterEvent this[global::Vmomi.Event.DatacenterEvent key] { get { return new DatacenterEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      /// <summary>
      /// Uses the two-argument constructor, so unlike the string leaves this path carries no value
      /// type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    public class DatacenterCreatedEvent : DatacenterEvent
    {
      public DatacenterCreatedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static DatacenterCreatedEvent PropertyPath { get { return new DatacenterCreatedEvent(MirroredType, "");}}

      /// <summary>
      /// Returns a navigable wrapper rather than a leaf, so members of the folder argument can be
      /// chained after "parent".
      /// </summary>
      public FolderEventArgument Parent { get { return new FolderEventArgument(_Provider, _Path + _Resolver + "parent");}}
      private static Type MirroredType = typeof(global::Vmomi.Event.DatacenterCreatedEvent);
    }

    public class DatacenterCreatedEventArray : PropertyContainer
    {
      public DatacenterCreatedEventArray(Type pt, string pp) : base(pt, pp) {}

      public DatacenterCreatedEvent this[global::Vmomi.Event.DatacenterCreatedEvent key] { get { return new DatacenterCreatedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    public class DatacenterRenamedEvent : DatacenterEvent
    {
      public DatacenterRenamedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static DatacenterRenamedEvent PropertyPath { get { return new DatacenterRenamedEvent(MirroredType, "");}}

      /// <summary>
      /// Written as VirtualInfrastructure.PropertyPath because inside this class the bare name
      /// would bind to the static PropertyPath property. From the root, this leaf is "" + _Resolver
      /// + "oldName", tagged typeof(string).
      /// </summary>
      public VirtualInfrastructure.PropertyPath OldName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldName", typeof(string));}}
      public VirtualInfrastructure.PropertyPath NewName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.DatacenterRenamedEvent);
    }

    public class DatacenterRenamedEventArray : PropertyContainer
    {
      public DatacenterRenamedEventArray(Type pt, string pp) : base(pt, pp) {}

      public DatacenterRenamedEvent this[global::Vmomi.Event.DatacenterRenamedEvent key] { get { return new DatacenterRenamedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
