/*
 * Describes one recommendation: a key, a type string, a creation time, an integer rating, a reason
 * string with its text, and optionally prerequisite strings, actions and a target object. The
 * class implements Identifiable alongside DynamicData. It declares the RecommendationType and
 * ReasonCode enums, each with a list wrapper, and RecommendationArray holds lists of
 * recommendations. Type and Reason are plain strings, so nothing here ties them to the enum
 * members.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class Recommendation : DynamicData, Identifiable {
      public static new Recommendation NewInstance() {
	 return (Recommendation)DataObject.New(typeof(Recommendation));
      }
      /// <summary>
      /// Starts as an empty string, so two fresh instances carry the same key until one of them is
      /// assigned a key.
      /// </summary>
      protected string mKey = "";
      [FilteredAsAttribute("key")]
      public string Key {
	 get {
	    return mKey;
	 }
	 set {
	    mKey = value;
	 }
      }
      protected string mType = "";
      [FilteredAsAttribute("type")]
      public string Type {
	 get {
	    return mType;
	 }
	 set {
	    mType = value;
	 }
      }
      /// <summary>
      /// Each instance takes the local clock reading when its field initializer runs. A
      /// recommendation never assigned a time therefore reports its creation moment in local time,
      /// not UTC.
      /// </summary>
      protected DateTime mTime = DateTime.Now;
      [FilteredAsAttribute("time")]
      public DateTime Time {
	 get {
	    return mTime;
	 }
	 set {
	    mTime = value;
	 }
      }
      /// <summary>
      /// No range is checked, so any int can be stored.
      /// </summary>
      protected int mRating = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("rating")]
      public int Rating {
	 get {
	    return mRating;
	 }
	 set {
	    mRating = value;
	 }
      }
      protected string mReason = "";
      [FilteredAsAttribute("reason")]
      public string Reason {
	 get {
	    return mReason;
	 }
	 set {
	    mReason = value;
	 }
      }
      protected string mReasonText = "";
      [FilteredAsAttribute("reasonText")]
      public string ReasonText {
	 get {
	    return mReasonText;
	 }
	 set {
	    mReasonText = value;
	 }
      }
      // Optional
      protected StringArray mPrerequisite;
      [FilteredAsAttribute("prerequisite")]
      [OptionalAttribute]
      public StringArray Prerequisite {
	 get {
	    return mPrerequisite;
	 }
	 set {
	    mPrerequisite = value;
	 }
      }
      // Optional
      protected ActionArray mAction;
      /// <summary>
      /// Starts null rather than as an empty list.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("action")]
      public ActionArray Action {
	 get {
	    return mAction;
	 }
	 set {
	    mAction = value;
	 }
      }
      // Optional
      protected ManagedObject mTarget;
      /// <summary>
      /// Typed as the general ManagedObject, so any managed object reference can be set, and a
      /// reader must check the concrete type before using it.
      /// </summary>
      [FilteredAsAttribute("target")]
      [OptionalAttribute]
      public ManagedObject Target {
	 get {
	    return mTarget;
	 }
	 set {
	    mTarget = value;
	 }
      }
      /// <summary>
      /// Has a single member, V1, whose value is 0.
      /// </summary>
      public enum RecommendationType {
	 V1,
      }
      [Serializable]
      public class RecommendationTypeArray : ArrayObject {
	 public RecommendationTypeArray() : base() { }
	 public RecommendationTypeArray(int capacity) : base(capacity) { }
	 public RecommendationTypeArray(RecommendationType [] c) : base((System.Collections.ICollection)c) { }
	 public static implicit operator RecommendationTypeArray(RecommendationType [] rhs) { return new RecommendationTypeArray(rhs); }
	 public RecommendationType this[int index] { get { return (RecommendationType)GetElement(index); } }
	 public void Append(RecommendationType item) { this.Append((object) item); }
	 public void Insert(int index, RecommendationType val) { this.Insert(index, (object)val); }
	 public void Remove(RecommendationType item) { this.Remove((object) item); }
      }
      /// <summary>
      /// Members are numbered 0 through 24 in declaration order, so HostMaint is 4 and
      /// IolbDisabledInternal is 24. Adding a member anywhere but at the end shifts every later
      /// value.
      /// </summary>
      public enum ReasonCode {
	 FairnessCpuAvg,
	 FairnessMemAvg,
	 JointAffin,
	 AntiAffin,
	 HostMaint,
	 EnterStandby,
	 ReservationCpu,
	 ReservationMem,
	 PowerOnVm,
	 PowerSaving,
	 IncreaseCapacity,
	 CheckResource,
	 UnreservedCapacity,
	 ColocateCommunicatingVM,
	 BalanceNetworkBandwidthUsage,
	 VmHostHardAffinity,
	 VmHostSoftAffinity,
	 BalanceDatastoreSpaceUsage,
	 BalanceDatastoreIOLoad,
	 DatastoreMaint,
	 VirtualDiskJointAffin,
	 VirtualDiskAntiAffin,
	 DatastoreSpaceOutage,
	 StoragePlacement,
	 IolbDisabledInternal,
      }
      [Serializable]
      public class ReasonCodeArray : ArrayObject {
	 public ReasonCodeArray() : base() { }
	 public ReasonCodeArray(int capacity) : base(capacity) { }
	 /// <summary>
	 /// Each ReasonCode is boxed on the way into the base. The indexer unboxes it and throws
	 /// InvalidCastException for anything else.
	 /// </summary>
	 public ReasonCodeArray(ReasonCode [] c) : base((System.Collections.ICollection)c) { }
	 public static implicit operator ReasonCodeArray(ReasonCode [] rhs) { return new ReasonCodeArray(rhs); }
	 public ReasonCode this[int index] { get { return (ReasonCode)GetElement(index); } }
	 public void Append(ReasonCode item) { this.Append((object) item); }
	 public void Insert(int index, ReasonCode val) { this.Insert(index, (object)val); }
	 public void Remove(ReasonCode item) { this.Remove((object) item); }
      }
   }
   /// <summary>
   /// The list type behind PowerOnVmResult.Recommendations, with the same typed-wrapper shape as
   /// the other arrays.
   /// </summary>
   [Serializable]
   public class RecommendationArray : ArrayObject {
      public RecommendationArray() : base() { }
      public RecommendationArray(int capacity) : base(capacity) { }
      public RecommendationArray(Recommendation [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator RecommendationArray(Recommendation [] rhs) { return new RecommendationArray(rhs); }
      public Recommendation this[int index] { get { return (Recommendation)GetElement(index); } }
      public void Append(Recommendation item) { this.Append((object) item); }
      public void Insert(int index, Recommendation val) { this.Insert(index, (object)val); }
      public void Remove(Recommendation item) { this.Remove((object) item); }
   }
}
