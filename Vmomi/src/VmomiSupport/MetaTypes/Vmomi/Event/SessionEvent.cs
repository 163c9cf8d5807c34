/*
 * Builds property paths for session events. SessionEvent mirrors the base session event, and eight
 * subclasses derive from it, each paired with an Array class. Subclass members are all
 * string-typed leaves, appended as _Path + _Resolver + wire name. Several classes repeat the same
 * names: "ipAddress" appears on three classes and "sessionId" on two, each built independently.
 * Each subclass declares its own static PropertyPath and private MirroredType, so a chain started
 * from a subclass root stays typed as that subclass and reports its own mirrored type through
 * GetMyType.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;
namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    /// <summary>
    /// Adds no members; subclasses reach Event through this constructor chain.
    /// </summary>
    public class SessionEvent : Event
    {
      public SessionEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      /// <summary>
      /// Empty-path root, so every member reached from it begins with _Resolver.
      /// </summary>
      public static SessionEvent PropertyPath { get { return new SessionEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.SessionEvent);
    }

    public class SessionEventArray : PropertyContainer
    {
      public SessionEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Returns a SessionEvent wrapper whatever subclass the key object is; a null key throws on
      /// key.Key.
      /// </summary>
      public SessionEvent this[global::Vmomi.Event.SessionEvent key] { get { return new SessionEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      /// <summary>
      /// Appends _Resolver then "length", unlike the indexer, which adds no _Resolver.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// No members beyond the base; only its type identity differs.
    /// </summary>
    public class ServerStartedSessionEvent : SessionEvent
    {
      public ServerStartedSessionEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static ServerStartedSessionEvent PropertyPath { get { return new ServerStartedSessionEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.ServerStartedSessionEvent);
    }

    public class ServerStartedSessionEventArray : PropertyContainer
    {
      public ServerStartedSessionEventArray(Type pt, string pp) : base(pt, pp) {}

      public ServerStartedSessionEvent this[global::Vmomi.Event.ServerStartedSessionEvent key] { get { return new ServerStartedSessionEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// The richest session subclass here, with three string leaves.
    /// </summary>
    public class UserLoginSessionEvent : SessionEvent
    {
      public UserLoginSessionEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static UserLoginSessionEvent PropertyPath { get { return new UserLoginSessionEvent(MirroredType, "");}}

      /// <summary>
      /// IpAddress, Locale and SessionId are independent leaves; for example, from the root
      /// SessionId is "" + _Resolver + "sessionId".
      /// </summary>
      public VirtualInfrastructure.PropertyPath IpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string));}}
      public VirtualInfrastructure.PropertyPath Locale { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locale", typeof(string));}}
      public VirtualInfrastructure.PropertyPath SessionId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sessionId", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.UserLoginSessionEvent);
    }

    public class UserLoginSessionEventArray : PropertyContainer
    {
      public UserLoginSessionEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Example: UserLoginSessionEventArray[k].Locale gives _Path + QK(k.Key) + _Resolver +
      /// "locale".
      /// </summary>
      public UserLoginSessionEvent this[global::Vmomi.Event.UserLoginSessionEvent key] { get { return new UserLoginSessionEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    public class UserLogoutSessionEvent : SessionEvent
    {
      public UserLogoutSessionEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static UserLogoutSessionEvent PropertyPath { get { return new UserLogoutSessionEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.UserLogoutSessionEvent);
    }

    public class UserLogoutSessionEventArray : PropertyContainer
    {
      public UserLogoutSessionEventArray(Type pt, string pp) : base(pt, pp) {}

      public UserLogoutSessionEvent this[global::Vmomi.Event.UserLogoutSessionEvent key] { get { return new UserLogoutSessionEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Carries only the client address; unlike UserLoginSessionEvent, it has no locale or session
    /// id.
    /// </summary>
    public class BadUsernameSessionEvent : SessionEvent
    {
      public BadUsernameSessionEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static BadUsernameSessionEvent PropertyPath { get { return new BadUsernameSessionEvent(MirroredType, "");}}

      /// <summary>
      /// Same wire name and type as UserLoginSessionEvent.IpAddress, built separately.
      /// </summary>
      public VirtualInfrastructure.PropertyPath IpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.BadUsernameSessionEvent);
    }

    public class BadUsernameSessionEventArray : PropertyContainer
    {
      public BadUsernameSessionEventArray(Type pt, string pp) : base(pt, pp) {}

      public BadUsernameSessionEvent this[global::Vmomi.Event.BadUsernameSessionEvent key] { get { return new BadUsernameSessionEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// No members; its indexed paths differ from SessionEvent's only in the returned class.
    /// </summary>
    public class AlreadyAuthenticatedSessionEvent : SessionEvent
    {
      public AlreadyAuthenticatedSessionEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static AlreadyAuthenticatedSessionEvent PropertyPath { get { return new AlreadyAuthenticatedSessionEvent(MirroredType, "");}}

      private static Type MirroredType = typeof(global::Vmomi.Event.AlreadyAuthenticatedSessionEvent);
    }

    public class AlreadyAuthenticatedSessionEventArray : PropertyContainer
    {
      public AlreadyAuthenticatedSessionEventArray(Type pt, string pp) : base(pt, pp) {}

      public AlreadyAuthenticatedSessionEvent this[global::Vmomi.Event.AlreadyAuthenticatedSessionEvent key] { get { return new AlreadyAuthenticatedSessionEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Has the same single ipAddress leaf as BadUsernameSessionEvent, though the two classes share
    /// nothing below SessionEvent.
    /// </summary>
    public class NoAccessUserEvent : SessionEvent
    {
      public NoAccessUserEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static NoAccessUserEvent PropertyPath { get { return new NoAccessUserEvent(MirroredType, "");}}

      public VirtualInfrastructure.PropertyPath IpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.NoAccessUserEvent);
    }

    public class NoAccessUserEventArray : PropertyContainer
    {
      public NoAccessUserEventArray(Type pt, string pp) : base(pt, pp) {}

      public NoAccessUserEvent this[global::Vmomi.Event.NoAccessUserEvent key] { get { return new NoAccessUserEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Names both the ended session and its user as string leaves.
    /// </summary>
    public class SessionTerminatedEvent : SessionEvent
    {
      public SessionTerminatedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static SessionTerminatedEvent PropertyPath { get { return new SessionTerminatedEvent(MirroredType, "");}}

      /// <summary>
      /// Separate from the sessionId on UserLoginSessionEvent; the two match only by their string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SessionId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sessionId", typeof(string));}}
      public VirtualInfrastructure.PropertyPath TerminatedUsername { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "terminatedUsername", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.SessionTerminatedEvent);
    }

    public class SessionTerminatedEventArray : PropertyContainer
    {
      public SessionTerminatedEventArray(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// A null key throws when key.Key is read.
      /// </summary>
      public SessionTerminatedEvent this[global::Vmomi.Event.SessionTerminatedEvent key] { get { return new SessionTerminatedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }

    /// <summary>
    /// Uses the same wire name "message" as UpgradeEvent, but the two share no base below Event.
    /// </summary>
    public class GlobalMessageChangedEvent : SessionEvent
    {
      public GlobalMessageChangedEvent(Type pt, string pp) : base(pt,pp){}
      protected override Type GetMyType(){return MirroredType;}
      public static GlobalMessageChangedEvent PropertyPath { get { return new GlobalMessageChangedEvent(MirroredType, "");}}

      /// <summary>
      /// From the root, the path is "" + _Resolver + "message", tagged typeof(string).
      /// </summary>
      public VirtualInfrastructure.PropertyPath Message { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "message", typeof(string));}}
      private static Type MirroredType = typeof(global::Vmomi.Event.GlobalMessageChangedEvent);
    }

    public class GlobalMessageChangedEventArray : PropertyContainer
    {
      public GlobalMessageChangedEventArray(Type pt, string pp) : base(pt, pp) {}

      public GlobalMessageChangedEvent this[global::Vmomi.Event.GlobalMessageChangedEvent key] { get { return new GlobalMessageChangedEvent(_Provider, _Path+ PropertyContainer.QK(key.Key));} }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver+ "length");}}
    }
}
