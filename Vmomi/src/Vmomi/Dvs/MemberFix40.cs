/*
 * Defines the records that describe one host's membership in a distributed virtual switch.
 * HostMember holds the host's configuration, optional runtime state, product details, uplink port
 * keys and status. ConfigSpec, PnicSpec and the Backing types describe a requested change and the
 * physical adapters behind it. RuntimeInfo and the health check results report live state,
 * HostMemberSelection pairs a switch uuid with a host, and KeyedOpaqueBlob carries keyed vendor
 * strings used by both spec and info. Each record is created through a static NewInstance that
 * casts the result of DataObject.New, and each has an ArrayObject wrapper whose typed Append,
 * Insert, Remove and indexer turn values into object on the way in and cast them back on the way
 * out.
 */
using System;
using VirtualInfrastructure;
 
namespace Vmomi.Dvs
{
   /// <summary>
   ///  HostMember data object
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class HostMember : DynamicData
   {
      /// <summary>
      /// Backs the RuntimeState_ property, which cannot be called RuntimeState because C# forbids a
      /// member sharing the name of the nested RuntimeState class; the FilteredAs argument still
      /// carries the plain runtimeState name, and as an optional member null is a normal state.
      /// </summary>
      protected HostMember.RuntimeState mRuntimeState_;
      /// <summary>
      /// Required, since it lacks the Optional attribute, yet it starts null and no code in this
      /// class assigns it, so a HostMember has no ConfigInfo until a caller sets one.
      /// </summary>
      protected HostMember.ConfigInfo   mConfig;
      /// <summary>
      /// Typed ProductSpec, not the HostProductSpec declared further down, so a HostProductSpec
      /// cannot be stored here as it is.
      /// </summary>
      protected ProductSpec             mProductInfo;
      /// <summary>
      /// Holds a whole list of keys, whereas PnicSpec and UplinkHealthCheckResult each hold one
      /// uplink key as a single string; nothing here keeps those values consistent with this list.
      /// </summary>
      protected StringArray             mUplinkPortKey;
      /// <summary>
      /// Required and initialised to an empty string, so a constructed object reads "" rather than
      /// null; the value is free text and is never converted to or from the HostComponentState enum
      /// below.
      /// </summary>
      protected string                  mStatus = "";
      /// <summary>
      /// Optional and null by default; its property carries a version6 tag, while the class itself
      /// is tagged version5.
      /// </summary>
      protected string                  mStatusDetail;

      /// <summary>
      ///  Construct a new HostMember instance
      /// </summary>
      public static new HostMember NewInstance()
      {
         // The new modifier hides the inherited NewInstance so the result is typed HostMember; the
         // cast throws InvalidCastException if DataObject.New returns any other type.
         return (HostMember)DataObject.New(typeof(HostMember));
      }

      /// <summary>
      ///  <code>runtimeState</code> optional <code>HostMember.RuntimeState</code> data member
      /// </summary>
      [Optional]
      [FilteredAs("runtimeState")]
      [VmodlVersion("vim.version.version7")]
      public HostMember.RuntimeState RuntimeState_
      {
         get { return mRuntimeState_; }
         // Like every setter in this document, it stores the given reference unchanged, null
         // included, with no check, copy or notification.
         set { mRuntimeState_ = value; }
      }

      /// <summary>
      ///  <code>config</code> required <code>HostMember.ConfigInfo</code> data member
      /// </summary>
      [FilteredAs("config")]
      public HostMember.ConfigInfo Config
      {
         // Returns the stored reference itself, so editing the ConfigInfo obtained here changes
         // this member's configuration directly.
         get { return mConfig; }
         set { mConfig = value; }
      }

      /// <summary>
      ///  <code>productInfo</code> optional <code>ProductSpec</code> data member
      /// </summary>
      [Optional]
      [FilteredAs("productInfo")]
      public ProductSpec ProductInfo
      {
         get { return mProductInfo; }
         set { mProductInfo = value; }
      }

      /// <summary>
      ///  <code>uplinkPortKey</code> optional <code>StringArray</code> data member
      /// </summary>
      [Optional]
      [FilteredAs("uplinkPortKey")]
      public StringArray UplinkPortKey
      {
         // The array is shared, not copied: appending to the returned StringArray changes this
         // member's key list.
         get { return mUplinkPortKey; }
         set { mUplinkPortKey = value; }
      }

      /// <summary>
      ///  <code>status</code> required string data member
      /// </summary>
      [FilteredAs("status")]
      public string            Status
      {
         // Assigning null is accepted and replaces the "" default, so readers cannot assume the
         // status is non-null.
         get { return mStatus; }
         set { mStatus = value; }
      }

      /// <summary>
      ///  <code>statusDetail</code> optional string data member
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [Optional]
      [FilteredAs("statusDetail")]
      public string            StatusDetail
      {
         get { return mStatusDetail; }
         set { mStatusDetail = value; }
      }

      /// <summary>
      ///  Host component states available in HostMember
      /// </summary>
      public enum HostComponentState
      {
         /// <summary>
         /// Host component states available in HostMember
         /// </summary>
         Up,
         /// <summary>
         /// Host component states available in HostMember
         /// </summary>
         Pending,
         /// <summary>
         /// Host component states available in HostMember
         /// </summary>
         OutOfSync,
         /// <summary>
         /// Host component states available in HostMember
         /// </summary>
         Warning,
         /// <summary>
         /// Host component states available in HostMember
         /// </summary>
         Disconnected,
         /// <summary>
         /// Host component states available in HostMember
         /// </summary>
         Down,
      }

      /// <summary>
      ///  <code>HostMember.HostComponentState_Array</code> data object
      /// </summary>
      [Serializable]
      public class HostComponentStateArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new HostComponentStateArray
         /// </summary>
         public HostComponentStateArray() { }

         /// <summary>
         ///  Instantiate a new HostComponentStateArray
         /// </summary>
         public HostComponentStateArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new HostComponentStateArray
         /// </summary>
         public HostComponentStateArray(HostMember.HostComponentState[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a HostComponentStateArray
         /// </summary>
         public static implicit operator HostMember.HostComponentStateArray(HostMember.HostComponentState[] rhs)
         {
            // Lets a HostComponentState[] be passed wherever this wrapper is expected; every
            // conversion builds a new wrapper over rhs through the base constructor.
            return new HostMember.HostComponentStateArray(rhs);
         }

         /// <summary>
         ///  The index operator for a HostComponentStateArray
         /// </summary>
         public HostMember.HostComponentState this[int index]
         {
            // Elements are stored boxed, so this unboxes them: a null element throws
            // NullReferenceException, and a boxed value of an unrelated type throws
            // InvalidCastException. The enum uses default numbering, Up 0 through Down 5, so after
            // Append(HostComponentState.Warning), this[0] returns Warning, held as 3.
            get { return (HostMember.HostComponentState)GetElement(index); }
         }

         /// <summary>
         ///  Append a HostComponentStateArray
         /// </summary>
         public void Append(HostMember.HostComponentState item)
         {
            // The object cast makes overload resolution choose the inherited object-taking Append;
            // calling Append(item) without it would bind back to this method and recurse until the
            // stack overflows.
            Append( (object)item );
         }

         /// <summary>
         ///  Insert a HostComponentStateArray
         /// </summary>
         public void Insert(int index, HostMember.HostComponentState val)
         {
            // Routed the same way as Append; the index is passed on unchecked, so the allowed
            // range is whatever the base Insert accepts.
            Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a HostComponentStateArray
         /// </summary>
         public void Remove(HostMember.HostComponentState item)
         {
            // Boxing here creates a new object distinct from the one Append stored, so a match can
            // only succeed if the base Remove compares by value rather than by reference.
            Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.ConfigSpec</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigSpec : DynamicData
      {
         /// <summary>
         /// Required and starts as ""; any string is accepted, because no enum or check in this
         /// class limits the operation name.
         /// </summary>
         protected string              mOperation = "";
         /// <summary>
         /// Required but null until assigned; the HostSystem reference is stored as given.
         /// </summary>
         protected HostSystem          mHost;
         /// <summary>
         /// Optional here but required in ConfigInfo; both are typed Backing, so a PnicBacking fits
         /// either.
         /// </summary>
         protected HostMember.Backing  mBacking;
         /// <summary>
         /// Nullable, so leaving the member out (null) differs from sending 0. ConfigInfo holds the
         /// same member as a plain int starting at -1, so copying across needs a rule for null:
         /// with ?? -1, a null spec value yields -1, while 64 stays 64.
         /// </summary>
         protected int?                mMaxProxySwitchPorts = null;
         /// <summary>
         /// Same array type as ConfigInfo.VendorSpecificConfig, so one KeyedOpaqueBlobArray can be
         /// assigned to both, after which the two objects share it.
         /// </summary>
         protected KeyedOpaqueBlobArray mVendorSpecificConfig;

         /// <summary>
         ///  Construct a new ConfigSpec instance
         /// </summary>
         public static new HostMember.ConfigSpec NewInstance()
         {
            // Hides the base factory so the result is typed ConfigSpec; a mismatched type from
            // DataObject.New throws InvalidCastException here.
            return (HostMember.ConfigSpec)DataObject.New(typeof(HostMember.ConfigSpec));
         }

         /// <summary>
         ///  <code>operation</code> required string data member
         /// </summary>
         [FilteredAs("operation")]
         public string Operation
         {
            get { return mOperation; }
            set { mOperation = value; }
         }

         /// <summary>
         ///  <code>host</code> required <code>HostSystem</code> data member
         /// </summary>
         [FilteredAs("host")]
         public HostSystem Host
         {
            get { return mHost; }
            set { mHost = value; }
         }

         /// <summary>
         ///  <code>backing</code> optional <code>HostMember.Backing</code> data member
         /// </summary>
         [FilteredAs("backing")]
         [Optional]
         public HostMember.Backing Backing
         {
            get { return mBacking; }
            // The getter is typed Backing, so reading adapter details from a stored PnicBacking
            // needs a test such as as HostMember.PnicBacking, which yields null for a plain
            // Backing.
            set { mBacking = value; }
         }

         /// <summary>
         ///  <code>maxProxySwitchPorts</code> optional <code>int_XsiNil</code> data member
         /// </summary>
         [Optional]
         [FilteredAs("maxProxySwitchPorts")]
         public int?              MaxProxySwitchPorts
         {
            // HasValue false means the member is absent; reading .Value in that state throws
            // InvalidOperationException.
            get { return mMaxProxySwitchPorts; }
            set { mMaxProxySwitchPorts = value; }
         }

         /// <summary>
         ///  <code>vendorSpecificConfig</code> optional <code>KeyedOpaqueBlobArray</code> data member
         /// </summary>
         [Optional]
         [FilteredAs("vendorSpecificConfig")]
         public KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get { return mVendorSpecificConfig; }
            set { mVendorSpecificConfig = value; }
         }
      }

      /// <summary>
      ///  <code>HostMember.ConfigSpec_Array</code> data object
      /// </summary>
      [Serializable]
      public class ConfigSpecArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new ConfigSpecArray
         /// </summary>
         public ConfigSpecArray() { }

         /// <summary>
         ///  Instantiate a new ConfigSpecArray
         /// </summary>
         public ConfigSpecArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new ConfigSpecArray
         /// </summary>
         public ConfigSpecArray(HostMember.ConfigSpec[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a ConfigSpecArray
         /// </summary>
         public static implicit operator HostMember.ConfigSpecArray(HostMember.ConfigSpec[] rhs)
         {
            // Each implicit conversion wraps the given ConfigSpec[] in a new ConfigSpecArray
            // through the base constructor.
            return new HostMember.ConfigSpecArray(rhs);
         }

         /// <summary>
         ///  The index operator for a ConfigSpecArray
         /// </summary>
         public new HostMember.ConfigSpec this[int index]
         {
            // This is a reference cast, so a null element comes back as null and an element of
            // another type throws InvalidCastException. This getter-only indexer hides the base
            // one, so elements change through Append, Insert and Remove.
            get { return (HostMember.ConfigSpec)GetElement(index); }
         }

         /// <summary>
         ///  Append a ConfigSpecArray
         /// </summary>
         public new void Append(HostMember.ConfigSpec item)
         {
            // Calling through base with an object argument selects the inherited untyped Append
            // and keeps this typed overload from calling itself.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a ConfigSpecArray
         /// </summary>
         public new void Insert(int index, HostMember.ConfigSpec val)
         {
            // The index goes straight to the base; this wrapper adds no range check of its own.
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a ConfigSpecArray
         /// </summary>
         public new void Remove(HostMember.ConfigSpec item)
         {
            // Passes on the same reference it was given, so the base can find the stored element
            // either by identity or by its own equality rule.
            base.Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.PnicSpec</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class PnicSpec : DynamicData
      {
         /// <summary>
         /// Required adapter device name, "" until set; no format is checked.
         /// </summary>
         protected string mPnicDevice = "";
         /// <summary>
         /// Optional single uplink port key; null means the member is absent.
         /// </summary>
         protected string mUplinkPortKey;
         /// <summary>
         /// Optional and null by default; nothing here requires it to agree with UplinkPortKey.
         /// </summary>
         protected string mUplinkPortgroupKey;
         /// <summary>
         /// Nullable, so an absent cookie (null) stays distinct from a cookie of 0.
         /// </summary>
         protected int?   mConnectionCookie = null;

         /// <summary>
         ///  Construct a new PnicSpec instance
         /// </summary>
         public static new HostMember.PnicSpec NewInstance()
         {
            // Same factory pattern as the other records: DataObject.New is called for this exact
            // type, and the result is cast to PnicSpec.
            return (HostMember.PnicSpec)DataObject.New(typeof(HostMember.PnicSpec));
         }

         /// <summary>
         ///  <code>pnicDevice</code> required string data member
         /// </summary>
         [FilteredAs("pnicDevice")]
         public string PnicDevice
         {
            get { return mPnicDevice; }
            set { mPnicDevice = value; }
         }

         /// <summary>
         ///  <code>uplinkPortKey</code> optional string data member
         /// </summary>
         [Optional]
         [FilteredAs("uplinkPortKey")]
         public string UplinkPortKey
         {
            get { return mUplinkPortKey; }
            set { mUplinkPortKey = value; }
         }

         /// <summary>
         ///  <code>uplinkPortgroupKey</code> optional string data member
         /// </summary>
         [FilteredAs("uplinkPortgroupKey")]
         [Optional]
         public string UplinkPortgroupKey
         {
            get { return mUplinkPortgroupKey; }
            set { mUplinkPortgroupKey = value; }
         }

         /// <summary>
         ///  <code>connectionCookie</code> optional <code>int_XsiNil</code> data member
         /// </summary>
         [Optional]
         [FilteredAs("connectionCookie")]
         public int?              ConnectionCookie
         {
            get { return mConnectionCookie; }
            set { mConnectionCookie = value; }
         }
      }

      /// <summary>
      ///  <code>HostMember.PnicSpec_Array</code> data object
      /// </summary>
      [Serializable]
      public class PnicSpecArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new PnicSpecArray
         /// </summary>
         public PnicSpecArray() { }

         /// <summary>
         ///  Instantiate a new PnicSpecArray
         /// </summary>
         public PnicSpecArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new PnicSpecArray
         /// </summary>
         public PnicSpecArray(HostMember.PnicSpec[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a PnicSpecArray
         /// </summary>
         public static implicit operator HostMember.PnicSpecArray(HostMember.PnicSpec[] rhs)
         {
            // Lets a PnicSpec[] be assigned straight to PnicBacking.PnicSpec through this
            // conversion.
            return new HostMember.PnicSpecArray(rhs);
         }

         /// <summary>
         ///  The index operator for a PnicSpecArray
         /// </summary>
         public new HostMember.PnicSpec this[int index]
         {
            // Null elements pass this cast as null, so code walking a backing's adapters meets
            // them as nulls rather than as exceptions.
            get { return (HostMember.PnicSpec)GetElement(index); }
         }

         /// <summary>
         ///  Append a PnicSpecArray
         /// </summary>
         public new void Append(HostMember.PnicSpec item)
         {
            // The element is a reference type, so unlike in HostComponentStateArray, the object
            // cast only changes the static type to select the base overload, and nothing is boxed.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a PnicSpecArray
         /// </summary>
         public new void Insert(int index, HostMember.PnicSpec val)
         {
            // Inserts at the given position through the base list; the typed parameter only keeps
            // non-PnicSpec values out at compile time.
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a PnicSpecArray
         /// </summary>
         public new void Remove(HostMember.PnicSpec item)
         {
            base.Remove( (object)item );
         }
      }



      /// <summary>
      ///  <code>HostMember.Backing</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class Backing : DynamicData
      {
         /// <summary>
         ///  Construct a new Backing instance
         /// </summary>
         public static new HostMember.Backing NewInstance()
         {
            // Backing declares no data of its own; an instance from this method carries no adapter
            // list, which exists only on the PnicBacking subclass.
            return (HostMember.Backing)DataObject.New(typeof(HostMember.Backing));
         }
      }

      /// <summary>
      ///  <code>HostMember.Backing_Array</code> data object
      /// </summary>
      [Serializable]
      public class BackingArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new BackingArray
         /// </summary>
         public BackingArray() { }

         /// <summary>
         ///  Instantiate a new BackingArray
         /// </summary>
         public BackingArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new BackingArray
         /// </summary>
         public BackingArray(HostMember.Backing[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a BackingArray
         /// </summary>
         public static implicit operator HostMember.BackingArray(HostMember.Backing[] rhs)
         {
            // Builds a new wrapper each time, so two conversions of the same Backing[] give two
            // separate wrapper objects.
            return new HostMember.BackingArray(rhs);
         }

         /// <summary>
         ///  The index operator for a BackingArray
         /// </summary>
         public new HostMember.Backing this[int index]
         {
            // The cast to Backing also succeeds for PnicBacking elements, so one array can mix
            // both kinds; callers test the runtime type to tell them apart.
            get { return (HostMember.Backing)GetElement(index); }
         }

         /// <summary>
         ///  Append a BackingArray
         /// </summary>
         public new void Append(HostMember.Backing item)
         {
            // Accepts PnicBacking items as well through the usual derived-to-base conversion.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a BackingArray
         /// </summary>
         public new void Insert(int index, HostMember.Backing val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a BackingArray
         /// </summary>
         public new void Remove(HostMember.Backing item)
         {
            base.Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.PnicBacking</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class PnicBacking : HostMember.Backing
      {
         /// <summary>
         /// Optional; null means no adapter list was given, while an empty PnicSpecArray is a
         /// separate value.
         /// </summary>
         protected HostMember.PnicSpecArray mPnicSpec;

         /// <summary>
         ///  Construct a new PnicBacking instance
         /// </summary>
         public static new HostMember.PnicBacking NewInstance()
         {
            // Hides Backing.NewInstance, so PnicBacking.NewInstance() yields the subclass and
            // Backing.NewInstance() yields only the base record.
            return (HostMember.PnicBacking)DataObject.New(typeof(HostMember.PnicBacking));
         }

         /// <summary>
         ///  <code>pnicSpec</code> optional <code>HostMember.PnicSpecArray</code> data member
         /// </summary>
         [Optional]
         [FilteredAs("pnicSpec")]
         public HostMember.PnicSpecArray PnicSpec
           {
            // Returns the shared array, so appending a PnicSpec to it adds the adapter to this
            // backing.
            get { return mPnicSpec; }
            set { mPnicSpec = value; }
            }
      }

      /// <summary>
      ///  <code>HostMember.PnicBacking_Array</code> data object
      /// </summary>
      [Serializable]
      public class PnicBackingArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new PnicBackingArray
         /// </summary>
         public PnicBackingArray() { }

         /// <summary>
         ///  Instantiate a new PnicBackingArray
         /// </summary>
         public PnicBackingArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new PnicBackingArray
         /// </summary>
         public PnicBackingArray(HostMember.PnicBacking[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a PnicBackingArray
         /// </summary>
         public static implicit operator HostMember.PnicBackingArray(HostMember.PnicBacking[] rhs)
         {
            // Only a PnicBacking[] converts here; an array of plain Backing does not, since array
            // conversion runs only from derived to base.
            return new HostMember.PnicBackingArray(rhs);
         }

         /// <summary>
         ///  The index operator for a PnicBackingArray
         /// </summary>
         public new HostMember.PnicBacking this[int index]
         {
            // Stricter than BackingArray: a plain Backing element throws InvalidCastException at
            // this cast.
            get { return (HostMember.PnicBacking)GetElement(index); }
         }

         /// <summary>
         ///  Append a PnicBackingArray
         /// </summary>
         public new void Append(HostMember.PnicBacking item)
         {
            // The typed parameter keeps plain Backing values out at compile time; the base sees
            // only an object.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a PnicBackingArray
         /// </summary>
         public new void Insert(int index, HostMember.PnicBacking val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a PnicBackingArray
         /// </summary>
         public new void Remove(HostMember.PnicBacking item)
         {
            base.Remove( (object)item );
         }
      }


      /// <summary>
      ///  <code>HostMember.RuntimeState</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class RuntimeState : DynamicData
      {
         /// <summary>
         /// Required int that starts at -1 rather than 0 whenever the constructor runs; it is
         /// stored as given, with no lower or upper bound.
         /// </summary>
         protected int mCurrentMaxProxySwitchPorts = -1;

         /// <summary>
         ///  Construct a new RuntimeState instance
         /// </summary>
         public static new HostMember.RuntimeState NewInstance()
         {
            // Creates the record through DataObject.New, and the cast fixes the static type as
            // RuntimeState.
            return (HostMember.RuntimeState)DataObject.New(typeof(HostMember.RuntimeState));
         }

         /// <summary>
         ///  <code>currentMaxProxySwitchPorts</code> required int data member
         /// </summary>
         [FilteredAs("currentMaxProxySwitchPorts")]
         public int               CurrentMaxProxySwitchPorts
         {
            // A plain int, so unlike ConfigSpec.MaxProxySwitchPorts it cannot be absent; if the
            // caller never sets it, it reads as the -1 initialiser.
            get { return mCurrentMaxProxySwitchPorts; }
            set { mCurrentMaxProxySwitchPorts = value; }
         }


      }

      /// <summary>
      ///  <code>HostMember.RuntimeState_Array</code> data object
      /// </summary>
      [Serializable]
      public class RuntimeStateArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new RuntimeStateArray
         /// </summary>
         public RuntimeStateArray() { }

         /// <summary>
         ///  Instantiate a new RuntimeStateArray
         /// </summary>
         public RuntimeStateArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new RuntimeStateArray
         /// </summary>
         public RuntimeStateArray(HostMember.RuntimeState[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a RuntimeStateArray
         /// </summary>
         public static implicit operator HostMember.RuntimeStateArray(HostMember.RuntimeState[] rhs)
         {
            return new HostMember.RuntimeStateArray(rhs);
         }

         /// <summary>
         ///  The index operator for a RuntimeStateArray
         /// </summary>
         public new HostMember.RuntimeState this[int index]
         {
            // A null slot comes back as null; any element that is not a RuntimeState throws
            // InvalidCastException.
            get { return (HostMember.RuntimeState)GetElement(index); }
         }

         /// <summary>
         ///  Append a RuntimeStateArray
         /// </summary>
         public new void Append(HostMember.RuntimeState item)
         {
            // Appends through the base list after the object cast selects its untyped overload.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a RuntimeStateArray
         /// </summary>
         public new void Insert(int index, HostMember.RuntimeState val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a RuntimeStateArray
         /// </summary>
         public new void Remove(HostMember.RuntimeState item)
         {
            base.Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.ConfigInfo</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ConfigInfo : DynamicData
      {
         /// <summary>
         /// Optional here, while ConfigSpec and RuntimeInfo both mark their host as required.
         /// </summary>
         protected HostSystem          mHost;
         /// <summary>
         /// Required plain int starting at -1, like RuntimeState.CurrentMaxProxySwitchPorts;
         /// nothing here keeps the configured and current values equal.
         /// </summary>
         protected int                 mMaxProxySwitchPorts = -1;
         /// <summary>
         /// Optional vendor data; null and an empty array are distinct states.
         /// </summary>
         protected KeyedOpaqueBlobArray mVendorSpecificConfig;
         /// <summary>
         /// Required but null until set; it may hold a PnicBacking, because the field is typed as
         /// the base Backing.
         /// </summary>
         protected HostMember.Backing  mBacking;

         /// <summary>
         ///  Construct a new ConfigInfo instance
         /// </summary>
         public static new HostMember.ConfigInfo NewInstance()
         {
            // Returns the record typed as ConfigInfo; a different runtime type from DataObject.New
            // throws at the cast.
            return (HostMember.ConfigInfo)DataObject.New(typeof(HostMember.ConfigInfo));
         }

         /// <summary>
         ///  <code>host</code> optional <code>HostSystem</code> data member
         /// </summary>
         [Optional]
         [FilteredAs("host")]
         public HostSystem Host
         {
            get { return mHost; }
            set { mHost = value; }
         }

         /// <summary>
         ///  <code>maxProxySwitchPorts</code> required int data member
         /// </summary>
         [FilteredAs("maxProxySwitchPorts")]
         public int               MaxProxySwitchPorts
         {
            // Accepts any int, negative values included; nothing here relates it to the host's
            // actual port count.
            get { return mMaxProxySwitchPorts; }
            set { mMaxProxySwitchPorts = value; }
         }

         /// <summary>
         ///  <code>vendorSpecificConfig</code> optional <code>KeyedOpaqueBlobArray</code> data member
         /// </summary>
         [FilteredAs("vendorSpecificConfig")]
         [Optional]
         public KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get { return mVendorSpecificConfig; }
            set { mVendorSpecificConfig = value; }
         }

         /// <summary>
         ///  <code>backing</code> required <code>HostMember.Backing</code> data member
         /// </summary>
         [FilteredAs("backing")]
         public HostMember.Backing Backing
         {
            get { return mBacking; }
            set { mBacking = value; }
         }
      }

      /// <summary>
      ///  <code>HostMember.ConfigInfo_Array</code> data object
      /// </summary>
      [Serializable]
      public class ConfigInfoArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new ConfigInfoArray
         /// </summary>
         public ConfigInfoArray() { }

         /// <summary>
         ///  Instantiate a new ConfigInfoArray
         /// </summary>
         public ConfigInfoArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new ConfigInfoArray
         /// </summary>
         public ConfigInfoArray(HostMember.ConfigInfo[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a ConfigInfoArray
         /// </summary>
         public static implicit operator HostMember.ConfigInfoArray(HostMember.ConfigInfo[] rhs)
         {
            // Wraps a ConfigInfo[] in a new ConfigInfoArray through the base constructor.
            return new HostMember.ConfigInfoArray(rhs);
         }

         /// <summary>
         ///  The index operator for a ConfigInfoArray
         /// </summary>
         public new HostMember.ConfigInfo this[int index]
         {
            // A null element returns null, and an element of another type throws
            // InvalidCastException.
            get { return (HostMember.ConfigInfo)GetElement(index); }
         }

         /// <summary>
         ///  Append a ConfigInfoArray
         /// </summary>
         public new void Append(HostMember.ConfigInfo item)
         {
            // The base call with an object argument keeps this overload from calling itself.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a ConfigInfoArray
         /// </summary>
         public new void Insert(int index, HostMember.ConfigInfo val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a ConfigInfoArray
         /// </summary>
         public new void Remove(HostMember.ConfigInfo item)
         {
            base.Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.RuntimeInfo</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class RuntimeInfo : DynamicData
      {
         /// <summary>
         /// Required host reference, null until assigned.
         /// </summary>
         protected HostSystem  mHost;
         /// <summary>
         /// Optional, so it defaults to null, unlike HostMember.Status, which starts as "".
         /// </summary>
         protected string            mStatus;
         protected string            mStatusDetail;
         /// <summary>
         /// The element type is HealthCheckResult, so UplinkHealthCheckResult items fit; no
         /// conversion exists from HealthCheckResultArray to UplinkHealthCheckResultArray.
         /// </summary>
         protected HostMember.HealthCheckResultArray mHealthCheckResult;

         /// <summary>
         ///  Construct a new RuntimeInfo instance
         /// </summary>
         public static new HostMember.RuntimeInfo NewInstance()
         {
            // Same factory pattern as HostMember, but the result is typed RuntimeInfo.
            return (HostMember.RuntimeInfo)DataObject.New(typeof(HostMember.RuntimeInfo));
         }

         /// <summary>
         ///  <code>host</code> required <code>HostSystem</code> data member
         /// </summary>
         [FilteredAs("host")]
         public HostSystem Host
         {
            get { return mHost; }
            set { mHost = value; }
         }

         /// <summary>
         ///  <code>status</code> optional string data member
         /// </summary>
         [FilteredAs("status")]
         [Optional]
         public string            Status
         {
            get { return mStatus; }
            set { mStatus = value; }
         }

         /// <summary>
         ///  <code>statusDetail</code> optional string data member
         /// </summary>
         [FilteredAs("statusDetail")]
         [Optional]
         public string            StatusDetail
         {
            get { return mStatusDetail; }
            set { mStatusDetail = value; }
         }

         /// <summary>
         ///  <code>healthCheckResult</code> optional <code>HostMember.HealthCheckResultArray</code> data member
         /// </summary>
         [FilteredAs("healthCheckResult")]
         [Optional]
         public HostMember.HealthCheckResultArray HealthCheckResult
         {
            get { return mHealthCheckResult; }
            set { mHealthCheckResult = value; }
         }
      }

      /// <summary>
      ///  <code>HostMember.RuntimeInfo_Array</code> data object
      /// </summary>
      [Serializable]
      public class RuntimeInfoArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new RuntimeInfoArray
         /// </summary>
         public RuntimeInfoArray() { }

         /// <summary>
         ///  Instantiate a new RuntimeInfoArray
         /// </summary>
         public RuntimeInfoArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new RuntimeInfoArray
         /// </summary>
         public RuntimeInfoArray(HostMember.RuntimeInfo[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a RuntimeInfoArray
         /// </summary>
         public static implicit operator HostMember.RuntimeInfoArray(HostMember.RuntimeInfo[] rhs)
         {
            // Each conversion produces a separate wrapper around the given RuntimeInfo[].
            return new HostMember.RuntimeInfoArray(rhs);
         }

         /// <summary>
         ///  The index operator for a RuntimeInfoArray
         /// </summary>
         public new HostMember.RuntimeInfo this[int index]
         {
            // A null element returns null, and an element of another type throws
            // InvalidCastException.
            get { return (HostMember.RuntimeInfo)GetElement(index); }
         }

         /// <summary>
         ///  Append a RuntimeInfoArray
         /// </summary>
         public new void Append(HostMember.RuntimeInfo item)
         {
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a RuntimeInfoArray
         /// </summary>
         public new void Insert(int index, HostMember.RuntimeInfo val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a RuntimeInfoArray
         /// </summary>
         public new void Remove(HostMember.RuntimeInfo item)
         {
            base.Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.HealthCheckResult</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class HealthCheckResult : DynamicData
      {
         /// <summary>
         /// The only field of the base result, holding optional summary text that is null by
         /// default; subclasses add what the check concerned.
         /// </summary>
         protected string mSummary;

         /// <summary>
         ///  Construct a new HealthCheckResult instance
         /// </summary>
         public static new HostMember.HealthCheckResult NewInstance()
         {
            // Yields the base result type; UplinkHealthCheckResult has its own NewInstance for the
            // subclass.
            return (HostMember.HealthCheckResult)DataObject.New(typeof(HostMember.HealthCheckResult));
         }

         /// <summary>
         ///  <code>summary</code> optional string data member
         /// </summary>
         [FilteredAs("summary")]
         [Optional]
         public string            Summary
         {
            get { return mSummary; }
            set { mSummary = value; }
         }
      }

      /// <summary>
      ///  <code>HostMember.HealthCheckResult_Array</code> data object
      /// </summary>
      [Serializable]
      public class HealthCheckResultArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new HealthCheckResultArray
         /// </summary>
         public HealthCheckResultArray() { }

         /// <summary>
         ///  Instantiate a new HealthCheckResultArray
         /// </summary>
         public HealthCheckResultArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new HealthCheckResultArray
         /// </summary>
         public HealthCheckResultArray(HostMember.HealthCheckResult[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a HealthCheckResultArray
         /// </summary>
         public static implicit operator HostMember.HealthCheckResultArray(HostMember.HealthCheckResult[] rhs)
         {
            // Lets a HealthCheckResult[] that mixes base and uplink results convert into one
            // wrapper.
            return new HostMember.HealthCheckResultArray(rhs);
         }

         /// <summary>
         ///  The index operator for a HealthCheckResultArray
         /// </summary>
         public new HostMember.HealthCheckResult this[int index]
         {
            // Subclass elements such as UplinkHealthCheckResult pass this cast and keep their
            // runtime type, so as HostMember.UplinkHealthCheckResult recovers the port key.
            get { return (HostMember.HealthCheckResult)GetElement(index); }
         }

         /// <summary>
         ///  Append a HealthCheckResultArray
         /// </summary>
         public new void Append(HostMember.HealthCheckResult item)
         {
            // Accepts any HealthCheckResult subclass, because the parameter is typed as the base
            // result.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a HealthCheckResultArray
         /// </summary>
         public new void Insert(int index, HostMember.HealthCheckResult val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a HealthCheckResultArray
         /// </summary>
         public new void Remove(HostMember.HealthCheckResult item)
         {
            base.Remove( (object)item );
         }
      }

      /// <summary>
      ///  <code>HostMember.UplinkHealthCheckResult</code> data object
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class UplinkHealthCheckResult : HostMember.HealthCheckResult
      {
         /// <summary>
         /// Required and "" by default; Summary comes from HealthCheckResult.
         /// </summary>
         protected string mUplinkPortKey = "";

         /// <summary>
         ///  Construct a new UplinkHealthCheckResult instance
         /// </summary>
         public static new HostMember.UplinkHealthCheckResult NewInstance()
         {
            // Hides HealthCheckResult.NewInstance, so calling it through this class yields the
            // uplink subclass.
            return (HostMember.UplinkHealthCheckResult)DataObject.New(typeof(HostMember.UplinkHealthCheckResult));
         }

         /// <summary>
         ///  <code>uplinkPortKey</code> required string data member
         /// </summary>
         [FilteredAs("uplinkPortKey")]
         public string            UplinkPortKey
         {
            get { return mUplinkPortKey; }
            set { mUplinkPortKey = value; }
         }

      }

      /// <summary>
      ///  <code>HostMember.UplinkHealthCheckResult_Array</code> data object
      /// </summary>
      [Serializable]
      public class UplinkHealthCheckResultArray : ArrayObject
      {
         /// <summary>
         ///  Instantiate a new UplinkHealthCheckResultArray
         /// </summary>
         public UplinkHealthCheckResultArray() { }

         /// <summary>
         ///  Instantiate a new UplinkHealthCheckResultArray
         /// </summary>
         public UplinkHealthCheckResultArray(int capacity) : base( capacity ) { }

         /// <summary>
         ///  Instantiate a new UplinkHealthCheckResultArray
         /// </summary>
         public UplinkHealthCheckResultArray(HostMember.UplinkHealthCheckResult[] c) : base( c ) { }

         /// <summary>
         ///  The implicit cast for a UplinkHealthCheckResultArray
         /// </summary>
         public static implicit operator HostMember.UplinkHealthCheckResultArray(HostMember.UplinkHealthCheckResult[] rhs)
         {
            // No conversion exists between this wrapper and HealthCheckResultArray, so moving
            // items across means appending them one by one.
            return new HostMember.UplinkHealthCheckResultArray(rhs);
         }

         /// <summary>
         ///  The index operator for a UplinkHealthCheckResultArray
         /// </summary>
         public new HostMember.UplinkHealthCheckResult this[int index]
         {
            // A base HealthCheckResult stored here throws InvalidCastException at this cast.
            get { return (HostMember.UplinkHealthCheckResult)GetElement(index); }
         }

         /// <summary>
         ///  Append a UplinkHealthCheckResultArray
         /// </summary>
         public new void Append(HostMember.UplinkHealthCheckResult item)
         {
            // Only uplink results are accepted at compile time; the base list receives them as
            // object.
            base.Append( (object)item );
         }

         /// <summary>
         ///  Insert a UplinkHealthCheckResultArray
         /// </summary>
         public new void Insert(int index, HostMember.UplinkHealthCheckResult val)
         {
            base.Insert( index, (object)val );
         }

         /// <summary>
         ///  Remove a UplinkHealthCheckResultArray
         /// </summary>
         public new void Remove(HostMember.UplinkHealthCheckResult item)
         {
            base.Remove( (object)item );
         }
      }

   }

   /// <summary>
   ///  <code>HostMember_Array</code> array wrapper data object
   /// </summary>
   [Serializable]
   public class HostMemberArray : ArrayObject
   {
      /// <summary>
      ///  Instantiate a new HostMemberArray
      /// </summary>
      public HostMemberArray() { }

      /// <summary>
      ///  Instantiate a new HostMemberArray
      /// </summary>
      public HostMemberArray(int capacity) : base( capacity ) { }

      /// <summary>
      ///  Instantiate a new HostMemberArray
      /// </summary>
      public HostMemberArray(HostMember[] c) : base( c ) { }

      /// <summary>
      ///  The implicit cast for a HostMemberArray
      /// </summary>
      public static implicit operator HostMemberArray(HostMember[] rhs)
      {
         // Converts a plain HostMember[]; every call creates a new wrapper.
         return new HostMemberArray(rhs);
      }

      /// <summary>
      ///  The index operator for a HostMemberArray
      /// </summary>
      public new HostMember this[int index]
      {
         // A null element returns null, and an element of another type throws
         // InvalidCastException.
         get { return (HostMember)GetElement(index); }
      }

      /// <summary>
      ///  Append a HostMemberArray
      /// </summary>
      public new void Append(HostMember item)
      {
         // The object cast plus the base qualifier selects the untyped Append instead of this
         // overload.
         base.Append( (object)item );
      }

      /// <summary>
      ///  Insert a HostMemberArray
      /// </summary>
      public new void Insert(int index, HostMember val)
      {
         // The index is passed to the base unchecked.
         base.Insert( index, (object)val );
      }

      /// <summary>
      ///  Remove a HostMemberArray
      /// </summary>
      public new void Remove(HostMember item)
      {
         // The reference is passed unchanged, so matching follows the base Remove's own rule.
         base.Remove( (object)item );
      }

   }

   /// <summary>
   ///  <code>HostMemberSelection</code> data object
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class HostMemberSelection : SelectionSet
   {
      /// <summary>
      /// Required host reference, null until assigned.
      /// </summary>
      protected HostSystem mHost;
      /// <summary>
      /// Required switch uuid, "" initially; its format is not checked.
      /// </summary>
      protected string mDvsUuid = "";

      /// <summary>
      ///  Construct a new HostMemberSelection instance
      /// </summary>
      public static new HostMemberSelection NewInstance()
      {
         // The class derives from SelectionSet rather than DynamicData, but creation still goes
         // through DataObject.New with a cast to this type.
         return (HostMemberSelection)DataObject.New(typeof(HostMemberSelection));
      }

      /// <summary>
      ///  <code>dvsUuid</code> required string data member
      /// </summary>
      [FilteredAs("dvsUuid")]
      public string            DvsUuid
      {
         get { return mDvsUuid; }
         set { mDvsUuid = value; }
      }

      /// <summary>
      ///  <code>host</code> required <code>HostSystem</code> data member
      /// </summary>
      [FilteredAs("host")]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
   }
   }

   /// <summary>
   ///  <code>HostMemberSelection_Array</code> array wrapper data object
   /// </summary>
   [Serializable]
   public class HostMemberSelectionArray : ArrayObject
   {
      /// <summary>
      ///  Instantiate a new HostMemberSelectionArray
      /// </summary>
      public HostMemberSelectionArray() { }

      /// <summary>
      ///  Instantiate a new HostMemberSelectionArray
      /// </summary>
      public HostMemberSelectionArray(int capacity) : base( capacity ) { }

      /// <summary>
      ///  Instantiate a new HostMemberSelectionArray
      /// </summary>
      public HostMemberSelectionArray(HostMemberSelection[] c) : base( c ) { }

      /// <summary>
      ///  The implicit cast for a HostMemberSelectionArray
      /// </summary>
      public static implicit operator HostMemberSelectionArray(HostMemberSelection[] rhs)
      {
         // Each conversion wraps the given HostMemberSelection[] in a new wrapper.
         return new HostMemberSelectionArray(rhs);
      }

      /// <summary>
      ///  The index operator for a HostMemberSelectionArray
      /// </summary>
      public new HostMemberSelection this[int index]
      {
         // A null element returns null, and an element of another type throws
         // InvalidCastException.
         get { return (HostMemberSelection)GetElement(index); }
      }

      /// <summary>
      ///  Append a HostMemberSelectionArray
      /// </summary>
      public new void Append(HostMemberSelection item)
      {
         // Adds through the inherited untyped Append, which the object cast selects.
         base.Append( (object)item );
      }

      /// <summary>
      ///  Insert a HostMemberSelectionArray
      /// </summary>
      public new void Insert(int index, HostMemberSelection val)
      {
         base.Insert( index, (object)val );
      }

      /// <summary>
      ///  Remove a HostMemberSelectionArray
      /// </summary>
      public new void Remove(HostMemberSelection item)
      {
         base.Remove( (object)item );
      }

   }

   /// <summary>
   ///  <code>HostProductSpec</code> data object
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class HostProductSpec : DynamicData
   {
      /// <summary>
      /// Optional and null by default; free text.
      /// </summary>
      protected string mProductLineId;
      /// <summary>
      /// Kept as text, so no numeric ordering applies: comparing "10" with "9" as strings puts "10"
      /// first.
      /// </summary>
      protected string mVersion;

      /// <summary>
      ///  Construct a new HostProductSpec instance
      /// </summary>
      public static new HostProductSpec NewInstance()
      {
         // Returns the record typed as HostProductSpec, after the same cast used by the other
         // factories.
         return (HostProductSpec)DataObject.New(typeof(HostProductSpec));
      }

      /// <summary>
      ///  <code>productLineId</code> optional string data member
      /// </summary>
      [Optional]
      [FilteredAs("productLineId")]
      public string            ProductLineId
      {
         get { return mProductLineId; }
         set { mProductLineId = value; }
      }

      /// <summary>
      ///  <code>version</code> optional string data member
      /// </summary>
      [Optional]
      [FilteredAs("version")]
      public string            Version
      {
         get { return mVersion; }
         set { mVersion = value; }
   }
   }

   /// <summary>
   ///  <code>HostProductSpec_Array</code> data object
   /// </summary>
   [Serializable]
   public class HostProductSpecArray : ArrayObject
   {
      /// <summary>
      ///  Instantiate a new HostProductSpecArray
      /// </summary>
      public HostProductSpecArray() { }

      /// <summary>
      ///  Instantiate a new HostProductSpecArray
      /// </summary>
      public HostProductSpecArray(int capacity) : base( capacity ) { }

      /// <summary>
      ///  Instantiate a new HostProductSpecArray
      /// </summary>
      public HostProductSpecArray(HostProductSpec[] c) : base( c ) { }

      /// <summary>
      ///  The implicit cast for a HostProductSpecArray
      /// </summary>
      public static implicit operator HostProductSpecArray(HostProductSpec[] rhs)
      {
         // Lets a HostProductSpec[] stand in for this wrapper; each conversion creates a new
         // wrapper.
         return new HostProductSpecArray(rhs);
      }

      /// <summary>
      ///  The index operator for a HostProductSpecArray
      /// </summary>
      public new HostProductSpec this[int index]
      {
         // A null element returns null, and an element of another type throws
         // InvalidCastException.
         get { return (HostProductSpec)GetElement(index); }
      }

      /// <summary>
      ///  Append a HostProductSpecArray
      /// </summary>
      public new void Append(HostProductSpec item)
      {
         // The base qualifier and object cast select the untyped Append.
         base.Append( (object)item );
      }

      /// <summary>
      ///  Insert a HostProductSpecArray
      /// </summary>
      public new void Insert(int index, HostProductSpec val)
      {
         base.Insert( index, (object)val );
      }

      /// <summary>
      ///  Remove a HostProductSpecArray
      /// </summary>
      public new void Remove(HostProductSpec item)
      {
         base.Remove( (object)item );
      }

   }

   /// <summary>
   ///  <code>KeyedOpaqueBlob</code> data object
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class KeyedOpaqueBlob : DynamicData, Identifiable
   {
      /// <summary>
      /// Required key, "" by default; nothing in these classes rejects duplicate keys within one
      /// array.
      /// </summary>
      protected string mKey = "";
      /// <summary>
      /// Required payload, "" by default; it is held as an opaque string and never parsed in these
      /// classes.
      /// </summary>
      protected string mOpaqueData = "";

      /// <summary>
      ///  Construct a new KeyedOpaqueBlob instance
      /// </summary>
      public static new KeyedOpaqueBlob NewInstance()
      {
         // The class also implements Identifiable, but creation still goes through DataObject.New
         // and a cast to KeyedOpaqueBlob.
         return (KeyedOpaqueBlob)DataObject.New(typeof(KeyedOpaqueBlob));
      }

      /// <summary>
      ///  <code>key</code> required string data member
      /// </summary>
      [FilteredAs("key")]
      public string            Key
      {
         get { return mKey; }
         set { mKey = value; }
      }

      /// <summary>
      ///  <code>opaqueData</code> required string data member
      /// </summary>
      [FilteredAs("opaqueData")]
      public string            OpaqueData
      {
         get { return mOpaqueData; }
         set { mOpaqueData = value; }
   }
   }

   /// <summary>
   ///  <code>KeyedOpaqueBlob_Array</code> array wrapper data object
   /// </summary>
   [Serializable]
   public class KeyedOpaqueBlobArray : ArrayObject
   {
      /// <summary>
      ///  Instantiate a new KeyedOpaqueBlobArray
      /// </summary>
      public KeyedOpaqueBlobArray() { }

      /// <summary>
      ///  Instantiate a new KeyedOpaqueBlobArray
      /// </summary>
      public KeyedOpaqueBlobArray(int capacity) : base( capacity ) { }

      /// <summary>
      ///  Instantiate a new KeyedOpaqueBlobArray
      /// </summary>
      public KeyedOpaqueBlobArray(KeyedOpaqueBlob[] c) : base( c ) { }

      /// <summary>
      ///  The implicit cast for a KeyedOpaqueBlobArray
      /// </summary>
      public static implicit operator KeyedOpaqueBlobArray(KeyedOpaqueBlob[] rhs)
      {
         // Converts a KeyedOpaqueBlob[] so a plain array can be assigned straight to
         // VendorSpecificConfig on ConfigSpec or ConfigInfo.
         return new KeyedOpaqueBlobArray(rhs);
      }

      /// <summary>
      ///  The index operator for a KeyedOpaqueBlobArray
      /// </summary>
      public new KeyedOpaqueBlob this[int index]
      {
         // A null element returns null, and an element of another type throws
         // InvalidCastException.
         get { return (KeyedOpaqueBlob)GetElement(index); }
      }

      /// <summary>
      ///  Append a KeyedOpaqueBlobArray
      /// </summary>
      public new void Append(KeyedOpaqueBlob item)
      {
         // Appends without looking at Key, so this wrapper lets two blobs with the same key sit
         // side by side.
         base.Append( (object)item );
      }

      /// <summary>
      ///  Insert a KeyedOpaqueBlobArray
      /// </summary>
      public new void Insert(int index, KeyedOpaqueBlob val)
      {
         // The index is passed to the base unchecked; blobs are kept in insertion order with no
         // sorting by key.
         base.Insert( index, (object)val );
      }

      /// <summary>
      ///  Remove a KeyedOpaqueBlobArray
      /// </summary>
      public new void Remove(KeyedOpaqueBlob item)
      {
         // Removes by the reference given, not by key, so a different blob object with an equal
         // key is matched only if the base compares by value.
         base.Remove( (object)item );
      }

   }

}
