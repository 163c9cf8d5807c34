/*
 * Declares serializable event data classes for host, cluster and profile events, and pairs most of
 * them with a typed list class built on ArrayObject. Each event class is tagged with a version
 * string and is made through its static NewInstance, which asks DataObject.New for an instance of
 * its own type and casts the result. Its extra data sits in plain get/set properties over
 * protected m-prefixed fields, each tagged with FilteredAs. Each list class passes construction,
 * Append, Insert and Remove on to ArrayObject and casts on read, so storage stays in the base
 * while callers get typed access. Subclasses of ProfileEvent inherit its Profile property.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   #region "class DrsResourceConfigureFailedEventArray.vim.version.version1"
   /// <summary>
   /// Typed list over ArrayObject. Serializable marks it for .NET serialization, and the elements
   /// are kept by the base class. Every list class below repeats this shape for its own element
   /// type.
   /// </summary>
   [Serializable]
   public class DrsResourceConfigureFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Does no setup of its own and leaves all of it to ArrayObject's parameterless constructor.
      /// </summary>
      public DrsResourceConfigureFailedEventArray()
      {
      }
      /// <summary>
      /// capacity goes to ArrayObject unchanged, so any rule for a zero or negative value is
      /// enforced in the base rather than here.
      /// </summary>
      public DrsResourceConfigureFailedEventArray(int capacity) : base(capacity)
      {
      }
      /// <summary>
      /// The explicit cast to ICollection picks the base constructor overload that takes a
      /// collection. A .NET array always implements ICollection, so the cast succeeds for any
      /// non-null array, and a null array passes through as null.
      /// </summary>
      public DrsResourceConfigureFailedEventArray(DrsResourceConfigureFailedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      /// <summary>
      /// Lets a typed array be assigned where the list is expected, as in
      /// DrsResourceConfigureFailedEventArray list = new DrsResourceConfigureFailedEvent[2];. Each
      /// conversion builds a new list through the array constructor, so converting the same array
      /// twice gives two distinct list objects.
      /// </summary>
      public static implicit operator DrsResourceConfigureFailedEventArray(DrsResourceConfigureFailedEvent[] rhs) {
         return new DrsResourceConfigureFailedEventArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only because it has no setter. Elements change only through Append,
      /// Insert and Remove.
      /// </summary>
      public DrsResourceConfigureFailedEvent this[int index] {
         get {
            // GetElement returns an untyped element. The cast throws InvalidCastException if that
            // slot holds an object of another type, while a null element comes back as null.
            return (DrsResourceConfigureFailedEvent)GetElement(index);
         }
      }
      /// <summary>
      /// The typed parameter blocks, at compile time, any attempt to append a different type
      /// through this method.
      /// </summary>
      public void Append(DrsResourceConfigureFailedEvent item) {
         // The base. prefix is needed here. A plain Append(item) would bind to this same overload,
         // because C# prefers applicable methods declared in the most derived class, and it would
         // call itself until the stack overflowed. The same holds for Insert and Remove.
         base.Append(item);
      }
      /// <summary>
      /// index and val go to ArrayObject.Insert as given. Any range check on index happens there.
      /// </summary>
      public   void Insert(int   index, DrsResourceConfigureFailedEvent val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// ArrayObject.Remove decides how item is matched and what happens when it is absent or
      /// appears more than once.
      /// </summary>
      public void Remove(DrsResourceConfigureFailedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class DrsResourceConfigureSyncedEvent.vim.version.version1"
// Adds no fields beyond those inherited from HostEvent. Its version string is
// vim.version.version1, while the other event classes here carry version2 or version5.
[Serializable]
[VmodlVersionAttribute("vim.version.version1")]
   #endregion
public class DrsResourceConfigureSyncedEvent :  HostEvent
   {
   /// <summary>
   /// new hides the inherited NewInstance rather than overriding it. A call made through the name
   /// HostEvent still runs that class's version, so callers must name this class to get this type.
   /// </summary>
   public static new DrsResourceConfigureSyncedEvent NewInstance()
   {
      // typeof tells DataObject.New which concrete type to create. The cast throws
      // InvalidCastException if the factory hands back an object of another type.
      return (DrsResourceConfigureSyncedEvent)DataObject.New(typeof(DrsResourceConfigureSyncedEvent));
   }

   /// <summary>
   /// Creating the object with new skips DataObject.New entirely, so only NewInstance goes through
   /// that factory.
   /// </summary>
   public DrsResourceConfigureSyncedEvent()
   {
   }


   #region "class DrsResourceConfigureSyncedEventArray.vim.version.version1"
   }
   /// <summary>
   /// Starts the list class for DrsResourceConfigureSyncedEvent. The closing brace just above the
   /// class, after the region line, ends the event class, because region directives do not affect
   /// braces.
   /// </summary>
   [Serializable]
   public class DrsResourceConfigureSyncedEventArray : VirtualInfrastructure.ArrayObject
   {
      public DrsResourceConfigureSyncedEventArray()
      {
      }
      public DrsResourceConfigureSyncedEventArray(int capacity) : base(capacity)
      {
      }
      public DrsResourceConfigureSyncedEventArray(DrsResourceConfigureSyncedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator DrsResourceConfigureSyncedEventArray(DrsResourceConfigureSyncedEvent[] rhs) {
         return new DrsResourceConfigureSyncedEventArray(rhs);
      }
      public DrsResourceConfigureSyncedEvent this[int index] {
         get {
            return (DrsResourceConfigureSyncedEvent)GetElement(index);
         }
      }
      public void Append(DrsResourceConfigureSyncedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, DrsResourceConfigureSyncedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(DrsResourceConfigureSyncedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostGetShortNameFailedEvent.vim.version.version2"
// Like the class before it, this event has no fields of its own. The version attribute is the only
// thing that sets it apart in this file.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostGetShortNameFailedEvent :  HostEvent
   {
   /// <summary>
   /// Hides the base factory in the same way as the other event classes. The return type is
   /// narrowed so that no cast is needed at the call site.
   /// </summary>
   public static new HostGetShortNameFailedEvent NewInstance()
   {
      // A wrong type returned by DataObject.New surfaces here as InvalidCastException rather than
      // later at use.
      return (HostGetShortNameFailedEvent)DataObject.New(typeof(HostGetShortNameFailedEvent));
   }

   /// <summary>
   /// Kept public so the type can also be built with new, which bypasses DataObject.New.
   /// </summary>
   public HostGetShortNameFailedEvent()
   {
   }


   #region "class HostGetShortNameFailedEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostGetShortNameFailedEvent, built the same way as the first list class in
   /// this file.
   /// </summary>
   [Serializable]
   public class HostGetShortNameFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostGetShortNameFailedEventArray()
      {
      }
      public HostGetShortNameFailedEventArray(int capacity) : base(capacity)
      {
      }
      public HostGetShortNameFailedEventArray(HostGetShortNameFailedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      /// <summary>
      /// Each assignment from an array allocates a fresh wrapper, even when the same array is
      /// converted more than once.
      /// </summary>
      public static implicit operator HostGetShortNameFailedEventArray(HostGetShortNameFailedEvent[] rhs) {
         return new HostGetShortNameFailedEventArray(rhs);
      }
      public HostGetShortNameFailedEvent this[int index] {
         get {
            // An element of another type in the underlying storage makes this cast throw.
            return (HostGetShortNameFailedEvent)GetElement(index);
         }
      }
      public void Append(HostGetShortNameFailedEvent item) {
         // The base. prefix keeps the call from binding back to this typed overload.
         base.Append(item);
      }
      public   void Insert(int   index, HostGetShortNameFailedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostGetShortNameFailedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostShortNameToIpFailedEvent.vim.version.version2"
// Adds one string field to what it inherits from HostEvent.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostShortNameToIpFailedEvent :  HostEvent
   {
   /// <summary>
   /// Returns the event with ShortName already set to the empty string, because the field
   /// initializer runs at construction.
   /// </summary>
   public static new HostShortNameToIpFailedEvent NewInstance()
   {
      return (HostShortNameToIpFailedEvent)DataObject.New(typeof(HostShortNameToIpFailedEvent));
   }

   /// <summary>
   /// The FilteredAs text is the lower-camel-case form of the property name and is written out
   /// separately. Renaming ShortName therefore leaves that text unchanged unless it is edited too.
   /// </summary>
   [FilteredAs("shortName")]
   public  System.String ShortName
   {
      // Stores value without any check, so null or any other string is accepted.
      set { mShortName = value; }
      get { return mShortName; }
   }
   /// <summary>
   /// Initialized to "", so a freshly made event reads back an empty string rather than null until
   /// something is assigned.
   /// </summary>
   protected System.String mShortName = "";

   /// <summary>
   /// Field initializers run before this empty body, so mShortName is "" here too.
   /// </summary>
   public HostShortNameToIpFailedEvent()
   {
   }


   #region "class HostShortNameToIpFailedEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostShortNameToIpFailedEvent.
   /// </summary>
   [Serializable]
   public class HostShortNameToIpFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostShortNameToIpFailedEventArray()
      {
      }
      public HostShortNameToIpFailedEventArray(int capacity) : base(capacity)
      {
      }
      public HostShortNameToIpFailedEventArray(HostShortNameToIpFailedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      /// <summary>
      /// Converting a null array reaches the array constructor with null, and the cast there passes
      /// it on unchanged.
      /// </summary>
      public static implicit operator HostShortNameToIpFailedEventArray(HostShortNameToIpFailedEvent[] rhs) {
         return new HostShortNameToIpFailedEventArray(rhs);
      }
      public HostShortNameToIpFailedEvent this[int index] {
         get {
            // A null stored element comes back as null; a mismatched element throws
            // InvalidCastException.
            return (HostShortNameToIpFailedEvent)GetElement(index);
         }
      }
      public void Append(HostShortNameToIpFailedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostShortNameToIpFailedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostShortNameToIpFailedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostIpToShortNameFailedEvent.vim.version.version2"
// Another event with no fields of its own, derived from HostEvent.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostIpToShortNameFailedEvent :  HostEvent
   {
   /// <summary>
   /// Goes through DataObject.New with this class's own type, in the same way as the other
   /// factories.
   /// </summary>
   public static new HostIpToShortNameFailedEvent NewInstance()
   {
      return (HostIpToShortNameFailedEvent)DataObject.New(typeof(HostIpToShortNameFailedEvent));
   }

   public HostIpToShortNameFailedEvent()
   {
   }


   #region "class HostIpToShortNameFailedEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostIpToShortNameFailedEvent.
   /// </summary>
   [Serializable]
   public class HostIpToShortNameFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostIpToShortNameFailedEventArray()
      {
      }
      public HostIpToShortNameFailedEventArray(int capacity) : base(capacity)
      {
      }
      public HostIpToShortNameFailedEventArray(HostIpToShortNameFailedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostIpToShortNameFailedEventArray(HostIpToShortNameFailedEvent[] rhs) {
         return new HostIpToShortNameFailedEventArray(rhs);
      }
      public HostIpToShortNameFailedEvent this[int index] {
         get {
            // Objects from any subclass of HostIpToShortNameFailedEvent also pass this cast.
            return (HostIpToShortNameFailedEvent)GetElement(index);
         }
      }
      public void Append(HostIpToShortNameFailedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostIpToShortNameFailedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostIpToShortNameFailedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostPrimaryAgentNotShortNameEvent.vim.version.version2"
// Derives from HostDasEvent rather than HostEvent, like HostNotInClusterEvent and
// HostIsolationIpPingFailedEvent below.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostPrimaryAgentNotShortNameEvent :  HostDasEvent
   {
   /// <summary>
   /// Hides the HostDasEvent factory. A call made through that base name does not produce this
   /// type.
   /// </summary>
   public static new HostPrimaryAgentNotShortNameEvent NewInstance()
   {
      return (HostPrimaryAgentNotShortNameEvent)DataObject.New(typeof(HostPrimaryAgentNotShortNameEvent));
   }

   /// <summary>
   /// The attribute text is primaryAgent, the lower-camel-case form of the property name.
   /// </summary>
   [FilteredAs("primaryAgent")]
   public  System.String PrimaryAgent
   {
      // No validation is done, so the value is stored exactly as given, including null.
      set { mPrimaryAgent = value; }
      get { return mPrimaryAgent; }
   }
   /// <summary>
   /// Empty-string default, so reads before any assignment give "" rather than null.
   /// </summary>
   protected System.String mPrimaryAgent = "";

   public HostPrimaryAgentNotShortNameEvent()
   {
   }


   #region "class HostPrimaryAgentNotShortNameEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostPrimaryAgentNotShortNameEvent.
   /// </summary>
   [Serializable]
   public class HostPrimaryAgentNotShortNameEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostPrimaryAgentNotShortNameEventArray()
      {
      }
      public HostPrimaryAgentNotShortNameEventArray(int capacity) : base(capacity)
      {
      }
      public HostPrimaryAgentNotShortNameEventArray(HostPrimaryAgentNotShortNameEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostPrimaryAgentNotShortNameEventArray(HostPrimaryAgentNotShortNameEvent[] rhs) {
         return new HostPrimaryAgentNotShortNameEventArray(rhs);
      }
      public HostPrimaryAgentNotShortNameEvent this[int index] {
         get {
            // The cast relies on every element having been added as this type or one of its
            // subclasses.
            return (HostPrimaryAgentNotShortNameEvent)GetElement(index);
         }
      }
      public void Append(HostPrimaryAgentNotShortNameEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostPrimaryAgentNotShortNameEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostPrimaryAgentNotShortNameEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostNotInClusterEvent.vim.version.version2"
// Derives from HostDasEvent and adds no fields.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostNotInClusterEvent :  HostDasEvent
   {
   /// <summary>
   /// Same factory pattern, keyed on typeof(HostNotInClusterEvent).
   /// </summary>
   public static new HostNotInClusterEvent NewInstance()
   {
      return (HostNotInClusterEvent)DataObject.New(typeof(HostNotInClusterEvent));
   }

   public HostNotInClusterEvent()
   {
   }


   #region "class HostNotInClusterEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostNotInClusterEvent.
   /// </summary>
   [Serializable]
   public class HostNotInClusterEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostNotInClusterEventArray()
      {
      }
      public HostNotInClusterEventArray(int capacity) : base(capacity)
      {
      }
      public HostNotInClusterEventArray(HostNotInClusterEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostNotInClusterEventArray(HostNotInClusterEvent[] rhs) {
         return new HostNotInClusterEventArray(rhs);
      }
      public HostNotInClusterEvent this[int index] {
         get {
            return (HostNotInClusterEvent)GetElement(index);
         }
      }
      public void Append(HostNotInClusterEvent item) {
         // Forwards to the base Append; without the base. prefix the call would recurse.
         base.Append(item);
      }
      public   void Insert(int   index, HostNotInClusterEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostNotInClusterEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostIsolationIpPingFailedEvent.vim.version.version2"
// Derives from HostDasEvent and carries one string field.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostIsolationIpPingFailedEvent :  HostDasEvent
   {
   public static new HostIsolationIpPingFailedEvent NewInstance()
   {
      return (HostIsolationIpPingFailedEvent)DataObject.New(typeof(HostIsolationIpPingFailedEvent));
   }

   /// <summary>
   /// The attribute text isolationIp mirrors the property name and must be kept in step with it by
   /// hand.
   /// </summary>
   [FilteredAs("isolationIp")]
   public  System.String IsolationIp
   {
      set { mIsolationIp = value; }
      get { return mIsolationIp; }
   }
   /// <summary>
   /// Starts as the empty string. The setter stores whatever it is given, with no address check.
   /// </summary>
   protected System.String mIsolationIp = "";

   public HostIsolationIpPingFailedEvent()
   {
   }


   #region "class HostIsolationIpPingFailedEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostIsolationIpPingFailedEvent.
   /// </summary>
   [Serializable]
   public class HostIsolationIpPingFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostIsolationIpPingFailedEventArray()
      {
      }
      public HostIsolationIpPingFailedEventArray(int capacity) : base(capacity)
      {
      }
      public HostIsolationIpPingFailedEventArray(HostIsolationIpPingFailedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostIsolationIpPingFailedEventArray(HostIsolationIpPingFailedEvent[] rhs) {
         return new HostIsolationIpPingFailedEventArray(rhs);
      }
      public HostIsolationIpPingFailedEvent this[int index] {
         get {
            // Throws InvalidCastException for an element of another type.
            return (HostIsolationIpPingFailedEvent)GetElement(index);
         }
      }
      public void Append(HostIsolationIpPingFailedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostIsolationIpPingFailedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostIsolationIpPingFailedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostIpInconsistentEvent.vim.version.version2"
// Carries two independent string fields, IpAddress and IpAddress2.
[Serializable]
[VmodlVersionAttribute("vim.version.version2")]
   #endregion
public class HostIpInconsistentEvent :  HostEvent
   {
   public static new HostIpInconsistentEvent NewInstance()
   {
      return (HostIpInconsistentEvent)DataObject.New(typeof(HostIpInconsistentEvent));
   }

   /// <summary>
   /// Setting IpAddress leaves IpAddress2 untouched. Nothing here compares the two values or
   /// requires them to differ.
   /// </summary>
   [FilteredAs("ipAddress")]
   public  System.String IpAddress
   {
      set { mIpAddress = value; }
      get { return mIpAddress; }
   }
   protected System.String mIpAddress = "";

   /// <summary>
   /// The FilteredAs text ipAddress2 keeps the digit suffix of the property name.
   /// </summary>
   [FilteredAs("ipAddress2")]
   public  System.String IpAddress2
   {
      set { mIpAddress2 = value; }
      get { return mIpAddress2; }
   }
   /// <summary>
   /// Also defaults to "", so a new event has two empty strings until both are set.
   /// </summary>
   protected System.String mIpAddress2 = "";

   public HostIpInconsistentEvent()
   {
   }


   #region "class HostIpInconsistentEventArray.vim.version.version2"
   }
   /// <summary>
   /// Typed list for HostIpInconsistentEvent.
   /// </summary>
   [Serializable]
   public class HostIpInconsistentEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostIpInconsistentEventArray()
      {
      }
      public HostIpInconsistentEventArray(int capacity) : base(capacity)
      {
      }
      public HostIpInconsistentEventArray(HostIpInconsistentEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostIpInconsistentEventArray(HostIpInconsistentEvent[] rhs) {
         return new HostIpInconsistentEventArray(rhs);
      }
      public HostIpInconsistentEvent this[int index] {
         get {
            // A null element is returned as null, because casting null to a reference type does
            // not throw.
            return (HostIpInconsistentEvent)GetElement(index);
         }
      }
      public void Append(HostIpInconsistentEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostIpInconsistentEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostIpInconsistentEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostUserWorldSwapNotEnabledEvent.vim.version.version5"
// Tagged with vim.version.version5, like every later event class in this file, and adds no fields.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class HostUserWorldSwapNotEnabledEvent :  HostEvent
   {
   /// <summary>
   /// Hides the HostEvent factory and returns this concrete type.
   /// </summary>
   public static new HostUserWorldSwapNotEnabledEvent NewInstance()
   {
      return (HostUserWorldSwapNotEnabledEvent)DataObject.New(typeof(HostUserWorldSwapNotEnabledEvent));
   }

   public HostUserWorldSwapNotEnabledEvent()
   {
   }


   #region "class HostUserWorldSwapNotEnabledEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for HostUserWorldSwapNotEnabledEvent.
   /// </summary>
   [Serializable]
   public class HostUserWorldSwapNotEnabledEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostUserWorldSwapNotEnabledEventArray()
      {
      }
      public HostUserWorldSwapNotEnabledEventArray(int capacity) : base(capacity)
      {
      }
      public HostUserWorldSwapNotEnabledEventArray(HostUserWorldSwapNotEnabledEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostUserWorldSwapNotEnabledEventArray(HostUserWorldSwapNotEnabledEvent[] rhs) {
         return new HostUserWorldSwapNotEnabledEventArray(rhs);
      }
      public HostUserWorldSwapNotEnabledEvent this[int index] {
         get {
            return (HostUserWorldSwapNotEnabledEvent)GetElement(index);
         }
      }
      public void Append(HostUserWorldSwapNotEnabledEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostUserWorldSwapNotEnabledEvent val) {
         // Goes to ArrayObject.Insert, which owns the rules for index bounds.
         base.Insert(index, val);
      }
      public void Remove(HostUserWorldSwapNotEnabledEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostNonCompliantEvent.vim.version.version5"
// Adds no fields. It and HostCompliantEvent differ only in their type.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class HostNonCompliantEvent :  HostEvent
   {
   public static new HostNonCompliantEvent NewInstance()
   {
      return (HostNonCompliantEvent)DataObject.New(typeof(HostNonCompliantEvent));
   }

   public HostNonCompliantEvent()
   {
   }


   #region "class HostNonCompliantEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for HostNonCompliantEvent.
   /// </summary>
   [Serializable]
   public class HostNonCompliantEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostNonCompliantEventArray()
      {
      }
      public HostNonCompliantEventArray(int capacity) : base(capacity)
      {
      }
      public HostNonCompliantEventArray(HostNonCompliantEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostNonCompliantEventArray(HostNonCompliantEvent[] rhs) {
         return new HostNonCompliantEventArray(rhs);
      }
      public HostNonCompliantEvent this[int index] {
         get {
            // The cast succeeds only for this type or a subclass of it.
            return (HostNonCompliantEvent)GetElement(index);
         }
      }
      public void Append(HostNonCompliantEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostNonCompliantEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostNonCompliantEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostCompliantEvent.vim.version.version5"
// Adds no fields, and its version string is the same as that of HostNonCompliantEvent.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class HostCompliantEvent :  HostEvent
   {
   public static new HostCompliantEvent NewInstance()
   {
      return (HostCompliantEvent)DataObject.New(typeof(HostCompliantEvent));
   }

   public HostCompliantEvent()
   {
   }


   #region "class HostCompliantEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for HostCompliantEvent. It is a separate type from HostNonCompliantEventArray, and
   /// no conversion between the two lists is declared.
   /// </summary>
   [Serializable]
   public class HostCompliantEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostCompliantEventArray()
      {
      }
      public HostCompliantEventArray(int capacity) : base(capacity)
      {
      }
      public HostCompliantEventArray(HostCompliantEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostCompliantEventArray(HostCompliantEvent[] rhs) {
         return new HostCompliantEventArray(rhs);
      }
      public HostCompliantEvent this[int index] {
         get {
            // Same casting read as the other lists.
            return (HostCompliantEvent)GetElement(index);
         }
      }
      public void Append(HostCompliantEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostCompliantEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostCompliantEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostComplianceCheckedEvent.vim.version.version5"
// Derives from HostEvent but declares its own Profile property, because it does not inherit from
// ProfileEvent.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class HostComplianceCheckedEvent :  HostEvent
   {
   public static new HostComplianceCheckedEvent NewInstance()
   {
      return (HostComplianceCheckedEvent)DataObject.New(typeof(HostComplianceCheckedEvent));
   }

   /// <summary>
   /// The FilteredAs text profile matches the property name in lower camel case.
   /// </summary>
   [FilteredAs("profile")]
   public  Vmomi.Event.ProfileEventArgument Profile
   {
      // Stores the reference as given, so the event and the caller share the same
      // ProfileEventArgument object afterwards.
      set { mProfile = value; }
      get { return mProfile; }
   }
   /// <summary>
   /// Has no initializer, so Profile reads null until it is set, unlike the string fields that
   /// default to "".
   /// </summary>
   protected Vmomi.Event.ProfileEventArgument mProfile;

   public HostComplianceCheckedEvent()
   {
   }


   #region "class HostComplianceCheckedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for HostComplianceCheckedEvent.
   /// </summary>
   [Serializable]
   public class HostComplianceCheckedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostComplianceCheckedEventArray()
      {
      }
      public HostComplianceCheckedEventArray(int capacity) : base(capacity)
      {
      }
      public HostComplianceCheckedEventArray(HostComplianceCheckedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostComplianceCheckedEventArray(HostComplianceCheckedEvent[] rhs) {
         return new HostComplianceCheckedEventArray(rhs);
      }
      public HostComplianceCheckedEvent this[int index] {
         get {
            return (HostComplianceCheckedEvent)GetElement(index);
         }
      }
      public void Append(HostComplianceCheckedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostComplianceCheckedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostComplianceCheckedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileEvent.vim.version.version5"
// Derives from Event directly rather than from HostEvent, and is the base of the six
// Profile...Event classes below, which inherit Profile from it.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileEvent :  Event
   {
   /// <summary>
   /// Hides Event's factory. Each subclass hides this one in turn, so the type returned depends on
   /// the class name used in the call.
   /// </summary>
   public static new ProfileEvent NewInstance()
   {
      return (ProfileEvent)DataObject.New(typeof(ProfileEvent));
   }

   /// <summary>
   /// Subclasses reach this property through inheritance and do not redeclare it.
   /// </summary>
   [FilteredAs("profile")]
   public  Vmomi.Event.ProfileEventArgument Profile
   {
      set { mProfile = value; }
      get { return mProfile; }
   }
   /// <summary>
   /// Null until set. Subclasses built through their own NewInstance start the same way.
   /// </summary>
   protected Vmomi.Event.ProfileEventArgument mProfile;

   public ProfileEvent()
   {
   }


   #region "class ProfileEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileEvent. Because Append takes a ProfileEvent, it also accepts instances
   /// of any ProfileEvent subclass.
   /// </summary>
   [Serializable]
   public class ProfileEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileEventArray()
      {
      }
      public ProfileEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileEventArray(ProfileEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      /// <summary>
      /// C# allows a covariant array conversion before a user-defined one, so a
      /// ProfileCreatedEvent[] can also be assigned to ProfileEventArray through this operator.
      /// </summary>
      public static implicit operator ProfileEventArray(ProfileEvent[] rhs) {
         return new ProfileEventArray(rhs);
      }
      public ProfileEvent this[int index] {
         get {
            // Subclass elements such as ProfileChangedEvent pass this cast and come back typed as
            // ProfileEvent.
            return (ProfileEvent)GetElement(index);
         }
      }
      public void Append(ProfileEvent item) {
         // The base. prefix prevents self-recursion, as in every list class here.
         base.Append(item);
      }
      public   void Insert(int   index, ProfileEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileCreatedEvent.vim.version.version5"
// Inherits Profile from ProfileEvent and adds nothing of its own.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileCreatedEvent :  Vmomi.Event.ProfileEvent
   {
   /// <summary>
   /// Hides ProfileEvent.NewInstance. Calling ProfileEvent.NewInstance() produces a ProfileEvent,
   /// not this type.
   /// </summary>
   public static new ProfileCreatedEvent NewInstance()
   {
      return (ProfileCreatedEvent)DataObject.New(typeof(ProfileCreatedEvent));
   }

   public ProfileCreatedEvent()
   {
   }


   #region "class ProfileCreatedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileCreatedEvent. It has no relation to ProfileEventArray, so neither list
   /// converts to the other.
   /// </summary>
   [Serializable]
   public class ProfileCreatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileCreatedEventArray()
      {
      }
      public ProfileCreatedEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileCreatedEventArray(ProfileCreatedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator ProfileCreatedEventArray(ProfileCreatedEvent[] rhs) {
         return new ProfileCreatedEventArray(rhs);
      }
      public ProfileCreatedEvent this[int index] {
         get {
            // Throws InvalidCastException for an element that is a plain ProfileEvent or another
            // subclass of it.
            return (ProfileCreatedEvent)GetElement(index);
         }
      }
      public void Append(ProfileCreatedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, ProfileCreatedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileCreatedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileRemovedEvent.vim.version.version5"
// Inherits Profile and adds no fields.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileRemovedEvent :  Vmomi.Event.ProfileEvent
   {
   public static new ProfileRemovedEvent NewInstance()
   {
      return (ProfileRemovedEvent)DataObject.New(typeof(ProfileRemovedEvent));
   }

   public ProfileRemovedEvent()
   {
   }


   #region "class ProfileRemovedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileRemovedEvent.
   /// </summary>
   [Serializable]
   public class ProfileRemovedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileRemovedEventArray()
      {
      }
      public ProfileRemovedEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileRemovedEventArray(ProfileRemovedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator ProfileRemovedEventArray(ProfileRemovedEvent[] rhs) {
         return new ProfileRemovedEventArray(rhs);
      }
      public ProfileRemovedEvent this[int index] {
         get {
            return (ProfileRemovedEvent)GetElement(index);
         }
      }
      public void Append(ProfileRemovedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, ProfileRemovedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileRemovedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileAssociatedEvent.vim.version.version5"
// Inherits Profile and adds no fields.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileAssociatedEvent :  Vmomi.Event.ProfileEvent
   {
   public static new ProfileAssociatedEvent NewInstance()
   {
      return (ProfileAssociatedEvent)DataObject.New(typeof(ProfileAssociatedEvent));
   }

   public ProfileAssociatedEvent()
   {
   }


   #region "class ProfileAssociatedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileAssociatedEvent.
   /// </summary>
   [Serializable]
   public class ProfileAssociatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileAssociatedEventArray()
      {
      }
      public ProfileAssociatedEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileAssociatedEventArray(ProfileAssociatedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator ProfileAssociatedEventArray(ProfileAssociatedEvent[] rhs) {
         return new ProfileAssociatedEventArray(rhs);
      }
      public ProfileAssociatedEvent this[int index] {
         get {
            return (ProfileAssociatedEvent)GetElement(index);
         }
      }
      public void Append(ProfileAssociatedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, ProfileAssociatedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileAssociatedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileDissociatedEvent.vim.version.version5"
// Inherits Profile and adds no fields.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileDissociatedEvent :  Vmomi.Event.ProfileEvent
   {
   public static new ProfileDissociatedEvent NewInstance()
   {
      return (ProfileDissociatedEvent)DataObject.New(typeof(ProfileDissociatedEvent));
   }

   public ProfileDissociatedEvent()
   {
   }


   #region "class ProfileDissociatedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileDissociatedEvent.
   /// </summary>
   [Serializable]
   public class ProfileDissociatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileDissociatedEventArray()
      {
      }
      public ProfileDissociatedEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileDissociatedEventArray(ProfileDissociatedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator ProfileDissociatedEventArray(ProfileDissociatedEvent[] rhs) {
         return new ProfileDissociatedEventArray(rhs);
      }
      public ProfileDissociatedEvent this[int index] {
         get {
            return (ProfileDissociatedEvent)GetElement(index);
         }
      }
      public void Append(ProfileDissociatedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, ProfileDissociatedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileDissociatedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostConfigAppliedEvent.vim.version.version5"
// Derives from HostEvent and adds no fields. Unlike HostProfileAppliedEvent, it carries no
// Profile.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class HostConfigAppliedEvent :  HostEvent
   {
   public static new HostConfigAppliedEvent NewInstance()
   {
      return (HostConfigAppliedEvent)DataObject.New(typeof(HostConfigAppliedEvent));
   }

   public HostConfigAppliedEvent()
   {
   }


   #region "class HostConfigAppliedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for HostConfigAppliedEvent.
   /// </summary>
   [Serializable]
   public class HostConfigAppliedEventArray : VirtualInfrastructure.ArrayObject
   {
      public HostConfigAppliedEventArray()
      {
      }
      public HostConfigAppliedEventArray(int capacity) : base(capacity)
      {
      }
      public HostConfigAppliedEventArray(HostConfigAppliedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator HostConfigAppliedEventArray(HostConfigAppliedEvent[] rhs) {
         return new HostConfigAppliedEventArray(rhs);
      }
      public HostConfigAppliedEvent this[int index] {
         get {
            return (HostConfigAppliedEvent)GetElement(index);
         }
      }
      public void Append(HostConfigAppliedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, HostConfigAppliedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(HostConfigAppliedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileReferenceHostChangedEvent.vim.version.version5"
// Adds a host reference to the Profile it inherits from ProfileEvent.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileReferenceHostChangedEvent :  Vmomi.Event.ProfileEvent
   {
   /// <summary>
   /// Hides ProfileEvent.NewInstance. ReferenceHost starts null on the returned object.
   /// </summary>
   public static new ProfileReferenceHostChangedEvent NewInstance()
   {
      return (ProfileReferenceHostChangedEvent)DataObject.New(typeof(ProfileReferenceHostChangedEvent));
   }

   /// <summary>
   /// ReferenceHost is the only property in this file marked Optional. Its backing field has no
   /// initializer, so it holds null until set.
   /// </summary>
   [Optional]
   [FilteredAs("referenceHost")]
   public  HostSystem ReferenceHost
   {
      // A null value is accepted and simply stored.
      set { mReferenceHost = value; }
      get { return mReferenceHost; }
   }
   /// <summary>
   /// Holds the same HostSystem reference the caller passed in. The setter makes no copy.
   /// </summary>
   protected HostSystem mReferenceHost;

   public ProfileReferenceHostChangedEvent()
   {
   }


   #region "class ProfileReferenceHostChangedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileReferenceHostChangedEvent.
   /// </summary>
   [Serializable]
   public class ProfileReferenceHostChangedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileReferenceHostChangedEventArray()
      {
      }
      public ProfileReferenceHostChangedEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileReferenceHostChangedEventArray(ProfileReferenceHostChangedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator ProfileReferenceHostChangedEventArray(ProfileReferenceHostChangedEvent[] rhs) {
         return new ProfileReferenceHostChangedEventArray(rhs);
      }
      public ProfileReferenceHostChangedEvent this[int index] {
         get {
            // Reads succeed only for this type or a subclass of it.
            return (ProfileReferenceHostChangedEvent)GetElement(index);
         }
      }
      public void Append(ProfileReferenceHostChangedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, ProfileReferenceHostChangedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileReferenceHostChangedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class ProfileChangedEvent.vim.version.version5"
// Inherits Profile and adds no fields of its own.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class ProfileChangedEvent :  Vmomi.Event.ProfileEvent
   {
   public static new ProfileChangedEvent NewInstance()
   {
      return (ProfileChangedEvent)DataObject.New(typeof(ProfileChangedEvent));
   }

   public ProfileChangedEvent()
   {
   }


   #region "class ProfileChangedEventArray.vim.version.version5"
   }
   /// <summary>
   /// Typed list for ProfileChangedEvent.
   /// </summary>
   [Serializable]
   public class ProfileChangedEventArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileChangedEventArray()
      {
      }
      public ProfileChangedEventArray(int capacity) : base(capacity)
      {
      }
      public ProfileChangedEventArray(ProfileChangedEvent[] c)
      :base((System.Collections.ICollection)c) {
      }
      public static implicit operator ProfileChangedEventArray(ProfileChangedEvent[] rhs) {
         return new ProfileChangedEventArray(rhs);
      }
      public ProfileChangedEvent this[int index] {
         get {
            return (ProfileChangedEvent)GetElement(index);
         }
      }
      public void Append(ProfileChangedEvent item) {
         base.Append(item);
      }
      public   void Insert(int   index, ProfileChangedEvent val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileChangedEvent item) {
         base.Remove(item);
      }
   }
   #endregion






   #region "class HostProfileAppliedEvent.vim.version.version5"
// Derives from HostEvent, so it declares its own Profile rather than inheriting one. Unlike the
// classes above, it has no list class.
[Serializable]
[VmodlVersionAttribute("vim.version.version5")]
   #endregion
public class HostProfileAppliedEvent :  HostEvent
   {
   /// <summary>
   /// Same factory pattern. The cast throws if DataObject.New returns another type.
   /// </summary>
   public static new HostProfileAppliedEvent NewInstance()
   {
      return (HostProfileAppliedEvent)DataObject.New(typeof(HostProfileAppliedEvent));
   }

   /// <summary>
   /// Uses the same FilteredAs text as the Profile properties of ProfileEvent and
   /// HostComplianceCheckedEvent.
   /// </summary>
   [FilteredAs("profile")]
   public  Vmomi.Event.ProfileEventArgument Profile
   {
      set { mProfile = value; }
      get { return mProfile; }
   }
   /// <summary>
   /// Null by default, because no initializer is given.
   /// </summary>
   protected Vmomi.Event.ProfileEventArgument mProfile;

   /// <summary>
   /// Construction with new leaves mProfile null and skips DataObject.New.
   /// </summary>
   public HostProfileAppliedEvent()
   {
   }
}
}
