/*
 * Models a host network policy as a tree of serializable DynamicData objects. NetworkPolicy holds
 * a security policy, a NIC teaming policy, offload capabilities and a traffic shaping policy, and
 * the teaming policy in turn holds failure criteria and a NIC order. Each data class has a static
 * NewInstance that builds the object through VirtualInfrastructure.DataObject.New and casts the
 * result, and each is paired with an ArrayObject subclass that adds typed indexing, Append, Insert
 * and Remove. Every property is a plain get/set over a protected field, carries a FilteredAs name
 * and is marked Optional, with null standing for a value that was never set. No state is shared
 * between instances, and the only order needed is to create an object before setting its members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Vmomi
{
   namespace Host
   {
      
      /// <summary>
      /// Root of the policy tree: its four members are independent references that all start out
      /// null, so code reading Security, NicTeaming or ShapingPolicy must check for null before
      /// walking into the nested objects.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
      public class NetworkPolicy : DynamicData
      {
         /// <summary>
         /// The new modifier hides the inherited NewInstance with one typed to NetworkPolicy; the
         /// object comes from DataObject.New keyed by this type, and the explicit cast throws
         /// InvalidCastException if that call returns anything other than a NetworkPolicy.
         /// </summary>
         public new static NetworkPolicy NewInstance() 
         {
            return (NetworkPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy));
         }

         /// <summary>
         /// Each FilteredAs string in this class is the lower-camel form of its property name;
         /// renaming the C# property leaves the attribute value untouched, so the two drift apart
         /// unless both are changed together.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("security")]
         [VirtualInfrastructure.Optional()]
         public NetworkPolicy.SecurityPolicy Security {
            get {
               return mSecurity;
            }
            set {
               mSecurity = value;
            }
         }
         /// <summary>
         /// The setter neither validates nor copies, so the caller's SecurityPolicy is stored by
         /// reference and later edits to that object show through this policy; being protected, the
         /// field can also be replaced by subclasses without going through the property.
         /// </summary>
         protected NetworkPolicy.SecurityPolicy mSecurity;

         /// <summary>
         /// Holds the whole teaming subtree; assigning null here also drops the nested
         /// FailureCriteria and NicOrder that the teaming object carried.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("nicTeaming")]
         [VirtualInfrastructure.Optional()]
         public NetworkPolicy.NicTeamingPolicy NicTeaming {
            get {
               return mNicTeaming;
            }
            set {
               mNicTeaming = value;
            }
         }
         protected NetworkPolicy.NicTeamingPolicy mNicTeaming;

         /// <summary>
         /// Unlike the other three members, this one is typed by NetOffloadCapabilities, a class
         /// declared outside NetworkPolicy, not by one of the nested types below.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("offloadPolicy")]
         [VirtualInfrastructure.Optional()]
         public NetOffloadCapabilities OffloadPolicy {
            get {
               return mOffloadPolicy;
            }
            set {
               mOffloadPolicy = value;
            }
         }
         protected NetOffloadCapabilities mOffloadPolicy;

         /// <summary>
         /// There is no separate presence flag, so null here is the only way to express that no
         /// shaping policy is given.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("shapingPolicy")]
         [VirtualInfrastructure.Optional()]
         public NetworkPolicy.TrafficShapingPolicy ShapingPolicy {
            get {
               return mShapingPolicy;
            }
            set {
               mShapingPolicy = value;
            }
         }
         protected NetworkPolicy.TrafficShapingPolicy mShapingPolicy;

         /// <summary>
         /// Three tri-state switches: each Nullable&lt;bool&gt; can be true, false or null, and
         /// null is kept apart from false, so readers have to decide what an unset value means
         /// instead of assuming false.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public class SecurityPolicy : DynamicData
         {
            public new static NetworkPolicy.SecurityPolicy NewInstance() 
            {
               return (NetworkPolicy.SecurityPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.SecurityPolicy));
            }

            [VirtualInfrastructure.FilteredAs("allowPromiscuous")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> AllowPromiscuous {
               get {
                  return mAllowPromiscuous;
               }
               set {
                  mAllowPromiscuous = value;
               }
            }
            /// <summary>
            /// default(Nullable&lt;bool&gt;) is null, so a new SecurityPolicy has all three flags
            /// unset; the initializer gives the same result as leaving the field without one.
            /// </summary>
            protected System.Nullable<bool> mAllowPromiscuous = default(System.Nullable<bool>);

            [VirtualInfrastructure.FilteredAs("macChanges")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> MacChanges {
               get {
                  return mMacChanges;
               }
               set {
                  mMacChanges = value;
               }
            }
            protected System.Nullable<bool> mMacChanges = default(System.Nullable<bool>);

            [VirtualInfrastructure.FilteredAs("forgedTransmits")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> ForgedTransmits {
               get {
                  return mForgedTransmits;
               }
               set {
                  mForgedTransmits = value;
               }
            }
            protected System.Nullable<bool> mForgedTransmits = default(System.Nullable<bool>);

         }
         /// <remarks>
         ///   The SecurityPolicyArray type represents an array of
         ///   SecurityPolicy.
         /// </remarks>
         [Serializable]
         public class SecurityPolicyArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// ArrayObject holds the elements; this class adds only members typed to
            /// SecurityPolicy, so the compiler rejects other element types at these entry points.
            /// </summary>
            public SecurityPolicyArray() : base()
            {}

            /// <summary>
            /// The capacity is forwarded unchanged to ArrayObject; no range check happens here.
            /// </summary>
            public SecurityPolicyArray(int capacity) : base(capacity) 
            {}

            /// <summary>
            /// This is the constructor the implicit conversion below calls, so both paths end in
            /// the same base constructor.
            /// </summary>
            public SecurityPolicyArray(NetworkPolicy.SecurityPolicy[] c) : base(c) {}

            /// <summary>
            /// Lets a SecurityPolicy[] be used wherever a SecurityPolicyArray is expected:
            /// SecurityPolicyArray a = new SecurityPolicy[] { p1, p2 }; runs the array constructor
            /// with that two-element array.
            /// </summary>
            public static implicit operator NetworkPolicy.SecurityPolicyArray(NetworkPolicy.SecurityPolicy[] rhs)
            {
               return new NetworkPolicy.SecurityPolicyArray(rhs);
            }

            /// <summary>
            /// Read-only indexer: GetElement fetches the stored element and the cast narrows it to
            /// SecurityPolicy, throwing InvalidCastException if the element stored at that index is
            /// of another type.
            /// </summary>
            public NetworkPolicy.SecurityPolicy this[int index] 
            {
               get { return (NetworkPolicy.SecurityPolicy) GetElement(index); }
            }

            /// <summary>
            /// Append, Insert and Remove forward to the ArrayObject members of the same name,
            /// adding only the compile-time restriction to SecurityPolicy arguments.
            /// </summary>
            public void Append(NetworkPolicy.SecurityPolicy item)
            {
               base.Append(item);
            }

            public void Insert(int index, NetworkPolicy.SecurityPolicy val)
            {
               base.Insert(index,val);
            }

            public void Remove(NetworkPolicy.SecurityPolicy item)
            {
               base.Remove(item);
            }
         }

         /// <summary>
         /// Enabled is tri-state, and the three sizes are Nullable&lt;long&gt;, each null until
         /// set; nothing here checks that PeakBandwidth is at least AverageBandwidth or that any
         /// value is non-negative, so any long is stored as given.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public class TrafficShapingPolicy : DynamicData
         {
            public new static NetworkPolicy.TrafficShapingPolicy NewInstance() 
            {
               return (NetworkPolicy.TrafficShapingPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.TrafficShapingPolicy));
            }

            /// <summary>
            /// A null Enabled is distinct from false, so a policy can carry bandwidth values while
            /// leaving Enabled unset.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("enabled")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> Enabled {
               get {
                  return mEnabled;
               }
               set {
                  mEnabled = value;
               }
            }
            protected System.Nullable<bool> mEnabled = default(System.Nullable<bool>);

            /// <summary>
            /// Because the type is Nullable&lt;long&gt;, an unset value (null) differs from an
            /// explicit 0.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("averageBandwidth")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<long> AverageBandwidth {
               get {
                  return mAverageBandwidth;
               }
               set {
                  mAverageBandwidth = value;
               }
            }
            protected System.Nullable<long> mAverageBandwidth = default(System.Nullable<long>);

            /// <summary>
            /// No relation to AverageBandwidth is enforced: average 2000 with peak 1000 is stored
            /// without complaint.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("peakBandwidth")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<long> PeakBandwidth {
               get {
                  return mPeakBandwidth;
               }
               set {
                  mPeakBandwidth = value;
               }
            }
            protected System.Nullable<long> mPeakBandwidth = default(System.Nullable<long>);

            /// <summary>
            /// Like the two bandwidth values, this is null until set and takes any long, including
            /// negative numbers.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("burstSize")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<long> BurstSize {
               get {
                  return mBurstSize;
               }
               set {
                  mBurstSize = value;
               }
            }
            protected System.Nullable<long> mBurstSize = default(System.Nullable<long>);

         }
         /// <remarks>
         ///   The TrafficShapingPolicyArray type represents an array of
         ///   TrafficShapingPolicy.
         /// </remarks>
         [Serializable]
         public class TrafficShapingPolicyArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// Same typed-wrapper shape as SecurityPolicyArray, here narrowing ArrayObject to
            /// TrafficShapingPolicy elements.
            /// </summary>
            public TrafficShapingPolicyArray() : base()
            {}

            public TrafficShapingPolicyArray(int capacity) : base(capacity) 
            {}

            public TrafficShapingPolicyArray(NetworkPolicy.TrafficShapingPolicy[] c) : base(c) {}

            /// <summary>
            /// For example, TrafficShapingPolicyArray t = new TrafficShapingPolicy[0]; builds a
            /// wrapper over an empty array through the array constructor.
            /// </summary>
            public static implicit operator NetworkPolicy.TrafficShapingPolicyArray(NetworkPolicy.TrafficShapingPolicy[] rhs)
            {
               return new NetworkPolicy.TrafficShapingPolicyArray(rhs);
            }

            public NetworkPolicy.TrafficShapingPolicy this[int index] 
            {
               // The cast throws InvalidCastException if the element at that index is not a
               // TrafficShapingPolicy.
               get { return (NetworkPolicy.TrafficShapingPolicy) GetElement(index); }
            }

            public void Append(NetworkPolicy.TrafficShapingPolicy item)
            {
               base.Append(item);
            }

            public void Insert(int index, NetworkPolicy.TrafficShapingPolicy val)
            {
               base.Insert(index,val);
            }

            public void Remove(NetworkPolicy.TrafficShapingPolicy item)
            {
               base.Remove(item);
            }
         }

         /// <summary>
         /// Mixes one string with tri-state booleans and nullable ints; each field is independent,
         /// and nothing here ties any field to another or requires them to be set together.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public class NicFailureCriteria : DynamicData
         {
            public new static NetworkPolicy.NicFailureCriteria NewInstance() 
            {
               return (NetworkPolicy.NicFailureCriteria) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.NicFailureCriteria));
            }

            /// <summary>
            /// CheckSpeed is a free string, not an enum or bool; no set of allowed values is
            /// enforced, and null means unset.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("checkSpeed")]
            [VirtualInfrastructure.Optional()]
            public string CheckSpeed {
               get {
                  return mCheckSpeed;
               }
               set {
                  mCheckSpeed = value;
               }
            }
            protected string mCheckSpeed;

            /// <summary>
            /// Nullable&lt;int&gt; with no range check, so null means unset and negative values are
            /// stored as given.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("speed")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<int> Speed {
               get {
                  return mSpeed;
               }
               set {
                  mSpeed = value;
               }
            }
            protected System.Nullable<int> mSpeed = default(System.Nullable<int>);

            /// <summary>
            /// Tri-state: true, false and null are three distinct stored states.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("checkDuplex")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> CheckDuplex {
               get {
                  return mCheckDuplex;
               }
               set {
                  mCheckDuplex = value;
               }
            }
            protected System.Nullable<bool> mCheckDuplex = default(System.Nullable<bool>);

            /// <summary>
            /// Independent of CheckDuplex; either can be set while the other stays null.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("fullDuplex")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> FullDuplex {
               get {
                  return mFullDuplex;
               }
               set {
                  mFullDuplex = value;
               }
            }
            protected System.Nullable<bool> mFullDuplex = default(System.Nullable<bool>);

            [VirtualInfrastructure.FilteredAs("checkErrorPercent")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> CheckErrorPercent {
               get {
                  return mCheckErrorPercent;
               }
               set {
                  mCheckErrorPercent = value;
               }
            }
            protected System.Nullable<bool> mCheckErrorPercent = default(System.Nullable<bool>);

            /// <summary>
            /// Nullable&lt;int&gt; with no bounds check, so a value such as 150 or -5 is stored
            /// unchanged.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("percentage")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<int> Percentage {
               get {
                  return mPercentage;
               }
               set {
                  mPercentage = value;
               }
            }
            protected System.Nullable<int> mPercentage = default(System.Nullable<int>);

            /// <summary>
            /// Null until set; like the other booleans in this class, an unset value is not the
            /// same as false.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("checkBeacon")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> CheckBeacon {
               get {
                  return mCheckBeacon;
               }
               set {
                  mCheckBeacon = value;
               }
            }
            protected System.Nullable<bool> mCheckBeacon = default(System.Nullable<bool>);

         }
         /// <remarks>
         ///   The NicFailureCriteriaArray type represents an array of
         ///   NicFailureCriteria.
         /// </remarks>
         [Serializable]
         public class NicFailureCriteriaArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// Typed wrapper for NicFailureCriteria elements, built the same way as the other array
            /// classes in this file.
            /// </summary>
            public NicFailureCriteriaArray() : base()
            {}

            public NicFailureCriteriaArray(int capacity) : base(capacity) 
            {}

            public NicFailureCriteriaArray(NetworkPolicy.NicFailureCriteria[] c) : base(c) {}

            public static implicit operator NetworkPolicy.NicFailureCriteriaArray(NetworkPolicy.NicFailureCriteria[] rhs)
            {
               return new NetworkPolicy.NicFailureCriteriaArray(rhs);
            }

            public NetworkPolicy.NicFailureCriteria this[int index] 
            {
               // Throws InvalidCastException when the element at that index is not a
               // NicFailureCriteria.
               get { return (NetworkPolicy.NicFailureCriteria) GetElement(index); }
            }

            public void Append(NetworkPolicy.NicFailureCriteria item)
            {
               base.Append(item);
            }

            public void Insert(int index, NetworkPolicy.NicFailureCriteria val)
            {
               base.Insert(index,val);
            }

            public void Remove(NetworkPolicy.NicFailureCriteria item)
            {
               base.Remove(item);
            }
         }

         /// <summary>
         /// Two lists of NIC names held as StringArray; nothing here checks that a name appears in
         /// only one list or that either list is non-empty.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public class NicOrderPolicy : DynamicData
         {
            public new static NetworkPolicy.NicOrderPolicy NewInstance() 
            {
               return (NetworkPolicy.NicOrderPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.NicOrderPolicy));
            }

            /// <summary>
            /// Null until set, and the setter stores the StringArray reference itself, so appending
            /// to that array later also changes this policy's list.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("activeNic")]
            [VirtualInfrastructure.Optional()]
            public VirtualInfrastructure.StringArray ActiveNic {
               get {
                  return mActiveNic;
               }
               set {
                  mActiveNic = value;
               }
            }
            protected VirtualInfrastructure.StringArray mActiveNic;

            /// <summary>
            /// Independent of ActiveNic; the same name may sit in both lists without any error
            /// here.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("standbyNic")]
            [VirtualInfrastructure.Optional()]
            public VirtualInfrastructure.StringArray StandbyNic {
               get {
                  return mStandbyNic;
               }
               set {
                  mStandbyNic = value;
               }
            }
            protected VirtualInfrastructure.StringArray mStandbyNic;

         }
         /// <remarks>
         ///   The NicOrderPolicyArray type represents an array of
         ///   NicOrderPolicy.
         /// </remarks>
         [Serializable]
         public class NicOrderPolicyArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// Typed wrapper for NicOrderPolicy elements over ArrayObject.
            /// </summary>
            public NicOrderPolicyArray() : base()
            {}

            public NicOrderPolicyArray(int capacity) : base(capacity) 
            {}

            public NicOrderPolicyArray(NetworkPolicy.NicOrderPolicy[] c) : base(c) {}

            public static implicit operator NetworkPolicy.NicOrderPolicyArray(NetworkPolicy.NicOrderPolicy[] rhs)
            {
               return new NetworkPolicy.NicOrderPolicyArray(rhs);
            }

            public NetworkPolicy.NicOrderPolicy this[int index] 
            {
               get { return (NetworkPolicy.NicOrderPolicy) GetElement(index); }
            }

            public void Append(NetworkPolicy.NicOrderPolicy item)
            {
               base.Append(item);
            }

            public void Insert(int index, NetworkPolicy.NicOrderPolicy val)
            {
               base.Insert(index,val);
            }

            public void Remove(NetworkPolicy.NicOrderPolicy item)
            {
               base.Remove(item);
            }
         }

         /// <summary>
         /// Groups the teaming settings with nested FailureCriteria and NicOrder objects; those
         /// start null and must be created, for example with
         /// NetworkPolicy.NicFailureCriteria.NewInstance(), before their fields can be set through
         /// this object.
         /// </summary>
         [Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
         public class NicTeamingPolicy : DynamicData
         {
            public new static NetworkPolicy.NicTeamingPolicy NewInstance() 
            {
               return (NetworkPolicy.NicTeamingPolicy) VirtualInfrastructure.DataObject.New(typeof(NetworkPolicy.NicTeamingPolicy));
            }

            /// <summary>
            /// A plain string with no enum behind it in this file, so any value, including null, is
            /// accepted.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("policy")]
            [VirtualInfrastructure.Optional()]
            public string Policy {
               get {
                  return mPolicy;
               }
               set {
                  mPolicy = value;
               }
            }
            protected string mPolicy;

            [VirtualInfrastructure.FilteredAs("reversePolicy")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> ReversePolicy {
               get {
                  return mReversePolicy;
               }
               set {
                  mReversePolicy = value;
               }
            }
            protected System.Nullable<bool> mReversePolicy = default(System.Nullable<bool>);

            /// <summary>
            /// Another tri-state flag: null is stored and read back as null, not as false.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("notifySwitches")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> NotifySwitches {
               get {
                  return mNotifySwitches;
               }
               set {
                  mNotifySwitches = value;
               }
            }
            protected System.Nullable<bool> mNotifySwitches = default(System.Nullable<bool>);

            [VirtualInfrastructure.FilteredAs("rollingOrder")]
            [VirtualInfrastructure.Optional()]
            public System.Nullable<bool> RollingOrder {
               get {
                  return mRollingOrder;
               }
               set {
                  mRollingOrder = value;
               }
            }
            protected System.Nullable<bool> mRollingOrder = default(System.Nullable<bool>);

            /// <summary>
            /// Held by reference, so two teaming policies can share one NicFailureCriteria
            /// instance, and a change made through one is visible through the other.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("failureCriteria")]
            [VirtualInfrastructure.Optional()]
            public NetworkPolicy.NicFailureCriteria FailureCriteria {
               get {
                  return mFailureCriteria;
               }
               set {
                  mFailureCriteria = value;
               }
            }
            protected NetworkPolicy.NicFailureCriteria mFailureCriteria;

            /// <summary>
            /// Same reference semantics as FailureCriteria: the NicOrderPolicy object passed in is
            /// the one kept.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("nicOrder")]
            [VirtualInfrastructure.Optional()]
            public NetworkPolicy.NicOrderPolicy NicOrder {
               get {
                  return mNicOrder;
               }
               set {
                  mNicOrder = value;
               }
            }
            protected NetworkPolicy.NicOrderPolicy mNicOrder;

         }
         /// <remarks>
         ///   The NicTeamingPolicyArray type represents an array of
         ///   NicTeamingPolicy.
         /// </remarks>
         [Serializable]
         public class NicTeamingPolicyArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// Typed wrapper for NicTeamingPolicy elements over ArrayObject.
            /// </summary>
            public NicTeamingPolicyArray() : base()
            {}

            public NicTeamingPolicyArray(int capacity) : base(capacity) 
            {}

            public NicTeamingPolicyArray(NetworkPolicy.NicTeamingPolicy[] c) : base(c) {}

            public static implicit operator NetworkPolicy.NicTeamingPolicyArray(NetworkPolicy.NicTeamingPolicy[] rhs)
            {
               return new NetworkPolicy.NicTeamingPolicyArray(rhs);
            }

            public NetworkPolicy.NicTeamingPolicy this[int index] 
            {
               get { return (NetworkPolicy.NicTeamingPolicy) GetElement(index); }
            }

            public void Append(NetworkPolicy.NicTeamingPolicy item)
            {
               base.Append(item);
            }

            public void Insert(int index, NetworkPolicy.NicTeamingPolicy val)
            {
               base.Insert(index,val);
            }

            public void Remove(NetworkPolicy.NicTeamingPolicy item)
            {
               base.Remove(item);
            }
         }

      }
      /// <remarks>
      ///   The NetworkPolicyArray type represents an array of NetworkPolicy.
      /// </remarks>
      [Serializable]
      public class NetworkPolicyArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Array type for the root NetworkPolicy, declared beside it in Vmomi.Host rather than
         /// nested inside it like the other array types in this file.
         /// </summary>
         public NetworkPolicyArray() : base()
         {}

         public NetworkPolicyArray(int capacity) : base(capacity) 
         {}

         public NetworkPolicyArray(NetworkPolicy[] c) : base(c) {}

         /// <summary>
         /// NetworkPolicyArray all = new NetworkPolicy[] { a, b }; goes through this conversion to
         /// the array constructor with two elements.
         /// </summary>
         public static implicit operator NetworkPolicyArray(NetworkPolicy[] rhs)
         {
            return new NetworkPolicyArray(rhs);
         }

         public NetworkPolicy this[int index] 
         {
            // Casts the element at that index to NetworkPolicy, throwing InvalidCastException if
            // it is of another type.
            get { return (NetworkPolicy) GetElement(index); }
         }

         /// <summary>
         /// These typed overloads forward to ArrayObject's Append, Insert and Remove unchanged.
         /// </summary>
         public void Append(NetworkPolicy item)
         {
            base.Append(item);
         }

         public void Insert(int index, NetworkPolicy val)
         {
            base.Insert(index,val);
         }

         public void Remove(NetworkPolicy item)
         {
            base.Remove(item);
         }

      }

   }
}
