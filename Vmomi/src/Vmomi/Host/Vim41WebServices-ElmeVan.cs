/*
 * Declares the data shapes and one remote-call surface that a client uses to read and change
 * host-side state: a host's member of a distributed virtual switch with its backing spec and lag
 * entries, an image profile summary and acceptance level reached through ImageConfigManager, an
 * integrity report built around a signed quote, and a set of capability flags. Data classes derive
 * from DynamicData, keep each value in a protected field behind a property tagged with a
 * camel-case FilteredAs key, and are created through a static NewInstance that defers to
 * DataObject.New. ImageConfigManager packs arguments into an object array and passes them to
 * InvokeMethod with a method descriptor, either casting the returned result or handing back a
 * MethodInvocation tied to a handler. Each type is paired with an ArrayObject subclass whose typed
 * members forward to the base class and cast elements back on read.
 */
namespace Vmomi.Host
{
   using System;
   using VmomiSupport = VI.Utils.VmomiSupport;
   using VirtualInfrastructure = VI.Utils.VirtualInfrastructure;

   /// <summary>
   /// The API extensions for a host proxy switch, which is the host's
   /// component of a distributed virtual switch.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class HostProxySwitch : VirtualInfrastructure.DynamicData,
                                 VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// The FilteredAs key on each property is its name in lower camel case; the attribute carries
      /// the string, not the C# name, so renaming a property does not change its key unless the
      /// string is edited too.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("dvsUuid")]
      public string DvsUuid { get { return mDvsUuid; } set { mDvsUuid = value; } }
      /// <summary>
      /// Required string members start as "" rather than null, so an untouched instance reads as
      /// empty strings; the property only becomes null through an explicit null assignment.
      /// </summary>
      protected string mDvsUuid = "";

      [VirtualInfrastructure.FilteredAs("dvsName")]
      public string DvsName { get { return mDvsName; } set { mDvsName = value; } }
      protected string mDvsName = "";

      /// <summary>
      /// The setter accepts any string, including "" and null; nothing in this class checks
      /// uniqueness or format of the key.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("key")]
      public string Key { get { return mKey; } set { mKey = value; } }
      protected string mKey = "";

      [VirtualInfrastructure.FilteredAs("numPorts")]
      public int NumPorts { get { return mNumPorts; } set { mNumPorts = value; } }
      /// <summary>
      /// Starts at -1 instead of the int default of 0 until a value is assigned; as a non-nullable
      /// int it can never be absent, unlike ConfigNumPorts below.
      /// </summary>
      protected int mNumPorts = -1;

      /// <summary>
      /// Optional value members use nullable types so that "not given" (null) stays distinct from
      /// 0; this one also carries a later version string (version7) than its class (version5).
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")][VirtualInfrastructure.FilteredAs("configNumPorts")]
      public int? ConfigNumPorts { get { return mConfigNumPorts; } set { mConfigNumPorts = value; } }
      protected int? mConfigNumPorts;

