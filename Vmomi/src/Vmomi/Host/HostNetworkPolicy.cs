/*
 * Holds a host's network policy, its NTP server list and numeric sensor readings as data objects,
 * with a typed array wrapper for each. NetworkPolicy is the root of a tree: it holds security, NIC
 * teaming, offload and traffic shaping parts, and the teaming part holds failure criteria and NIC
 * ordering in turn. Every data class has a NewInstance factory that goes through DataObject.New.
 * Every property is a plain get/set over a protected field with no checks, so callers build a tree
 * by creating each node and assigning it to its parent. Each *Array class wraps ArrayObject and
 * adds typed indexing, Append, Insert and Remove for one element type, plus an implicit conversion
 * from a plain C# array.
 */
using System;
using System.Collections.Generic;

using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <remarks/>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NetworkPolicy : VirtualInfrastructure.DynamicData
   {
      /// <summary>
      /// Each of these four fields holds a reference to a separate child object. A null field means
      /// that part of the policy is absent, and every matching property carries OptionalAttribute.
      /// </summary>
      protected NetworkPolicy.SecurityPolicy mSecurity;
      protected NetworkPolicy.NicTeamingPolicy mNicTeaming;
      protected NetOffloadCapabilities mOffloadPolicy;
      protected NetworkPolicy.TrafficShapingPolicy mShapingPolicy;
      /// <summary>
      /// Creates the object through the shared DataObject.New factory rather than the constructor,
      /// then casts the result. The cast throws InvalidCastException if the factory returns an
      /// object that is not a NetworkPolicy.
      /// </summary>
      public static NetworkPolicy NewInstance() {
         return (NetworkPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy));
      }

      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("security")]
      public NetworkPolicy.SecurityPolicy Security
      {
         get { return this.mSecurity; }
         // The setter stores the caller's reference, not a copy, so later changes made through
         // that SecurityPolicy object also show up in this policy. Assigning null clears the
         // section.
         set { this.mSecurity = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("nicTeaming")]
      public NetworkPolicy.NicTeamingPolicy NicTeaming
      {
         get { return this.mNicTeaming; }
         // Replacing the teaming policy swaps its whole subtree, including the failure criteria
         // and NIC order objects it holds.
         set { this.mNicTeaming = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("offloadPolicy")]
      public NetOffloadCapabilities OffloadPolicy
      {
         get { return this.mOffloadPolicy; }
         // Unlike the other three sections, the offload part uses a type that is not nested in
         // NetworkPolicy.
         set { this.mOffloadPolicy = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("shapingPolicy")]
      public NetworkPolicy.TrafficShapingPolicy ShapingPolicy
      {
         get { return this.mShapingPolicy; }
         // No code ties the shaping settings to the other sections. Each part is read and written
         // on its own.
         set { this.mShapingPolicy = value; }
      }
      /// <remarks/>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class SecurityPolicy : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// These three flags are Nullable&lt;bool&gt; and start as null, so each has three states:
         /// null for not set, true and false. Check HasValue before reading Value, because reading
         /// Value on null throws InvalidOperationException.
         /// </summary>
         protected Nullable<bool> mAllowPromiscuous = null;
         protected Nullable<bool> mMacChanges = null;
         protected Nullable<bool> mForgedTransmits = null;
         /// <summary>
         /// Same factory pattern as NetworkPolicy.NewInstance, with the nested type passed in so
         /// that the cast matches.
         /// </summary>
         public static NetworkPolicy.SecurityPolicy NewInstance() {
            return (NetworkPolicy.SecurityPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.SecurityPolicy));
         }

         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("allowPromiscuous")]
         public Nullable<bool> AllowPromiscuous
         {
            get { return this.mAllowPromiscuous; }
            set { this.mAllowPromiscuous = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("macChanges")]
         public Nullable<bool> MacChanges
         {
            get { return this.mMacChanges; }
            set { this.mMacChanges = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("forgedTransmits")]
         public Nullable<bool> ForgedTransmits
         {
            get { return this.mForgedTransmits; }
            set { this.mForgedTransmits = value; }
         }
      }

      /// <summary>
      /// Typed list of SecurityPolicy objects over ArrayObject. The members below only narrow the
      /// element type; storage and index handling stay in the base class.
      /// </summary>
      [System.SerializableAttribute()]
      public class SecurityPolicyArray : VirtualInfrastructure.ArrayObject
      {
         public SecurityPolicyArray()
         {
         }

         public SecurityPolicyArray(int capacity) : base(capacity)
         {
         }
         public SecurityPolicyArray(NetworkPolicy.SecurityPolicy[] c) : base(c)
         {
         }
         /// <summary>
         /// Lets a plain SecurityPolicy[] be assigned or passed wherever a SecurityPolicyArray is
         /// expected, for example SecurityPolicyArray a = new[] { p1, p2 }. Each conversion builds
         /// a new wrapper through the array constructor.
         /// </summary>
         public static implicit operator SecurityPolicyArray(NetworkPolicy.SecurityPolicy[] rhs)
         {
            return new SecurityPolicyArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a read-only typed one: GetElement fetches the stored
         /// element and the cast turns it back into a SecurityPolicy. There is no setter, so the
         /// contents change only through Append, Insert and Remove.
         /// </summary>
         public new NetworkPolicy.SecurityPolicy this[int index] {
            get { return (NetworkPolicy.SecurityPolicy) GetElement(index); }
         }
         /// <summary>
         /// These overloads accept only SecurityPolicy at compile time and then defer to the base
         /// class. How duplicates or missing items are handled on Remove is decided there.
         /// </summary>
         public void Append(NetworkPolicy.SecurityPolicy item) { base.Append(item); }
         public void Insert(int index, NetworkPolicy.SecurityPolicy val) { base.Insert(index, val); }
         public void Remove(NetworkPolicy.SecurityPolicy item) { base.Remove(item); }
      }

      /// <remarks/>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class TrafficShapingPolicy : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// All four fields start as null, and only a non-null value means the setting is present.
         /// The code sets no limits and no order between the numbers, so a PeakBandwidth below
         /// AverageBandwidth is stored as given.
         /// </summary>
         protected Nullable<bool> mEnabled = null;
         protected Nullable<long> mAverageBandwidth = null;
         protected Nullable<long> mPeakBandwidth = null;
         protected Nullable<long> mBurstSize = null;
         public static NetworkPolicy.TrafficShapingPolicy NewInstance() {
            return (NetworkPolicy.TrafficShapingPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.TrafficShapingPolicy));
         }

         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("enabled")]
         public Nullable<bool> Enabled
         {
            // Enabled is independent of the three numbers. Setting a bandwidth does not change
            // Enabled, and clearing Enabled does not clear the numbers.
            get { return this.mEnabled; }
            set { this.mEnabled = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("averageBandwidth")]
         public Nullable<long> AverageBandwidth
         {
            get { return this.mAverageBandwidth; }
            // Because the property is Nullable<long>, an int converts implicitly. For example,
            // AverageBandwidth = 1000 stores 1000L, and assigning null returns it to the not-set
            // state.
            set { this.mAverageBandwidth = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("peakBandwidth")]
         public Nullable<long> PeakBandwidth
         {
            get { return this.mPeakBandwidth; }
            set { this.mPeakBandwidth = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("burstSize")]
         public Nullable<long> BurstSize
         {
            get { return this.mBurstSize; }
            set { this.mBurstSize = value; }
         }
      }

      /// <summary>
      /// Same wrapper shape as SecurityPolicyArray, here with TrafficShapingPolicy as the element
      /// type.
      /// </summary>
      [System.SerializableAttribute()]
      public class TrafficShapingPolicyArray : VirtualInfrastructure.ArrayObject
      {
         public TrafficShapingPolicyArray()
         {
         }

         public TrafficShapingPolicyArray(int capacity) : base(capacity)
         {
         }
         public TrafficShapingPolicyArray(NetworkPolicy.TrafficShapingPolicy[] c) : base(c)
         {
         }
         /// <summary>
         /// Lets an array literal of TrafficShapingPolicy be handed straight to code that takes
         /// this wrapper.
         /// </summary>
         public static implicit operator TrafficShapingPolicyArray(NetworkPolicy.TrafficShapingPolicy[] rhs)
         {
            return new TrafficShapingPolicyArray(rhs);
         }
         public new NetworkPolicy.TrafficShapingPolicy this[int index] {
            get { return (NetworkPolicy.TrafficShapingPolicy) GetElement(index); }
         }
         public void Append(NetworkPolicy.TrafficShapingPolicy item) { base.Append(item); }
         public void Insert(int index, NetworkPolicy.TrafficShapingPolicy val) { base.Insert(index, val); }
         public void Remove(NetworkPolicy.TrafficShapingPolicy item) { base.Remove(item); }
      }

      /// <remarks/>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class NicFailureCriteria : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Six Nullable fields start as null, meaning not set. No field here depends on another,
         /// so Percentage = 50 is kept even while CheckErrorPercent is null or false.
         /// </summary>
         protected Nullable<int> mSpeed = null;
         protected Nullable<bool> mCheckDuplex = null;
         protected Nullable<bool> mFullDuplex = null;
         protected Nullable<bool> mCheckErrorPercent = null;
         protected Nullable<int> mPercentage = null;
         protected Nullable<bool> mCheckBeacon = null;
         /// <summary>
         /// CheckSpeed is a string rather than a flag. Its null default is the not-set state, and
         /// this class does not restrict which strings it holds.
         /// </summary>
         protected string mCheckSpeed;
         public static NetworkPolicy.NicFailureCriteria NewInstance() {
            return (NetworkPolicy.NicFailureCriteria) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.NicFailureCriteria));
         }

         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("checkSpeed")]
         public string CheckSpeed
         {
            get { return this.mCheckSpeed; }
            set { this.mCheckSpeed = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("speed")]
         public Nullable<int> Speed
         {
            // Speed is Nullable<int>, so it cannot hold a value above int.MaxValue. Converting
            // from a long needs an explicit cast, and that cast wraps around in an unchecked
            // context.
            get { return this.mSpeed; }
            set { this.mSpeed = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("checkDuplex")]
         public Nullable<bool> CheckDuplex
         {
            get { return this.mCheckDuplex; }
            set { this.mCheckDuplex = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("fullDuplex")]
         public Nullable<bool> FullDuplex
         {
            get { return this.mFullDuplex; }
            set { this.mFullDuplex = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("checkErrorPercent")]
         public Nullable<bool> CheckErrorPercent
         {
            get { return this.mCheckErrorPercent; }
            set { this.mCheckErrorPercent = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("percentage")]
         public Nullable<int> Percentage
         {
            // The setter accepts any int, including negative numbers and values above 100.
            get { return this.mPercentage; }
            set { this.mPercentage = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("checkBeacon")]
         public Nullable<bool> CheckBeacon
         {
            get { return this.mCheckBeacon; }
            set { this.mCheckBeacon = value; }
         }
      }

      /// <summary>
      /// Typed list of NicFailureCriteria over ArrayObject, built like the other wrappers in this
      /// namespace.
      /// </summary>
      [System.SerializableAttribute()]
      public class NicFailureCriteriaArray : VirtualInfrastructure.ArrayObject
      {
         public NicFailureCriteriaArray()
         {
         }

         public NicFailureCriteriaArray(int capacity) : base(capacity)
         {
         }
         public NicFailureCriteriaArray(NetworkPolicy.NicFailureCriteria[] c) : base(c)
         {
         }
         /// <summary>
         /// Wraps a NicFailureCriteria[] in a new NicFailureCriteriaArray so it can be used where
         /// the wrapper type is required.
         /// </summary>
         public static implicit operator NicFailureCriteriaArray(NetworkPolicy.NicFailureCriteria[] rhs)
         {
            return new NicFailureCriteriaArray(rhs);
         }
         public new NetworkPolicy.NicFailureCriteria this[int index] {
            get { return (NetworkPolicy.NicFailureCriteria) GetElement(index); }
         }
         public void Append(NetworkPolicy.NicFailureCriteria item) { base.Append(item); }
         public void Insert(int index, NetworkPolicy.NicFailureCriteria val) { base.Insert(index, val); }
         public void Remove(NetworkPolicy.NicFailureCriteria item) { base.Remove(item); }
      }

      /// <remarks/>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class NicOrderPolicy : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Both lists are StringArray references and are null until assigned. Nothing here stops
         /// the same entry from appearing in both ActiveNic and StandbyNic, or twice in one list.
         /// </summary>
         protected StringArray mActiveNic;
         protected StringArray mStandbyNic;
         public static NetworkPolicy.NicOrderPolicy NewInstance() {
            return (NetworkPolicy.NicOrderPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.NicOrderPolicy));
         }

         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("activeNic")]
         public VirtualInfrastructure.StringArray ActiveNic
         {
            // The getter returns the stored list itself, so appending to it changes this policy
            // without going through the setter.
            get { return this.mActiveNic; }
            set { this.mActiveNic = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("standbyNic")]
         public VirtualInfrastructure.StringArray StandbyNic
         {
            get { return this.mStandbyNic; }
            set { this.mStandbyNic = value; }
         }
      }

      /// <summary>
      /// Typed list of NicOrderPolicy objects; the indexer casts each element fetched from the base
      /// class back to NicOrderPolicy.
      /// </summary>
      [System.SerializableAttribute()]
      public class NicOrderPolicyArray : VirtualInfrastructure.ArrayObject
      {
         public NicOrderPolicyArray()
         {
         }

         public NicOrderPolicyArray(int capacity) : base(capacity)
         {
         }
         public NicOrderPolicyArray(NetworkPolicy.NicOrderPolicy[] c) : base(c)
         {
         }
         public static implicit operator NicOrderPolicyArray(NetworkPolicy.NicOrderPolicy[] rhs)
         {
            return new NicOrderPolicyArray(rhs);
         }
         public new NetworkPolicy.NicOrderPolicy this[int index] {
            get { return (NetworkPolicy.NicOrderPolicy) GetElement(index); }
         }
         public void Append(NetworkPolicy.NicOrderPolicy item) { base.Append(item); }
         public void Insert(int index, NetworkPolicy.NicOrderPolicy val) { base.Insert(index, val); }
         public void Remove(NetworkPolicy.NicOrderPolicy item) { base.Remove(item); }
      }

      /// <remarks/>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class NicTeamingPolicy : VirtualInfrastructure.DynamicData
      {
         /// <summary>
         /// Policy is a free-form string and is not checked against any set of values here; null
         /// means not set.
         /// </summary>
         protected string mPolicy;
         /// <summary>
         /// Three tri-state flags, each null until a caller sets true or false.
         /// </summary>
         protected Nullable<bool> mReversePolicy = null;
         protected Nullable<bool> mNotifySwitches = null;
         protected Nullable<bool> mRollingOrder = null;
         /// <summary>
         /// These two children are stored by reference, like the sections of NetworkPolicy. If
         /// several teaming policies share one NicFailureCriteria, an edit made through any of them
         /// is seen by all.
         /// </summary>
         protected NetworkPolicy.NicFailureCriteria mFailureCriteria;
         protected NetworkPolicy.NicOrderPolicy mNicOrder;
         public static NetworkPolicy.NicTeamingPolicy NewInstance() {
            return (NetworkPolicy.NicTeamingPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.NicTeamingPolicy));
         }

         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("policy")]
         public string Policy
         {
            get { return this.mPolicy; }
            set { this.mPolicy = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("reversePolicy")]
         public Nullable<bool> ReversePolicy
         {
            get { return this.mReversePolicy; }
            set { this.mReversePolicy = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("notifySwitches")]
         public Nullable<bool> NotifySwitches
         {
            get { return this.mNotifySwitches; }
            set { this.mNotifySwitches = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("rollingOrder")]
         public Nullable<bool> RollingOrder
         {
            get { return this.mRollingOrder; }
            set { this.mRollingOrder = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("failureCriteria")]
         public NetworkPolicy.NicFailureCriteria FailureCriteria
         {
            get { return this.mFailureCriteria; }
            set { this.mFailureCriteria = value; }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("nicOrder")]
         public NetworkPolicy.NicOrderPolicy NicOrder
         {
            get { return this.mNicOrder; }
            set { this.mNicOrder = value; }
         }
      }

      /// <summary>
      /// Typed list of NicTeamingPolicy objects, following the same pattern as the other nested
      /// array wrappers.
      /// </summary>
      [System.SerializableAttribute()]
      public class NicTeamingPolicyArray : VirtualInfrastructure.ArrayObject
      {
         public NicTeamingPolicyArray()
         {
         }

         public NicTeamingPolicyArray(int capacity) : base(capacity)
         {
         }
         public NicTeamingPolicyArray(NetworkPolicy.NicTeamingPolicy[] c) : base(c)
         {
         }
         public static implicit operator NicTeamingPolicyArray(NetworkPolicy.NicTeamingPolicy[] rhs)
         {
            return new NicTeamingPolicyArray(rhs);
         }
         public new NetworkPolicy.NicTeamingPolicy this[int index] {
            get { return (NetworkPolicy.NicTeamingPolicy) GetElement(index); }
         }
         public void Append(NetworkPolicy.NicTeamingPolicy item) { base.Append(item); }
         public void Insert(int index, NetworkPolicy.NicTeamingPolicy val) { base.Insert(index, val); }
         public void Remove(NetworkPolicy.NicTeamingPolicy item) { base.Remove(item); }
      }

   }
   /// <remarks/>
   [System.SerializableAttribute()]
   public class NetworkPolicyArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// NetworkPolicyArray is declared at namespace level rather than inside NetworkPolicy, so it
      /// is named without a NetworkPolicy. prefix. Its constructors forward straight to
      /// ArrayObject.
      /// </summary>
      public NetworkPolicyArray()
      {
      }

      public NetworkPolicyArray(int capacity) : base(capacity)
      {
      }
      public NetworkPolicyArray(NetworkPolicy[] c) : base(c)
      {
      }
      /// <summary>
      /// Converts a NetworkPolicy[] into a new wrapper, for example when a caller already has the
      /// policies in a plain array.
      /// </summary>
      public static implicit operator NetworkPolicyArray(NetworkPolicy[] rhs)
      {
         return new NetworkPolicyArray(rhs);
      }
      /// <summary>
      /// Read-only typed indexer that hides the base one. Each element read from GetElement is cast
      /// back to NetworkPolicy.
      /// </summary>
      public new NetworkPolicy this[int index] {
         get { return (NetworkPolicy) GetElement(index); }
      }
      public void Append(NetworkPolicy item) { base.Append(item); }
      public void Insert(int index, NetworkPolicy val) { base.Insert(index, val); }
      public void Remove(NetworkPolicy item) { base.Remove(item); }
   }

   /// <remarks/>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NtpConfig : VirtualInfrastructure.DynamicData
   {
      /// <summary>
      /// Tagged vim.version.version2, unlike the NetworkPolicy types, which carry version1. The
      /// server list is a StringArray reference, and the code can tell a null list from an assigned
      /// but empty one.
      /// </summary>
      protected VirtualInfrastructure.StringArray mServer;
      public static NtpConfig NewInstance() {
         return (NtpConfig) VirtualInfrastructure.DataObject.New(typeof(NtpConfig));
      }

      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("server")]
      public VirtualInfrastructure.StringArray Server
      {
         get { return this.mServer; }
         set { this.mServer = value; }
      }
   }

   /// <summary>
   /// Typed list of NtpConfig objects, built like the other wrappers.
   /// </summary>
   [System.SerializableAttribute()]
   public class NtpConfigArray : VirtualInfrastructure.ArrayObject
   {
      public NtpConfigArray()
      {
      }

      public NtpConfigArray(int capacity) : base(capacity)
      {
      }
      public NtpConfigArray(NtpConfig[] c) : base(c)
      {
      }
      public static implicit operator NtpConfigArray(NtpConfig[] rhs)
      {
         return new NtpConfigArray(rhs);
      }
      public new NtpConfig this[int index] {
         get { return (NtpConfig) GetElement(index); }
      }
      public void Append(NtpConfig item) { base.Append(item); }
      public void Insert(int index, NtpConfig val) { base.Insert(index, val); }
      public void Remove(NtpConfig item) { base.Remove(item); }
   }

   /// <remarks/>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NumericSensorInfo : VirtualInfrastructure.DynamicData
   {
      /// <summary>
      /// Name, BaseUnits and SensorType_ start as empty strings and have no OptionalAttribute.
      /// HealthState_ and RateUnits start as null and carry OptionalAttribute. The setters still
      /// accept null for all five.
      /// </summary>
      protected string mName = "";
      /// <summary>
      /// HealthState_ holds an ElementDescription, not the nested HealthState enum, and no code
      /// here links the two.
      /// </summary>
      protected ElementDescription mHealthState_;
      /// <summary>
      /// CurrentReading and UnitModifier are plain value types whose field initializers set -1.
      /// Once those initializers have run, an instance whose readings were never assigned reads -1
      /// for both, not a missing value.
      /// </summary>
      protected long mCurrentReading = -1L;
      protected int mUnitModifier = -1;
      protected string mBaseUnits = "";
      protected string mRateUnits;
      protected string mSensorType_ = "";
      public static NumericSensorInfo NewInstance() {
         return (NumericSensorInfo) VirtualInfrastructure.DataObject.New(typeof(NumericSensorInfo));
      }

      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("name")]
      public string Name
      {
         get { return this.mName; }
         set { this.mName = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("healthState")]
      public ElementDescription HealthState_
      {
         // The trailing underscore keeps this property's name apart from the nested enum
         // HealthState, since C# does not let a member share its name with a nested type of the
         // same class.
         get { return this.mHealthState_; }
         set { this.mHealthState_ = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("currentReading")]
      public long CurrentReading
      {
         // Since the field is a non-nullable long, there is no way to mark the reading as absent
         // other than with a chosen value such as the initial -1.
         get { return this.mCurrentReading; }
         set { this.mCurrentReading = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("unitModifier")]
      public int UnitModifier
      {
         get { return this.mUnitModifier; }
         set { this.mUnitModifier = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("baseUnits")]
      public string BaseUnits
      {
         get { return this.mBaseUnits; }
         set { this.mBaseUnits = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("rateUnits")]
      public string RateUnits
      {
         get { return this.mRateUnits; }
         set { this.mRateUnits = value; }
      }
      /// <remarks/>
      [VirtualInfrastructure.FilteredAsAttribute("sensorType")]
      public string SensorType_
      {
         // SensorType_ is a string and is not converted to or checked against the SensorType enum
         // below. The underscore again avoids a clash with that nested type's name.
         get { return this.mSensorType_; }
         set { this.mSensorType_ = value; }
      }
      /// <summary>
      /// No explicit values are given, so C# numbers them from zero: Unknown is 0, Green 1, Yellow
      /// 2, Red 3. default(HealthState) is therefore Unknown, and casting an int such as 7 still
      /// yields a HealthState without any error.
      /// </summary>
      public enum HealthState
      {

         /// <remarks/>
         Unknown,

         /// <remarks/>
         Green,

         /// <remarks/>
         Yellow,

         /// <remarks/>
         Red,
      }

      /// <summary>
      /// Holds HealthState enum values through ArrayObject; the indexer casts each stored element
      /// back to HealthState.
      /// </summary>
      [System.SerializableAttribute()]
      public class HealthStateArray : VirtualInfrastructure.ArrayObject
      {
         public HealthStateArray()
         {
         }

         public HealthStateArray(int capacity) : base(capacity)
         {
         }
         public HealthStateArray(NumericSensorInfo.HealthState[] c) : base(c)
         {
         }
         /// <summary>
         /// Lets a HealthState[] be used directly where a HealthStateArray is expected.
         /// </summary>
         public static implicit operator HealthStateArray(NumericSensorInfo.HealthState[] rhs)
         {
            return new HealthStateArray(rhs);
         }
         public new NumericSensorInfo.HealthState this[int index] {
            get { return (NumericSensorInfo.HealthState) GetElement(index); }
         }
         public void Append(NumericSensorInfo.HealthState item) { base.Append(item); }
         public void Insert(int index, NumericSensorInfo.HealthState val) { base.Insert(index, val); }
         public void Remove(NumericSensorInfo.HealthState item) { base.Remove(item); }
      }
      /// <summary>
      /// Numbered from zero by C#: Fan is 0, Power 1, Temperature 2, Voltage 3, Other 4. A default
      /// or zero value therefore reads as Fan, not Other.
      /// </summary>
      public enum SensorType
      {

         /// <remarks/>
         Fan,

         /// <remarks/>
         Power,

         /// <remarks/>
         Temperature,

         /// <remarks/>
         Voltage,

         /// <remarks/>
         Other,
      }

      /// <summary>
      /// Typed list of SensorType enum values, following the same pattern as HealthStateArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class SensorTypeArray : VirtualInfrastructure.ArrayObject
      {
         public SensorTypeArray()
         {
         }

         public SensorTypeArray(int capacity) : base(capacity)
         {
         }
         public SensorTypeArray(NumericSensorInfo.SensorType[] c) : base(c)
         {
         }
         public static implicit operator SensorTypeArray(NumericSensorInfo.SensorType[] rhs)
         {
            return new SensorTypeArray(rhs);
         }
         public new NumericSensorInfo.SensorType this[int index] {
            get { return (NumericSensorInfo.SensorType) GetElement(index); }
         }
         public void Append(NumericSensorInfo.SensorType item) { base.Append(item); }
         public void Insert(int index, NumericSensorInfo.SensorType val) { base.Insert(index, val); }
         public void Remove(NumericSensorInfo.SensorType item) { base.Remove(item); }
      }
   }

   /// <summary>
   /// Typed list of NumericSensorInfo objects over ArrayObject, declared at namespace level next to
   /// the class it holds.
   /// </summary>
   [System.SerializableAttribute()]
   public class NumericSensorInfoArray : VirtualInfrastructure.ArrayObject
   {
      public NumericSensorInfoArray()
      {
      }

      public NumericSensorInfoArray(int capacity) : base(capacity)
      {
      }
      public NumericSensorInfoArray(NumericSensorInfo[] c) : base(c)
      {
      }
      /// <summary>
      /// Wraps a NumericSensorInfo[] in a new NumericSensorInfoArray on each conversion.
      /// </summary>
      public static implicit operator NumericSensorInfoArray(NumericSensorInfo[] rhs)
      {
         return new NumericSensorInfoArray(rhs);
      }
      public new NumericSensorInfo this[int index] {
         get { return (NumericSensorInfo) GetElement(index); }
      }
      /// <summary>
      /// These overloads take only NumericSensorInfo at compile time; the storage and the matching
      /// rule for Remove belong to the base class.
      /// </summary>
      public void Append(NumericSensorInfo item) { base.Append(item); }
      public void Insert(int index, NumericSensorInfo val) { base.Insert(index, val); }
      public void Remove(NumericSensorInfo item) { base.Remove(item); }
   }
}
