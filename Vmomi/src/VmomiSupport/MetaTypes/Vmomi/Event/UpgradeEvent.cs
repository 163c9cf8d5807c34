/*
 * Provides path builders for upgrade events. UpgradeEvent holds the one field, a string-typed
 * "message" leaf, and four subclasses for info, warning, error and user upgrades inherit it
 * unchanged. Each subclass replaces only its mirrored type and static root. So
 * ErrorUpgradeEvent.PropertyPath.Message has the same string as the base's path but is reached
 * through an ErrorUpgradeEvent object. The Array classes index by element key and expose a length
 * path.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Base of the four upgrade subclasses; its Message getter is the only member they share.
    /// </summary>
    public class UpgradeEvent : Event
    {
      public UpgradeEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static UpgradeEvent PropertyPath { get { return new UpgradeEvent(MirroredType, "");}}

      /// <summary>
      /// Inherited by all four subclasses. From the root, the path is "" + _Resolver + "message",
      /// tagged typeof(string).
      /// </summary>
      public VirtualInfrastructure.PropertyPath Message { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "message", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.UpgradeEvent);
    }

    public class UpgradeEventArray : PropertyContainer
    {
      public UpgradeEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// The returned UpgradeEvent exposes Message. For a subclass-typed element, use that
      /// subclass's Array, such as ErrorUpgradeEventArray.
      /// </summary>
      public UpgradeEvent this[global::Vmomi.Event.UpgradeEvent key] { get { return new UpgradeEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      /// <summary>
      /// Reads _Path + _Resolver + "length"; the two-argument constructor leaves it without a value
      /// type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Declares no fields; Message comes from UpgradeEvent, while GetMyType reports this class's
    /// mirrored type because the override is virtual.
    /// </summary>
    public class InfoUpgradeEvent : UpgradeEvent
    {
      public InfoUpgradeEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static InfoUpgradeEvent PropertyPath { get { return new InfoUpgradeEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.InfoUpgradeEvent);
    }

    public class InfoUpgradeEventArray : PropertyContainer
    {
      public InfoUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}

      public InfoUpgradeEvent this[global::Vmomi.Event.InfoUpgradeEvent key] { get { return new InfoUpgradeEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Same shape as InfoUpgradeEvent; only the mirrored type and root differ.
    /// </summary>
    public class WarningUpgradeEvent : UpgradeEvent
    {
      public WarningUpgradeEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static WarningUpgradeEvent PropertyPath { get { return new WarningUpgradeEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.WarningUpgradeEvent);
    }

    public class WarningUpgradeEventArray : PropertyContainer
    {
      public WarningUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}

      public WarningUpgradeEvent this[global::Vmomi.Event.WarningUpgradeEvent key] { get { return new WarningUpgradeEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Same shape again; it adds no error-specific fields.
    /// </summary>
    public class ErrorUpgradeEvent : UpgradeEvent
    {
      public ErrorUpgradeEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static ErrorUpgradeEvent PropertyPath { get { return new ErrorUpgradeEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.ErrorUpgradeEvent);
    }

    public class ErrorUpgradeEventArray : PropertyContainer
    {
      public ErrorUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// A null key throws when key.Key is read, before QK runs.
      /// </summary>
      public ErrorUpgradeEvent this[global::Vmomi.Event.ErrorUpgradeEvent key] { get { return new ErrorUpgradeEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// The last of the four subclasses, with the same shape as the other three.
    /// </summary>
    public class UserUpgradeEvent : UpgradeEvent
    {
      public UserUpgradeEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static UserUpgradeEvent PropertyPath { get { return new UserUpgradeEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.UserUpgradeEvent);
    }

    public class UserUpgradeEventArray : PropertyContainer
    {
      public UserUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Example: UserUpgradeEventArray[k].Message yields _Path + QK(k.Key) + _Resolver +
      /// "message".
      /// </summary>
      public UserUpgradeEvent this[global::Vmomi.Event.UserUpgradeEvent key] { get { return new UserUpgradeEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
