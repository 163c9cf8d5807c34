/*
 * Defines the license event data objects and their typed array wrappers. LicenseEvent is the base
 * for most of them, and each subclass adds at most one property: a product name, a license server
 * string or a LicenseManager.FeatureInfo. LicenseExpiredEvent differs because it derives from
 * Event, not LicenseEvent. As in the other event files, instances come from NewInstance via
 * DataObject.New, and each array forwards its operations to ArrayObject with a cast or typed
 * parameter.
 */
namespace Vmomi.Event
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;


    #region Type licenseeventarray

    /// <summary>
    /// Typed wrapper for LicenseEvent items. It accepts any LicenseEvent subclass in this file, but
    /// not LicenseExpiredEvent, which does not derive from LicenseEvent.
    /// </summary>
    [Serializable]
    public class LicenseEventArray : ArrayObject
    {
        public LicenseEventArray () { }
        public LicenseEventArray (int capacity) : base (capacity) { }
        /// <summary>
        /// The ICollection cast chooses the collection constructor of ArrayObject rather than the
        /// capacity one.
        /// </summary>
        public LicenseEventArray (LicenseEvent[] c) : base ((ICollection)c) { }

        /// <summary>
        /// Typed, get-only indexer; the cast throws InvalidCastException if a non-LicenseEvent
        /// element is stored, and returns null for a null element.
        /// </summary>
        new public LicenseEvent this[int index]
        {
            get { return (LicenseEvent)GetElement (index); }
        }

        /// <summary>
        /// Converts a LicenseEvent[] by building a new wrapper each time.
        /// </summary>
        public static implicit operator LicenseEventArray (LicenseEvent[] rhs)
        {
            return new LicenseEventArray (rhs);
        }

        /// <summary>
        /// Typed parameter limits this overload to LicenseEvent and its subclasses.
        /// </summary>
        public void Append (LicenseEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, LicenseEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (LicenseEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type licenseeventarray

    #region Type licenseevent

    /// <summary>
    /// Common base for license events; it adds no fields to Event, so it serves as a grouping type
    /// for the subclasses below.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class LicenseEvent : Event
    {
        /// <summary>
        /// The new modifier hides Event's NewInstance; the cast throws InvalidCastException if
        /// DataObject.New returns another type.
        /// </summary>
        new public static LicenseEvent NewInstance () {
            return (LicenseEvent)DataObject.New
                (typeof (LicenseEvent));
        }

        public LicenseEvent () {}
    }
    #endregion Type licenseevent

    #region Type serverlicenseexpiredevent

    /// <summary>
    /// Adds only a product string to LicenseEvent.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class ServerLicenseExpiredEvent : LicenseEvent
    {
        new public static ServerLicenseExpiredEvent NewInstance () {
            return (ServerLicenseExpiredEvent)DataObject.New
                (typeof (ServerLicenseExpiredEvent));
        }

        /// <summary>
        /// Starts as "" rather than null; the setter accepts any string, including null.
        /// </summary>
        protected string mProduct = "";

        [FilteredAsAttribute ("product")]
        public string Product
        {
            get { return mProduct; }
            set { mProduct = value; }
        }

    }
    #endregion Type serverlicenseexpiredevent

    #region Type serverlicenseexpiredeventarray

    /// <summary>
    /// Typed wrapper for ServerLicenseExpiredEvent.
    /// </summary>
    [Serializable]
    public class ServerLicenseExpiredEventArray : ArrayObject
    {
        public ServerLicenseExpiredEventArray () { }
        public ServerLicenseExpiredEventArray (int capacity) : base (capacity) { }
        public ServerLicenseExpiredEventArray (ServerLicenseExpiredEvent[] c) : base ((ICollection)c) { }

        new public ServerLicenseExpiredEvent this[int index]
        {
            get { return (ServerLicenseExpiredEvent)GetElement (index); }
        }

        public static implicit operator ServerLicenseExpiredEventArray (ServerLicenseExpiredEvent[] rhs)
        {
            return new ServerLicenseExpiredEventArray (rhs);
        }

        public void Append (ServerLicenseExpiredEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, ServerLicenseExpiredEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (ServerLicenseExpiredEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type serverlicenseexpiredeventarray

    #region Type hostlicenseexpiredevent

    /// <summary>
    /// Adds no fields; the host involved is not stored here, only whatever the base event carries.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class HostLicenseExpiredEvent : LicenseEvent
    {
        new public static HostLicenseExpiredEvent NewInstance () {
            return (HostLicenseExpiredEvent)DataObject.New
                (typeof (HostLicenseExpiredEvent));
        }

        public HostLicenseExpiredEvent () {}
    }
    #endregion Type hostlicenseexpiredevent

    #region Type hostlicenseexpiredeventarray

    /// <summary>
    /// Typed wrapper for HostLicenseExpiredEvent.
    /// </summary>
    [Serializable]
    public class HostLicenseExpiredEventArray : ArrayObject
    {
        public HostLicenseExpiredEventArray () { }
        public HostLicenseExpiredEventArray (int capacity) : base (capacity) { }
        public HostLicenseExpiredEventArray (HostLicenseExpiredEvent[] c) : base ((ICollection)c) { }

        new public HostLicenseExpiredEvent this[int index]
        {
            get { return (HostLicenseExpiredEvent)GetElement (index); }
        }

        public static implicit operator HostLicenseExpiredEventArray (HostLicenseExpiredEvent[] rhs)
        {
            return new HostLicenseExpiredEventArray (rhs);
        }

        public void Append (HostLicenseExpiredEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, HostLicenseExpiredEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (HostLicenseExpiredEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type hostlicenseexpiredeventarray

    #region Type vmotionlicenseexpiredevent

    /// <summary>
    /// Adds no fields to LicenseEvent.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class VMotionLicenseExpiredEvent : LicenseEvent
    {
        new public static VMotionLicenseExpiredEvent NewInstance () {
            return (VMotionLicenseExpiredEvent)DataObject.New
                (typeof (VMotionLicenseExpiredEvent));
        }

        public VMotionLicenseExpiredEvent () {}
    }
    #endregion Type vmotionlicenseexpiredevent

    #region Type vmotionlicenseexpiredeventarray

    /// <summary>
    /// Typed wrapper for VMotionLicenseExpiredEvent.
    /// </summary>
    [Serializable]
    public class VMotionLicenseExpiredEventArray : ArrayObject
    {
        public VMotionLicenseExpiredEventArray () { }
        public VMotionLicenseExpiredEventArray (int capacity) : base (capacity) { }
        public VMotionLicenseExpiredEventArray (VMotionLicenseExpiredEvent[] c) : base ((ICollection)c) { }

        new public VMotionLicenseExpiredEvent this[int index]
        {
            get { return (VMotionLicenseExpiredEvent)GetElement (index); }
        }

        public static implicit operator VMotionLicenseExpiredEventArray (VMotionLicenseExpiredEvent[] rhs)
        {
            return new VMotionLicenseExpiredEventArray (rhs);
        }

        public void Append (VMotionLicenseExpiredEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, VMotionLicenseExpiredEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (VMotionLicenseExpiredEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type vmotionlicenseexpiredeventarray

    #region Type nolicenseevent

    /// <summary>
    /// Carries the feature information as a LicenseManager.FeatureInfo object, not as a string.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class NoLicenseEvent : LicenseEvent
    {
        new public static NoLicenseEvent NewInstance () {
            return (NoLicenseEvent)DataObject.New
                (typeof (NoLicenseEvent));
        }

        /// <summary>
        /// Starts as null; readers must handle an event whose Feature was never set.
        /// </summary>
        protected LicenseManager.FeatureInfo mFeature = null;

        [FilteredAsAttribute ("feature")]
        public LicenseManager.FeatureInfo Feature
        {
            get { return mFeature; }
            set { mFeature = value; }
        }

    }
    #endregion Type nolicenseevent

    #region Type nolicenseeventarray

    /// <summary>
    /// Typed wrapper for NoLicenseEvent.
    /// </summary>
    [Serializable]
    public class NoLicenseEventArray : ArrayObject
    {
        public NoLicenseEventArray () { }
        public NoLicenseEventArray (int capacity) : base (capacity) { }
        public NoLicenseEventArray (NoLicenseEvent[] c) : base ((ICollection)c) { }

        new public NoLicenseEvent this[int index]
        {
            get { return (NoLicenseEvent)GetElement (index); }
        }

        public static implicit operator NoLicenseEventArray (NoLicenseEvent[] rhs)
        {
            return new NoLicenseEventArray (rhs);
        }

        public void Append (NoLicenseEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, NoLicenseEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (NoLicenseEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type nolicenseeventarray

    #region Type licenseserverunavailableevent

    /// <summary>
    /// Carries the license server as a plain string.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class LicenseServerUnavailableEvent : LicenseEvent
    {
        new public static LicenseServerUnavailableEvent NewInstance () {
            return (LicenseServerUnavailableEvent)DataObject.New
                (typeof (LicenseServerUnavailableEvent));
        }

        /// <summary>
        /// Starts as ""; the value is stored as given, with no parsing or checking.
        /// </summary>
        protected string mLicenseServer = "";

        [FilteredAsAttribute ("licenseServer")]
        public string LicenseServer
        {
            get { return mLicenseServer; }
            set { mLicenseServer = value; }
        }

    }
    #endregion Type licenseserverunavailableevent

    #region Type licenseserverunavailableeventarray

    /// <summary>
    /// Typed wrapper for LicenseServerUnavailableEvent.
    /// </summary>
    [Serializable]
    public class LicenseServerUnavailableEventArray : ArrayObject
    {
        public LicenseServerUnavailableEventArray () { }
        public LicenseServerUnavailableEventArray (int capacity) : base (capacity) { }
        public LicenseServerUnavailableEventArray (LicenseServerUnavailableEvent[] c) : base ((ICollection)c) { }

        new public LicenseServerUnavailableEvent this[int index]
        {
            get { return (LicenseServerUnavailableEvent)GetElement (index); }
        }

        public static implicit operator LicenseServerUnavailableEventArray (LicenseServerUnavailableEvent[] rhs)
        {
            return new LicenseServerUnavailableEventArray (rhs);
        }

        public void Append (LicenseServerUnavailableEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, LicenseServerUnavailableEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (LicenseServerUnavailableEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type licenseserverunavailableeventarray

    #region Type licenseserveravailableevent

    /// <summary>
    /// Has the same single property as LicenseServerUnavailableEvent but is a separate type with no
    /// shared base other than LicenseEvent, so the two states are told apart by type only.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class LicenseServerAvailableEvent : LicenseEvent
    {
        new public static LicenseServerAvailableEvent NewInstance () {
            return (LicenseServerAvailableEvent)DataObject.New
                (typeof (LicenseServerAvailableEvent));
        }

        /// <summary>
        /// Declared again rather than inherited; it starts as "".
        /// </summary>
        protected string mLicenseServer = "";

        [FilteredAsAttribute ("licenseServer")]
        public string LicenseServer
        {
            get { return mLicenseServer; }
            set { mLicenseServer = value; }
        }

    }
    #endregion Type licenseserveravailableevent

    #region Type licenseserveravailableeventarray

    /// <summary>
    /// Typed wrapper for LicenseServerAvailableEvent.
    /// </summary>
    [Serializable]
    public class LicenseServerAvailableEventArray : ArrayObject
    {
        public LicenseServerAvailableEventArray () { }
        public LicenseServerAvailableEventArray (int capacity) : base (capacity) { }
        public LicenseServerAvailableEventArray (LicenseServerAvailableEvent[] c) : base ((ICollection)c) { }

        new public LicenseServerAvailableEvent this[int index]
        {
            get { return (LicenseServerAvailableEvent)GetElement (index); }
        }

        public static implicit operator LicenseServerAvailableEventArray (LicenseServerAvailableEvent[] rhs)
        {
            return new LicenseServerAvailableEventArray (rhs);
        }

        public void Append (LicenseServerAvailableEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, LicenseServerAvailableEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (LicenseServerAvailableEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type licenseserveravailableeventarray

    #region Type licenseexpiredevent

    /// <summary>
    /// Derives from Event, not LicenseEvent, so type checks or arrays built around LicenseEvent do
    /// not include it. It carries the same Feature property as NoLicenseEvent.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class LicenseExpiredEvent : Event
    {
        new public static LicenseExpiredEvent NewInstance () {
            return (LicenseExpiredEvent)DataObject.New
                (typeof (LicenseExpiredEvent));
        }

        /// <summary>
        /// Starts as null, like NoLicenseEvent.mFeature.
        /// </summary>
        protected LicenseManager.FeatureInfo mFeature = null;

        [FilteredAsAttribute ("feature")]
        public LicenseManager.FeatureInfo Feature
        {
            get { return mFeature; }
            set { mFeature = value; }
        }

    }
    #endregion Type licenseexpiredevent
}