      [VirtualInfrastructure.FilteredAs("numPortsAvailable")]
      public int NumPortsAvailable { get { return mNumPortsAvailable; } set { mNumPortsAvailable = value; } }
      /// <summary>
      /// Same -1 starting value as NumPorts; nothing here keeps NumPortsAvailable at or below
      /// NumPorts, so that relation cannot be assumed from this class alone.
      /// </summary>
      protected int mNumPortsAvailable = -1;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("uplinkPort")]
      public KeyValueArray UplinkPort { get { return mUplinkPort; } set { mUplinkPort = value; } }
      /// <summary>
      /// Optional reference members have no initializer and stay null until set, so test for null
      /// before indexing the array.
      /// </summary>
      protected KeyValueArray mUplinkPort;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("mtu")]
      public int? Mtu { get { return mMtu; } set { mMtu = value; } }
      protected int? mMtu;

      /// <summary>
      /// Pnic is the only member of HostProxySwitch that carries the Link attribute in addition to
      /// Optional; like the other optional arrays it is null until assigned.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.Link][VirtualInfrastructure.FilteredAs("pnic")]
      public PhysicalNicArray Pnic { get { return mPnic; } set { mPnic = value; } }
      protected PhysicalNicArray mPnic;

      /// <summary>
      /// Spec is not marked Optional, yet its field has no initializer, so a fresh instance holds
      /// null here until a Specification is assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("spec")]
      public HostProxySwitch.Specification Spec { get { return mSpec; } set { mSpec = value; } }
      protected HostProxySwitch.Specification mSpec;

      /// <summary>
      /// HostLag uses the nested HostLagConfigArray and shares the version9 tag with
      /// NetworkReservationSupported, the newest version string in this class.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      [VirtualInfrastructure.FilteredAs("hostLag")]
      public HostProxySwitch.HostLagConfigArray HostLag { get { return mHostLag; } set { mHostLag = value; } }
      protected HostProxySwitch.HostLagConfigArray mHostLag;

      /// <summary>
      /// bool? gives three states: null when absent, true or false when stated; reading .Value
      /// while it is null throws InvalidOperationException, so check HasValue first.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")][VirtualInfrastructure.FilteredAs("networkReservationSupported")]
      public bool? NetworkReservationSupported { get { return mNetworkReservationSupported; } set { mNetworkReservationSupported = value; } }
      protected bool? mNetworkReservationSupported;

      /// <summary>
      /// Create a new instance of the HostProxySwitch data object.
      /// </summary>
      /// <returns>The new instance.</returns>
      public static HostProxySwitch NewInstance()
      {
         // DataObject.New builds the object from the Type and returns it through a base reference;
         // the cast throws InvalidCastException if it yields some other type and passes a null
         // through unchanged.
         return (HostProxySwitch)VirtualInfrastructure.DataObject.New(typeof(HostProxySwitch));
      }
      /// <summary>
      /// A specification for the configuration of the backings within a proxy switch.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class Specification : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Creates a new empty instance.
         /// </summary>
         public Specification()
         {

         }
         /// <summary>
         /// Backing's type is written fully qualified from Vmomi.Dvs, outside this namespace; it is
         /// optional and null until set, so an empty Specification carries no backing at all.
         /// </summary>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("backing")]
         public Vmomi.Dvs.HostMember.Backing Backing { get { return mBacking; } set { mBacking = value; } }
         protected Vmomi.Dvs.HostMember.Backing mBacking;

         /// <summary>
         /// Create a new instance of the Specification data object.
         /// </summary>
         /// <returns>The new instance.</returns>
         public static Specification NewInstance()
         {
            // Same factory pattern as HostProxySwitch.NewInstance; nested types share the single
            // DataObject.New entry point, keyed on the typeof argument, and differ only in the
            // cast.
            return (Specification)VirtualInfrastructure.DataObject.New(typeof(Specification));
         }
      }

      /// <summary>
      /// Serializable array specialization for
      /// the Specification class.
      /// </summary>
      [System.Serializable]
      public class SpecificationArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public SpecificationArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public SpecificationArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public SpecificationArray(Specification[] c) : base(c) {}
         /// <summary>
         /// Convert a native array into an array object.
         /// </summary>
         /// <param name="rhs">The array that should be represented by the result.</param>
         /// <returns>The array object.</returns>
         public static implicit operator SpecificationArray(Specification[] rhs)
         {
            // The implicit conversion lets a plain Specification[] be assigned or passed wherever
            // a SpecificationArray is expected, by building a new wrapper through the array
            // constructor; converting the same native array twice produces two separate wrapper
            // objects.
            return new SpecificationArray(rhs);
         }
         /// <summary>
         /// Access the item at a given index.
         /// </summary>
         public Specification this[int index] {
            get {
               // GetElement returns an untyped element that is cast back here; an element of
               // another type placed through the base class throws InvalidCastException on read,
               // while a null element comes back as null. The indexer has no setter, so all
               // changes go through Append, Insert and Remove.
               return (Specification)this.GetElement(index);
            }
         }
         /// <summary>
         /// Append an item to the end of this array.
         /// </summary>
         /// <param name="item">The item to append.</param>
         public void Append(Specification item)
         {
            // The typed overload narrows what callers can pass to a Specification before handing
            // it to the ArrayObject append, which adds it at the end.
            base.Append(item);
         }
         /// <summary>
         /// Insert an item at a given position.
         /// </summary>
         /// <param name="index">The index at which the item should be inserted.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, Specification val)
         {
            // Index range handling belongs to the base Insert; nothing in this wrapper compares
            // index against the current count.
            base.Insert(index, val);
         }
         /// <summary>
         /// Remove an item from this array.
         /// </summary>
         /// <param name="item">The item to remove.</param>
         public void Remove(Specification item)
         {
            // Removal is delegated unchanged, so how a match is found and what happens when the
            // item is absent follow the base class.
            base.Remove(item);
         }
      }

      /// <summary>
      /// A reconfiguration specification for changes to the backing of a
      /// host's proxy switch.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class Config : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Creates a new empty instance.
         /// </summary>
         public Config()
         {

         }
         /// <summary>
         /// ChangeOperation is an optional free string with no initializer, so it is null until
         /// set; no enum in this file limits which values it may take.
         /// </summary>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("changeOperation")]
         public string ChangeOperation { get { return mChangeOperation; } set { mChangeOperation = value; } }
         protected string mChangeOperation;

         /// <summary>
         /// Uuid is the only required member of Config and starts as ""; a Config built through
         /// NewInstance and sent without setting it would carry the empty string.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("uuid")]
         public string Uuid { get { return mUuid; } set { mUuid = value; } }
         protected string mUuid = "";

         /// <summary>
         /// Unlike HostProxySwitch.Spec, this Spec is marked Optional, so a Config may carry a Uuid
         /// and a ChangeOperation with no backing specification at all.
         /// </summary>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("spec")]
         public HostProxySwitch.Specification Spec { get { return mSpec; } set { mSpec = value; } }
         protected HostProxySwitch.Specification mSpec;

         /// <summary>
         /// Create a new instance of the Config data object.
         /// </summary>
         /// <returns>The new instance.</returns>
         public static Config NewInstance()
         {
            // Cast down from DataObject.New exactly as in the other factories; an unexpected type
            // throws InvalidCastException.
            return (Config)VirtualInfrastructure.DataObject.New(typeof(Config));
         }
      }

      /// <summary>
      /// Serializable array specialization for
      /// the Config class.
      /// </summary>
      [System.Serializable]
      public class ConfigArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public ConfigArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public ConfigArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public ConfigArray(Config[] c) : base(c) {}
         /// <summary>
         /// Convert a native array into an array object.
         /// </summary>
         /// <param name="rhs">The array that should be represented by the result.</param>
         /// <returns>The array object.</returns>
         public static implicit operator ConfigArray(Config[] rhs)
         {
            // Same conversion as SpecificationArray: a new ConfigArray wraps the given Config[],
            // so several reconfiguration entries can be built as a native array and handed over in
            // one step.
            return new ConfigArray(rhs);
         }
         /// <summary>
         /// Access the item at a given index.
         /// </summary>
         public Config this[int index] {
            get {
               // Cast back from the base element store; a wrong-typed element fails with
               // InvalidCastException here, on read, rather than when it was stored.
               return (Config)this.GetElement(index);
            }
         }
         /// <summary>
         /// Append an item to the end of this array.
         /// </summary>
         /// <param name="item">The item to append.</param>
         public void Append(Config item)
         {
            // Only a Config can be passed through this overload; the base class decides how
            // capacity grows when the array is full.
            base.Append(item);
         }
         /// <summary>
         /// Insert an item at a given position.
         /// </summary>
         /// <param name="index">The index at which the item should be inserted.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, Config val)
         {
            // Inserting shifts the items at and after index one place toward the end, as the base
            // Insert defines.
            base.Insert(index, val);
         }
         /// <summary>
         /// Remove an item from this array.
         /// </summary>
         /// <param name="item">The item to remove.</param>
         public void Remove(Config item)
         {
            // Removal matches and shifts according to the base class; this overload only fixes the
            // parameter type.
            base.Remove(item);
         }
      }

      /// <summary>
      /// HostLagConfig describes one entry of HostProxySwitch.HostLag: a required LagKey, an
      /// optional LagName and optional uplink ports in a KeyValueArray. It is tagged version9,
      /// newer than its enclosing class, and unlike its siblings it has no summary comment of its
      /// own.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class HostLagConfig : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Creates a new empty instance.
         /// </summary>
         public HostLagConfig()
         {

         }
         [VirtualInfrastructure.FilteredAs("lagKey")]
         public string LagKey { get { return mLagKey; } set { mLagKey = value; } }
         /// <summary>
         /// LagKey starts as "" while LagName starts as null, which follows from LagKey being
         /// required and LagName being marked Optional.
         /// </summary>
         protected string mLagKey = "";

         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("lagName")]
         public string LagName { get { return mLagName; } set { mLagName = value; } }
         protected string mLagName;

         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("uplinkPort")]
         public KeyValueArray UplinkPort { get { return mUplinkPort; } set { mUplinkPort = value; } }
         /// <summary>
         /// Same KeyValueArray type as HostProxySwitch.UplinkPort, so uplink entries at switch
         /// level and per lag share one shape; null until assigned.
         /// </summary>
         protected KeyValueArray mUplinkPort;

         /// <summary>
         /// Create a new instance of the HostLagConfig data object.
         /// </summary>
         /// <returns>The new instance.</returns>
         public static HostLagConfig NewInstance()
         {
            // Factory for HostLagConfig; the public parameterless constructor above also yields an
            // empty instance, with LagKey already set to "".
            return (HostLagConfig)VirtualInfrastructure.DataObject.New(typeof(HostLagConfig));
         }
      }

      /// <summary>
      /// Serializable array specialization for
      /// the HostLagConfig class.
      /// </summary>
      [System.Serializable]
      public class HostLagConfigArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public HostLagConfigArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public HostLagConfigArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public HostLagConfigArray(HostLagConfig[] c) : base(c) {}
         /// <summary>
         /// Convert a native array into an array object.
         /// </summary>
         /// <param name="rhs">The array that should be represented by the result.</param>
         /// <returns>The array object.</returns>
         public static implicit operator HostLagConfigArray(HostLagConfig[] rhs)
         {
            // Converts a HostLagConfig[] into the wrapper type that HostProxySwitch.HostLag
            // expects, so a native array can be assigned to that property directly.
            return new HostLagConfigArray(rhs);
         }
         /// <summary>
         /// Access the item at a given index.
         /// </summary>
         public HostLagConfig this[int index] {
            get {
               // Returns the element cast to HostLagConfig; null elements pass through, elements
               // of another type throw InvalidCastException.
               return (HostLagConfig)this.GetElement(index);
            }
         }
         /// <summary>
         /// Append an item to the end of this array.
         /// </summary>
         /// <param name="item">The item to append.</param>
         public void Append(HostLagConfig item)
         {
            // Appends after the last existing item; duplicates are not checked here.
            base.Append(item);
         }
         /// <summary>
         /// Insert an item at a given position.
         /// </summary>
         /// <param name="index">The index at which the item should be inserted.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, HostLagConfig val)
         {
            // Delegates to the base Insert with the index unchanged.
            base.Insert(index, val);
         }
         /// <summary>
         /// Remove an item from this array.
         /// </summary>
         /// <param name="item">The item to remove.</param>
         public void Remove(HostLagConfig item)
         {
            // Delegates to the base Remove with the item unchanged.
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Serializable array specialization for
   /// the HostProxySwitch type.
   /// </summary>
   [System.Serializable]
   public class HostProxySwitchArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Construct an empty array.
      /// </summary>
      public HostProxySwitchArray() : base() {}
      /// <summary>
      /// Construct an array with intial capacity for `capacity' items.
      /// </summary>
      /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
      public HostProxySwitchArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Construct an array using items from another collection.
      /// </summary>
      /// <param name="c">The collection of items that should be added to the array.</param>
      public HostProxySwitchArray(HostProxySwitch[] c) : base(c) {}
      /// <summary>
      /// Convert a native array into an array object.
      /// </summary>
      /// <param name="rhs">The array that should be represented by the result.</param>
      /// <returns>The array object.</returns>
      public static implicit operator HostProxySwitchArray(HostProxySwitch[] rhs)
      {
         // Lets a HostProxySwitch[] be used wherever a HostProxySwitchArray is expected by
         // wrapping it in a new instance.
         return new HostProxySwitchArray(rhs);
      }
      /// <summary>
      /// Access the item at a given index.
      /// </summary>
      public HostProxySwitch this[int index] {
         get {
            // Casts the stored element back to HostProxySwitch; a wrong-typed element throws
            // InvalidCastException here.
            return (HostProxySwitch)this.GetElement(index);
         }
      }
      /// <summary>
      /// Append an item to the end of this array.
      /// </summary>
      /// <param name="item">The item to append.</param>
      public void Append(HostProxySwitch item)
      {
         // Adds one proxy switch at the end; the wrapper keeps no index by Key or DvsUuid, so
         // lookups must walk the array.
         base.Append(item);
      }
      /// <summary>
      /// Insert an item at a given position.
      /// </summary>
      /// <param name="index">The index at which the item should be inserted.</param>
      /// <param name="val">The item to insert.</param>
      public void Insert(int index, HostProxySwitch val)
      {
         // Index checking is left to the base Insert.
         base.Insert(index, val);
      }
      /// <summary>
      /// Remove an item from this array.
      /// </summary>
      /// <param name="item">The item to remove.</param>
      public void Remove(HostProxySwitch item)
      {
         // Matching of the item to remove follows the base class.
         base.Remove(item);
      }
   }


   /// <summary>
   /// ImageConfigManager is a managed object, not a data object: it holds no fields, and each call
   /// is a remote invocation through InvokeMethod. Every operation has a blocking overload that
   /// returns the cast result and an Async overload that takes a MethodInvocationReturnHandler and
   /// returns a MethodInvocation; both send the same argument array and the same descriptor from
   /// VmomiSupport.MetaTypes.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class ImageConfigManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Member names, including Evteto_certified and Evteto_accepted, are used as they stand;
      /// their underlying values follow declaration order, 0 to 3. The methods below take and
      /// return the level as a string, and nothing in this class converts between that string and
      /// this enum.
      /// </summary>
      public enum AcceptanceLevel {
         Evteto_certified,
         Evteto_accepted,
         Partner,
         Community,
      }
      /// <summary>
      /// protected internal means code outside this assembly cannot construct an ImageConfigManager
      /// except through a subclass.
      /// </summary>
      protected internal ImageConfigManager() : base() { }

      /// <summary>
      /// Sends an empty argument array because the remote method takes none; the reply arrives as
      /// object and is cast to string, so a null reply yields null and a non-string reply throws
      /// InvalidCastException.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public string QueryHostAcceptanceLevel()
      {
         object[] sendValues = new object[0];
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostAcceptanceLevel, sendValues);
         return (string)result;
      }
      /// <summary>
      /// Async form of the query: same descriptor and empty arguments, but h is passed along and
      /// the MethodInvocation is returned at once instead of a string, so no cast happens here.
      /// </summary>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation QueryHostAcceptanceLevel(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] sendValues = new object[0];
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostAcceptanceLevel, sendValues);
      }
      /// <summary>
      /// Queries the host's image profile.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public ImageProfileSummary QueryHostImageProfile()
      {
         // A fresh empty array is built on every call rather than shared, so the array handed to
         // InvokeMethod is never reused between calls.
         object[] sendValues = new object[0];
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostImageProfile, sendValues);
         // The result is cast to the nested ImageProfileSummary, which carries only Name and
         // Vendor.
         return (ImageProfileSummary)result;
      }
      /// <summary>
      /// Queries the host's image profile.
      /// </summary>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation QueryHostImageProfile(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] sendValues = new object[0];
         // Returns the pending invocation; the ImageProfileSummary is not cast or inspected in
         // this overload.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.QueryHostImageProfile, sendValues);
      }

      /// <summary>
      /// Updates the acceptance level on the host.
      /// </summary>
      /// <param name="newAcceptanceLevel">New acceptance level</param>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Image")]
      public void UpdateAcceptanceLevel(string newAcceptanceLevel)
      {
         // The single element's position in sendValues is the argument position;
         // newAcceptanceLevel is passed as given, with no check against the AcceptanceLevel names,
         // so a null or unknown string goes to InvokeMethod unchanged.
         object[] sendValues = new object[] {newAcceptanceLevel};
         // The method is void and the result of InvokeMethod is discarded; the shown code reports
         // a failure only if InvokeMethod throws.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.UpdateAcceptanceLevel, sendValues);
      }
      /// <summary>
      /// Updates the acceptance level on the host.
      /// </summary>
      /// <param name="newAcceptanceLevel">New acceptance level</param>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Image")]
      public VirtualInfrastructure.MethodInvocation UpdateAcceptanceLevel(string newAcceptanceLevel, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // The update requires the Host.Config.Image privilege while both queries need only
         // System.Read; this async form carries the same privilege tag as its blocking twin.
         object[] sendValues = new object[] {newAcceptanceLevel};
         // Same descriptor and argument array as the blocking update, plus the handler; the
         // returned MethodInvocation is the only thing the caller gets back.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ImageConfigManager.UpdateAcceptanceLevel, sendValues);
      }
      /// <summary>
      /// Serializable array specialization for
      /// the AcceptanceLevel enumeration.
      /// </summary>
      [System.Serializable]
      public class AcceptanceLevelArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public AcceptanceLevelArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public AcceptanceLevelArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public AcceptanceLevelArray(AcceptanceLevel[] c) : base(c) {}
         /// <summary>
         /// Unlike the other wrappers in this file, the elements here are enum values rather than
         /// data or managed objects.
         /// </summary>
         public static implicit operator AcceptanceLevelArray(AcceptanceLevel[] rhs)
         {
            return new AcceptanceLevelArray(rhs);
         }
         public AcceptanceLevel this[int index] {
            get {
               // The cast unboxes the stored element; if the slot holds null this throws
               // NullReferenceException instead of returning null, because an enum value cannot be
               // null.
               return (AcceptanceLevel)this.GetElement(index);
            }
         }
         /// <summary>
         /// C# does not check enum ranges, so any AcceptanceLevel value, including a number outside
         /// 0 to 3 cast to the enum, is accepted by Append, Insert and Remove.
         /// </summary>
         public void Append(AcceptanceLevel item)
         {
            base.Append(item);
         }
         public void Insert(int index, AcceptanceLevel val)
         {
            // Index handling for the insert belongs to the base class.
            base.Insert(index, val);
         }
         public void Remove(AcceptanceLevel item)
         {
            // The enum item is handed to the base Remove as is; matching follows the base class.
            base.Remove(item);
         }
      }
      /// <summary>
      /// Summary of the host's image profile.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class ImageProfileSummary : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Creates a new empty instance.
         /// </summary>
         public ImageProfileSummary()
         {

         }
         /// <summary>
         /// Name and Vendor both start as "", so an unfilled summary reads as two empty strings
         /// rather than nulls.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("name")]
         public string Name { get { return mName; } set { mName = value; } }
         protected string mName = "";

         [VirtualInfrastructure.FilteredAs("vendor")]
         public string Vendor { get { return mVendor; } set { mVendor = value; } }
         protected string mVendor = "";

         /// <summary>
         /// Create a new instance of the ImageProfileSummary data object.
         /// </summary>
         /// <returns>The new instance.</returns>
         public static ImageProfileSummary NewInstance()
         {
            // Factory used for new summaries; the summary returned by QueryHostImageProfile comes
            // from InvokeMethod instead.
            return (ImageProfileSummary)VirtualInfrastructure.DataObject.New(typeof(ImageProfileSummary));
         }
      }
      /// <summary>
      /// Serializable array specialization for
      /// the ImageProfileSummary class.
      /// </summary>
      [System.Serializable]
      public class ImageProfileSummaryArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public ImageProfileSummaryArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public ImageProfileSummaryArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public ImageProfileSummaryArray(ImageProfileSummary[] c) : base(c) {}
         public static implicit operator ImageProfileSummaryArray(ImageProfileSummary[] rhs)
         {
            // Wraps an ImageProfileSummary[] in a new ImageProfileSummaryArray.
            return new ImageProfileSummaryArray(rhs);
         }
         public ImageProfileSummary this[int index] {
            get {
               // Casts the element back to ImageProfileSummary; null passes through, other types
               // throw InvalidCastException.
               return (ImageProfileSummary)this.GetElement(index);
            }
         }
         public void Append(ImageProfileSummary item)
         {
            // Adds at the end, with no check for a summary already present.
            base.Append(item);
         }
         public void Insert(int index, ImageProfileSummary val)
         {
            base.Insert(index, val);
         }
         public void Remove(ImageProfileSummary item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Serializable array specialization for
   /// the ImageConfigManager type.
   /// </summary>
   [System.Serializable]
   public class ImageConfigManagerArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Construct an empty array.
      /// </summary>
      public ImageConfigManagerArray() : base() {}
      /// <summary>
      /// Construct an array with intial capacity for `capacity' items.
      /// </summary>
      /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
      public ImageConfigManagerArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Construct an array using items from another collection.
      /// </summary>
      /// <param name="c">The collection of items that should be added to the array.</param>
      public ImageConfigManagerArray(ImageConfigManager[] c) : base(c) {}
      /// <summary>
      /// Convert a native array into an array object.
      /// </summary>
      /// <param name="rhs">The array that should be represented by the result.</param>
      /// <returns>The array object.</returns>
      public static implicit operator ImageConfigManagerArray(ImageConfigManager[] rhs)
      {
         // Wraps an ImageConfigManager[] in a new wrapper.
         return new ImageConfigManagerArray(rhs);
      }
      /// <summary>
      /// Access the item at a given index.
      /// </summary>
      public ImageConfigManager this[int index] {
         get {
            // Elements are managed objects; the cast returns the stored reference itself.
            return (ImageConfigManager)this.GetElement(index);
         }
      }
      /// <summary>
      /// Append an item to the end of this array.
      /// </summary>
      /// <param name="item">The item to append.</param>
      public void Append(ImageConfigManager item)
      {
         // Only an ImageConfigManager can be appended through this overload.
         base.Append(item);
      }
      /// <summary>
      /// Insert an item at a given position.
      /// </summary>
      /// <param name="index">The index at which the item should be inserted.</param>
      /// <param name="val">The item to insert.</param>
      public void Insert(int index, ImageConfigManager val)
      {
         // Index checking is left to the base Insert.
         base.Insert(index, val);
      }
      /// <summary>
      /// Remove an item from this array.
      /// </summary>
      /// <param name="item">The item to remove.</param>
      public void Remove(ImageConfigManager item)
      {
         // Matching of the item to remove follows the base class.
         base.Remove(item);
      }
   }


   /// <summary>
   /// IntegrityReport holds one signed quote in QuoteData_ and, from version8, an optional list of
   /// TPM event log entries with a flag stating whether that log is reliable. The quote nests
   /// further: QuoteData holds the PCR values, a QuoteInfo with the quoted fields, and the TPM
   /// signature.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class IntegrityReport : VirtualInfrastructure.DynamicData
   {
      /// <summary>
      /// The property is named QuoteData_ because the class also declares a nested type QuoteData,
      /// and C# forbids a member sharing its name with a nested type of the same class; the
      /// FilteredAs key stays "quoteData".
      /// </summary>
      [VirtualInfrastructure.FilteredAs("quoteData")]
      public IntegrityReport.QuoteData QuoteData_ { get { return mQuoteData_; } set { mQuoteData_ = value; } }
      protected IntegrityReport.QuoteData mQuoteData_;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.FilteredAs("tpmEvents")]
      public TpmEventLogEntryArray TpmEvents { get { return mTpmEvents; } set { mTpmEvents = value; } }
      /// <summary>
      /// TpmEvents and TpmLogReliable are both optional and tagged version8; a report that carries
      /// only quote data leaves both null.
      /// </summary>
      protected TpmEventLogEntryArray mTpmEvents;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")][VirtualInfrastructure.FilteredAs("tpmLogReliable")]
      public bool? TpmLogReliable { get { return mTpmLogReliable; } set { mTpmLogReliable = value; } }
      /// <summary>
      /// null means reliability was not stated, which is distinct from an explicit false.
      /// </summary>
      protected bool? mTpmLogReliable;

      /// <summary>
      /// Create a new instance of the IntegrityReport data object.
      /// </summary>
      /// <returns>The new instance.</returns>
      public static IntegrityReport NewInstance()
      {
         // Factory for IntegrityReport; QuoteData_ stays null until a QuoteData is assigned.
         return (IntegrityReport)VirtualInfrastructure.DataObject.New(typeof(IntegrityReport));
      }
      /// <summary>
      /// Structure containing all the information that goes into a signed
      /// quote from the TPM.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class QuoteInfo : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Creates a new empty instance.
         /// </summary>
         public QuoteInfo()
         {

         }
         /// <summary>
         /// The four version parts are sbyte and start at -1; sbyte spans -128 to 127, so a raw
         /// byte above 127, say 200, reads back as -56 (200 - 256).
         /// </summary>
         [VirtualInfrastructure.FilteredAs("versionMajor")]
         public sbyte VersionMajor { get { return mVersionMajor; } set { mVersionMajor = value; } }
         protected sbyte mVersionMajor = -1;

         [VirtualInfrastructure.FilteredAs("versionMinor")]
         public sbyte VersionMinor { get { return mVersionMinor; } set { mVersionMinor = value; } }
         protected sbyte mVersionMinor = -1;

         [VirtualInfrastructure.FilteredAs("versionRevMajor")]
         public sbyte VersionRevMajor { get { return mVersionRevMajor; } set { mVersionRevMajor = value; } }
         protected sbyte mVersionRevMajor = -1;

         [VirtualInfrastructure.FilteredAs("versionRevMinor")]
         public sbyte VersionRevMinor { get { return mVersionRevMinor; } set { mVersionRevMinor = value; } }
         protected sbyte mVersionRevMinor = -1;

         /// <summary>
         /// Fixed is required and starts as ""; it is a string, unlike the signed-byte members
         /// around it.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("fixed")]
         public string Fixed { get { return mFixed; } set { mFixed = value; } }
         protected string mFixed = "";

         [VirtualInfrastructure.FilteredAs("digestValue")]
         public VirtualInfrastructure.SbyteArray DigestValue { get { return mDigestValue; } set { mDigestValue = value; } }
         /// <summary>
         /// Digest and external data are SbyteArray values with no initializer, so they are null,
         /// not empty, until assigned, even though neither is marked Optional; each byte is signed
         /// as in the version fields.
         /// </summary>
         protected VirtualInfrastructure.SbyteArray mDigestValue;

         [VirtualInfrastructure.FilteredAs("externalData")]
         public VirtualInfrastructure.SbyteArray ExternalData { get { return mExternalData; } set { mExternalData = value; } }
         protected VirtualInfrastructure.SbyteArray mExternalData;

         /// <summary>
         /// Create a new instance of the QuoteInfo data object.
         /// </summary>
         /// <returns>The new instance.</returns>
         public static QuoteInfo NewInstance()
         {
            // Factory for QuoteInfo; the four version fields come out at -1 and Fixed at "".
            return (QuoteInfo)VirtualInfrastructure.DataObject.New(typeof(QuoteInfo));
         }
      }

      /// <summary>
      /// Serializable array specialization for
      /// the QuoteInfo class.
      /// </summary>
      [System.Serializable]
      public class QuoteInfoArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public QuoteInfoArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public QuoteInfoArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public QuoteInfoArray(QuoteInfo[] c) : base(c) {}
         /// <summary>
         /// Convert a native array into an array object.
         /// </summary>
         /// <param name="rhs">The array that should be represented by the result.</param>
         /// <returns>The array object.</returns>
         public static implicit operator QuoteInfoArray(QuoteInfo[] rhs)
         {
            // Wraps a QuoteInfo[] in a new QuoteInfoArray.
            return new QuoteInfoArray(rhs);
         }
         /// <summary>
         /// Access the item at a given index.
         /// </summary>
         public QuoteInfo this[int index] {
            get {
               // Casts the element back to QuoteInfo; a wrong-typed element throws
               // InvalidCastException.
               return (QuoteInfo)this.GetElement(index);
            }
         }
         /// <summary>
         /// Append an item to the end of this array.
         /// </summary>
         /// <param name="item">The item to append.</param>
         public void Append(QuoteInfo item)
         {
            // Appends at the end through the base class.
            base.Append(item);
         }
         /// <summary>
         /// Insert an item at a given position.
         /// </summary>
         /// <param name="index">The index at which the item should be inserted.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, QuoteInfo val)
         {
            // Index handling for the insert belongs to the base class.
            base.Insert(index, val);
         }
         /// <summary>
         /// Remove an item from this array.
         /// </summary>
         /// <param name="item">The item to remove.</param>
         public void Remove(QuoteInfo item)
         {
            // Matching of the item to remove follows the base class.
            base.Remove(item);
         }
      }

      /// <summary>
      /// Structure containing a signed quote output from the TPM, for the
      /// purposes of generating an integrity report.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public class QuoteData : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Creates a new empty instance.
         /// </summary>
         public QuoteData()
         {

         }
         /// <summary>
         /// PcrValues is a TpmDigestInfoArray; it is required but has no initializer, so it is null
         /// until set.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("pcrValues")]
         public TpmDigestInfoArray PcrValues { get { return mPcrValues; } set { mPcrValues = value; } }
         protected TpmDigestInfoArray mPcrValues;

         /// <summary>
         /// The type is written as IntegrityReport.QuoteInfo so the sibling nested class is named
         /// plainly next to a property that shares the name QuoteInfo.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("quoteInfo")]
         public IntegrityReport.QuoteInfo QuoteInfo { get { return mQuoteInfo; } set { mQuoteInfo = value; } }
         protected IntegrityReport.QuoteInfo mQuoteInfo;

         /// <summary>
         /// TpmSignature is stored next to QuoteInfo and PcrValues without being checked against
         /// them; this class only carries the values.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("tpmSignature")]
         public SignatureInfo TpmSignature { get { return mTpmSignature; } set { mTpmSignature = value; } }
         protected SignatureInfo mTpmSignature;

         /// <summary>
         /// Create a new instance of the QuoteData data object.
         /// </summary>
         /// <returns>The new instance.</returns>
         public static QuoteData NewInstance()
         {
            // Factory for QuoteData; all three members start null.
            return (QuoteData)VirtualInfrastructure.DataObject.New(typeof(QuoteData));
         }
      }

      /// <summary>
      /// Serializable array specialization for
      /// the QuoteData class.
      /// </summary>
      [System.Serializable]
      public class QuoteDataArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Construct an empty array.
         /// </summary>
         public QuoteDataArray() : base() {}
         /// <summary>
         /// Construct an array with intial capacity for `capacity' items.
         /// </summary>
         /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
         public QuoteDataArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Construct an array using items from another collection.
         /// </summary>
         /// <param name="c">The collection of items that should be added to the array.</param>
         public QuoteDataArray(QuoteData[] c) : base(c) {}
         /// <summary>
         /// Convert a native array into an array object.
         /// </summary>
         /// <param name="rhs">The array that should be represented by the result.</param>
         /// <returns>The array object.</returns>
         public static implicit operator QuoteDataArray(QuoteData[] rhs)
         {
            // Wraps a QuoteData[] in a new QuoteDataArray.
            return new QuoteDataArray(rhs);
         }
         /// <summary>
         /// Access the item at a given index.
         /// </summary>
         public QuoteData this[int index] {
            get {
               // Casts the element back to QuoteData; null passes through, other types throw
               // InvalidCastException.
               return (QuoteData)this.GetElement(index);
            }
         }
         /// <summary>
         /// Append an item to the end of this array.
         /// </summary>
         /// <param name="item">The item to append.</param>
         public void Append(QuoteData item)
         {
            // Appends at the end through the base class.
            base.Append(item);
         }
         /// <summary>
         /// Insert an item at a given position.
         /// </summary>
         /// <param name="index">The index at which the item should be inserted.</param>
         /// <param name="val">The item to insert.</param>
         public void Insert(int index, QuoteData val)
         {
            // Index handling for the insert belongs to the base class.
            base.Insert(index, val);
         }
         /// <summary>
         /// Remove an item from this array.
         /// </summary>
         /// <param name="item">The item to remove.</param>
         public void Remove(QuoteData item)
         {
            // Matching of the item to remove follows the base class.
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Serializable array specialization for
   /// the IntegrityReport type.
   /// </summary>
   [System.Serializable]
   public class IntegrityReportArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Construct an empty array.
      /// </summary>
      public IntegrityReportArray() : base() {}
      /// <summary>
      /// Construct an array with intial capacity for `capacity' items.
      /// </summary>
      /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
      public IntegrityReportArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Construct an array using items from another collection.
      /// </summary>
      /// <param name="c">The collection of items that should be added to the array.</param>
      public IntegrityReportArray(IntegrityReport[] c) : base(c) {}
      /// <summary>
      /// Convert a native array into an array object.
      /// </summary>
      /// <param name="rhs">The array that should be represented by the result.</param>
      /// <returns>The array object.</returns>
      public static implicit operator IntegrityReportArray(IntegrityReport[] rhs)
      {
         // Lets an IntegrityReport[] be used wherever an IntegrityReportArray is expected.
         return new IntegrityReportArray(rhs);
      }
      /// <summary>
      /// Access the item at a given index.
      /// </summary>
      public IntegrityReport this[int index] {
         get {
            // Casts the element back to IntegrityReport; a wrong-typed element throws
            // InvalidCastException.
            return (IntegrityReport)this.GetElement(index);
         }
      }
      /// <summary>
      /// Append an item to the end of this array.
      /// </summary>
      /// <param name="item">The item to append.</param>
      public void Append(IntegrityReport item)
      {
         // Appends at the end; reports are not deduplicated.
         base.Append(item);
      }
      /// <summary>
      /// Insert an item at a given position.
      /// </summary>
      /// <param name="index">The index at which the item should be inserted.</param>
      /// <param name="val">The item to insert.</param>
      public void Insert(int index, IntegrityReport val)
      {
         // Index handling for the insert belongs to the base class.
         base.Insert(index, val);
      }
      /// <summary>
      /// Remove an item from this array.
      /// </summary>
      /// <param name="item">The item to remove.</param>
      public void Remove(IntegrityReport item)
      {
         // Matching of the item to remove follows the base class.
         base.Remove(item);
      }
   }


   /// <summary>
   /// InternalCapability is a flat set of flags plus one list of EVC mode keys. Every flag is a
   /// plain bool, so an unassigned flag reads false and cannot be told apart from an explicit
   /// false, unlike the bool? members of HostProxySwitch. Flags added later carry version7 or
   /// version10 tags.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class InternalCapability : VirtualInfrastructure.DynamicData
   {
      [VirtualInfrastructure.FilteredAs("enumerateExtentsSupported")]
      public bool EnumerateExtentsSupported { get { return mEnumerateExtentsSupported; } set { mEnumerateExtentsSupported = value; } }
      protected bool mEnumerateExtentsSupported;

      [VirtualInfrastructure.FilteredAs("fastSuspendResumeSupported")]
      public bool FastSuspendResumeSupported { get { return mFastSuspendResumeSupported; } set { mFastSuspendResumeSupported = value; } }
      protected bool mFastSuspendResumeSupported;

      [VirtualInfrastructure.FilteredAs("svmVmxDiskCopySupported")]
      public bool SvmVmxDiskCopySupported { get { return mSvmVmxDiskCopySupported; } set { mSvmVmxDiskCopySupported = value; } }
      protected bool mSvmVmxDiskCopySupported;

      [VirtualInfrastructure.FilteredAs("evcSoftwareSupported")]
      public bool EvcSoftwareSupported { get { return mEvcSoftwareSupported; } set { mEvcSoftwareSupported = value; } }
      protected bool mEvcSoftwareSupported;

      /// <summary>
      /// The only Optional member and the only reference member of the class; null until set, which
      /// is distinct from an empty StringArray.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("compatibleEVCModeKeys")]
      public VirtualInfrastructure.StringArray CompatibleEVCModeKeys { get { return mCompatibleEVCModeKeys; } set { mCompatibleEVCModeKeys = value; } }
      protected VirtualInfrastructure.StringArray mCompatibleEVCModeKeys;

      [VirtualInfrastructure.FilteredAs("lunDisplayNameSupported")]
      public bool LunDisplayNameSupported { get { return mLunDisplayNameSupported; } set { mLunDisplayNameSupported = value; } }
      protected bool mLunDisplayNameSupported;

      /// <summary>
      /// This and the following flags through VmotionHostLogStateSupported share the version7 tag;
      /// the earlier flags carry only the class's version5.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("virtualDiskDigestSupported")]
      public bool VirtualDiskDigestSupported { get { return mVirtualDiskDigestSupported; } set { mVirtualDiskDigestSupported = value; } }
      protected bool mVirtualDiskDigestSupported;

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("hostProfileEngineSupported")]
      public bool HostProfileEngineSupported { get { return mHostProfileEngineSupported; } set { mHostProfileEngineSupported = value; } }
      protected bool mHostProfileEngineSupported;

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("controllableStatsCountersSupported")]
      public bool ControllableStatsCountersSupported { get { return mControllableStatsCountersSupported; } set { mControllableStatsCountersSupported = value; } }
      protected bool mControllableStatsCountersSupported;

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("nfcCopyRawDiskMappingSupported")]
      public bool NfcCopyRawDiskMappingSupported { get { return mNfcCopyRawDiskMappingSupported; } set { mNfcCopyRawDiskMappingSupported = value; } }
      protected bool mNfcCopyRawDiskMappingSupported;

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")][VirtualInfrastructure.FilteredAs("nfcCopyDeltaDiskSupported")]
      public bool NfcCopyDeltaDiskSupported { get { return mNfcCopyDeltaDiskSupported; } set { mNfcCopyDeltaDiskSupported = value; } }
      protected bool mNfcCopyDeltaDiskSupported;

      [VirtualInfrastructure.VmodlVersion("vim.version.version7")][VirtualInfrastructure.FilteredAs("vmotionHostLogStateSupported")]
      public bool VmotionHostLogStateSupported { get { return mVmotionHostLogStateSupported; } set { mVmotionHostLogStateSupported = value; } }
      protected bool mVmotionHostLogStateSupported;

      /// <summary>
      /// The only version10 member, the newest version string in this file.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")][VirtualInfrastructure.FilteredAs("operationCleanupManagerSupported")]
      public bool OperationCleanupManagerSupported { get { return mOperationCleanupManagerSupported; } set { mOperationCleanupManagerSupported = value; } }
      protected bool mOperationCleanupManagerSupported;

      /// <summary>
      /// Create a new instance of the InternalCapability data object.
      /// </summary>
      /// <returns>The new instance.</returns>
      public static InternalCapability NewInstance()
      {
         // Factory for InternalCapability; every flag comes out false and CompatibleEVCModeKeys
         // null.
         return (InternalCapability)VirtualInfrastructure.DataObject.New(typeof(InternalCapability));
      }
   }

   /// <summary>
   /// Serializable array specialization for
   /// the InternalCapability type.
   /// </summary>
   [System.Serializable]
   public class InternalCapabilityArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Construct an empty array.
      /// </summary>
      public InternalCapabilityArray() : base() {}
      /// <summary>
      /// Construct an array with intial capacity for `capacity' items.
      /// </summary>
      /// <param name="capacity">The number of items for which initial allocation should be reserved.</param>
      public InternalCapabilityArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Construct an array using items from another collection.
      /// </summary>
      /// <param name="c">The collection of items that should be added to the array.</param>
      public InternalCapabilityArray(InternalCapability[] c) : base(c) {}
      /// <summary>
      /// Convert a native array into an array object.
      /// </summary>
      /// <param name="rhs">The array that should be represented by the result.</param>
      /// <returns>The array object.</returns>
      public static implicit operator InternalCapabilityArray(InternalCapability[] rhs)
      {
         // Wraps an InternalCapability[] in a new InternalCapabilityArray.
         return new InternalCapabilityArray(rhs);
      }
      /// <summary>
      /// Access the item at a given index.
      /// </summary>
      public InternalCapability this[int index] {
         get {
            // Casts the element back to InternalCapability; null passes through, other types throw
            // InvalidCastException.
            return (InternalCapability)this.GetElement(index);
         }
      }
      /// <summary>
      /// Append an item to the end of this array.
      /// </summary>
      /// <param name="item">The item to append.</param>
      public void Append(InternalCapability item)
      {
         // Appends at the end through the base class.
         base.Append(item);
      }
      /// <summary>
      /// Insert an item at a given position.
      /// </summary>
      /// <param name="index">The index at which the item should be inserted.</param>
      /// <param name="val">The item to insert.</param>
      public void Insert(int index, InternalCapability val)
      {
         // Index handling for the insert belongs to the base class.
         base.Insert(index, val);
      }
      /// <summary>
      /// Remove an item from this array.
      /// </summary>
      /// <param name="item">The item to remove.</param>
      public void Remove(InternalCapability item)
      {
         // Matching of the item to remove follows the base class.
         base.Remove(item);
      }
   }
}
