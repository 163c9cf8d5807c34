/*
 * Describes one network storage adapter as a tree of serializable data objects. The outer
 * InternetScsiHba holds scalar settings, one capabilities object and one properties object each
 * for discovery, authentication, digests and IP, and lists of configured send and static targets.
 * Each capabilities type only holds flags naming what may be changed, and its properties type
 * holds the current values; no code here ties the two together. Each record type has a sibling
 * array class over VI.ArrayObject with typed reads and writes, and each record type has a static
 * NewInstance that asks VI.DataObject.New for that type and casts the result. Several choices are
 * stored as strings next to a nested enum of names, and nothing here checks a stored string
 * against its enum.
 */
using System;
using VirtualInfrastructure;
using VI=VirtualInfrastructure;
using Vmodl = VirtualInfrastructure;
using Vmomi.Option;


namespace Vmomi.Host {
/// <summary>
/// Every member here tagged with a version label other than version1 is also marked Optional, and
/// the value-type ones among them are nullable. A record that never sets them leaves them null
/// rather than false or zero. The same pattern holds in the nested types, except for the members of
/// IscsiIpv6Address.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class InternetScsiHba : Vmomi.Host.HostBusAdapter {
   /// <summary>
   /// A plain bool with no Optional tag, so it has no unset state: a new object reports false until
   /// assigned, and false cannot be told apart from a value that was never filled in.
   /// </summary>
   protected bool                                                     mIsSoftwareBased;
   /// <summary>
   /// Null means the value is absent, which differs from false. For example, with null stored,
   /// hba.CanBeDisabled == true evaluates to false and hba.CanBeDisabled == false also evaluates to
   /// false, so callers must handle all three cases.
   /// </summary>
   protected bool?                                                    mCanBeDisabled = null;
   /// <summary>
   /// This is the only choice in the outer class held as a nullable enum rather than a string, so
   /// only NetworkBindingSupportType names or null can be stored here.
   /// </summary>
   protected Vmomi.Host.InternetScsiHba.NetworkBindingSupportType    ?mNetworkBindingSupport = null;
   /// <summary>
   /// The capability and property fields end in an underscore because C# forbids a member with the
   /// same name as a nested type in the same class. The FilteredAs strings keep the names without
   /// the underscore.
   /// </summary>
   protected Vmomi.Host.InternetScsiHba.DiscoveryCapabilities         mDiscoveryCapabilities_;
   protected Vmomi.Host.InternetScsiHba.DiscoveryProperties           mDiscoveryProperties_;
   protected Vmomi.Host.InternetScsiHba.AuthenticationCapabilities    mAuthenticationCapabilities_;
   protected Vmomi.Host.InternetScsiHba.AuthenticationProperties      mAuthenticationProperties_;
   protected Vmomi.Host.InternetScsiHba.DigestCapabilities            mDigestCapabilities_;
   protected Vmomi.Host.InternetScsiHba.DigestProperties              mDigestProperties_;
   protected Vmomi.Host.InternetScsiHba.IPCapabilities                mIpCapabilities;
   protected Vmomi.Host.InternetScsiHba.IPProperties                  mIpProperties;
   /// <summary>
   /// The definitions list and the values list in the next field are separate references. Nothing
   /// here checks that each value in AdvancedOptions has a matching entry in
   /// SupportedAdvancedOptions.
   /// </summary>
   protected Vmomi.Option.OptionDefArray                              mSupportedAdvancedOptions;
   protected Vmomi.Host.InternetScsiHba.ParamValueArray               mAdvancedOptions;
   /// <summary>
   /// The required name starts as a non-null string. The optional alias on the next line starts
   /// null, which matches the rule that only Optional members begin unset.
   /// </summary>
   protected string                                                   mIScsiName = "";
   protected string                                                   mIScsiAlias;
   /// <summary>
   /// Both target lists start null, not empty, so code that calls Append on them must first assign
   /// an array or it fails with a NullReferenceException.
   /// </summary>
   protected Vmomi.Host.InternetScsiHba.SendTargetArray               mConfiguredSendTarget;
   protected Vmomi.Host.InternetScsiHba.StaticTargetArray             mConfiguredStaticTarget;
   /// <summary>
   /// Both speeds are optional nullable ints. Null means not reported, and 0 is a separate, real
   /// value; the setters accept any int, including negatives.
   /// </summary>
   protected int?                                                     mMaxSpeedMb = null;
   protected int?                                                     mCurrentSpeedMb = null;

   /// <summary>
   /// Returns whatever VI.DataObject.New builds for this type. The cast throws InvalidCastException
   /// if that call returns an object of a different type. Every nested record type below repeats
   /// this factory with its own type.
   /// </summary>
   public static
   InternetScsiHba NewInstance()
   {
       return (InternetScsiHba) VI.DataObject.New(typeof(InternetScsiHba));
   }

   /// <summary>
   /// Each property is a bare pass-through to its field with no check or copy. The FilteredAs
   /// string is the lower-camel-case name for the member, which differs from the C# name only in
   /// its first letter or in a trailing underscore.
   /// </summary>
   [FilteredAs("isSoftwareBased")]
   public bool IsSoftwareBased {
      get { return mIsSoftwareBased; }
      set { mIsSoftwareBased = value; }
   }
   /// <summary>
   /// Optional and nullable. Reading it with GetValueOrDefault() turns an absent value into false,
   /// which hides the difference between not reported and reported as false.
   /// </summary>
   [Optional, FilteredAs("canBeDisabled"), VmodlVersion("vim.version.version7")]
   public bool? CanBeDisabled {
      get { return mCanBeDisabled; }
      set { mCanBeDisabled = value; }
   }
   /// <summary>
   /// Attribute order changes from property to property here and below; C# does not care about
   /// attribute order, so it has no effect.
   /// </summary>
   [VmodlVersion("vim.version.version7"), FilteredAs("networkBindingSupport"), Optional]
   public Vmomi.Host.InternetScsiHba.NetworkBindingSupportType? NetworkBindingSupport {
      get { return mNetworkBindingSupport; }
      set { mNetworkBindingSupport = value; }
   }
   /// <summary>
   /// The capabilities object only says which discovery settings may be changed. The actual enabled
   /// states are in DiscoveryProperties_, and this class never checks one against the other.
   /// </summary>
   [FilteredAs("discoveryCapabilities")]
   public Vmomi.Host.InternetScsiHba.DiscoveryCapabilities DiscoveryCapabilities_ {
      get { return mDiscoveryCapabilities_; }
      set { mDiscoveryCapabilities_ = value; }
   }
   /// <summary>
   /// Assigning stores the caller's reference, so later changes the caller makes to that
   /// DiscoveryProperties object show up through this getter too.
   /// </summary>
   [FilteredAs("discoveryProperties")]
   public Vmomi.Host.InternetScsiHba.DiscoveryProperties DiscoveryProperties_ {
      get { return mDiscoveryProperties_; }
      set { mDiscoveryProperties_ = value; }
   }
   [FilteredAs("authenticationCapabilities")]
   public Vmomi.Host.InternetScsiHba.AuthenticationCapabilities AuthenticationCapabilities_ {
      get { return mAuthenticationCapabilities_; }
      set { mAuthenticationCapabilities_ = value; }
   }
   [FilteredAs("authenticationProperties")]
   public Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties_ {
      get { return mAuthenticationProperties_; }
      set { mAuthenticationProperties_ = value; }
   }
   /// <summary>
   /// The digest pair is optional and tagged later than the outer class, so both may be null on an
   /// adapter record even when the other sub-objects are set.
   /// </summary>
   [Optional, FilteredAs("digestCapabilities"), VmodlVersion("vim.version.version5")]
   public Vmomi.Host.InternetScsiHba.DigestCapabilities DigestCapabilities_ {
      get { return mDigestCapabilities_; }
      set { mDigestCapabilities_ = value; }
   }
   [FilteredAs("digestProperties"), Optional, VmodlVersion("vim.version.version5")]
   public Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties_ {
      get { return mDigestProperties_; }
      set { mDigestProperties_ = value; }
   }
   [FilteredAs("ipCapabilities")]
   public Vmomi.Host.InternetScsiHba.IPCapabilities IpCapabilities {
      get { return mIpCapabilities; }
      set { mIpCapabilities = value; }
   }
   [FilteredAs("ipProperties")]
   public Vmomi.Host.InternetScsiHba.IPProperties IpProperties {
      get { return mIpProperties; }
      set { mIpProperties = value; }
   }
   /// <summary>
   /// Uses the OptionDefArray type from Vmomi.Option rather than a nested type. The matching values
   /// use the local ParamValueArray, whose items add an inheritance flag.
   /// </summary>
   [FilteredAs("supportedAdvancedOptions"), Optional, VmodlVersion("vim.version.version5")]
   public Vmomi.Option.OptionDefArray SupportedAdvancedOptions {
      get { return mSupportedAdvancedOptions; }
      set { mSupportedAdvancedOptions = value; }
   }
   [VmodlVersion("vim.version.version5"), FilteredAs("advancedOptions"), Optional]
   public Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions {
      get { return mAdvancedOptions; }
      set { mAdvancedOptions = value; }
   }
   /// <summary>
   /// The field starts non-null, but the setter accepts null with no check, so a getter can still
   /// return null after an assignment.
   /// </summary>
   [FilteredAs("iScsiName")]
   public string IScsiName {
      get { return mIScsiName; }
      set { mIScsiName = value; }
   }
   [Optional, FilteredAs("iScsiAlias")]
   public string IScsiAlias {
      get { return mIScsiAlias; }
      set { mIScsiAlias = value; }
   }
   /// <summary>
   /// The list is held by reference. For example, after hba.ConfiguredSendTarget = list;
   /// list.Append(t), the same target is visible through hba.ConfiguredSendTarget, because both
   /// names refer to one array object.
   /// </summary>
   [FilteredAs("configuredSendTarget"), Optional]
   public Vmomi.Host.InternetScsiHba.SendTargetArray ConfiguredSendTarget {
      get { return mConfiguredSendTarget; }
      set { mConfiguredSendTarget = value; }
   }
   [FilteredAs("configuredStaticTarget"), Optional]
   public Vmomi.Host.InternetScsiHba.StaticTargetArray ConfiguredStaticTarget {
      get { return mConfiguredStaticTarget; }
      set { mConfiguredStaticTarget = value; }
   }
   /// <summary>
   /// Holds only what was assigned. Nothing here compares CurrentSpeedMb with MaxSpeedMb, so a
   /// current value above the maximum is stored as given.
   /// </summary>
   [FilteredAs("maxSpeedMb"), Optional]
   public int? MaxSpeedMb {
      get { return mMaxSpeedMb; }
      set { mMaxSpeedMb = value; }
   }
   [FilteredAs("currentSpeedMb"), Optional]
   public int? CurrentSpeedMb {
      get { return mCurrentSpeedMb; }
      set { mCurrentSpeedMb = value; }
   }

   /// <summary>
   /// Extends the option value type from Vmomi.Option with one nullable flag. It can therefore sit
   /// anywhere an OptionValue is expected and also records IsInherited.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ParamValue : Vmomi.Option.OptionValue {
       public static
       ParamValue NewInstance()
       {
           return (ParamValue) VI.DataObject.New(typeof(ParamValue));
       }
      /// <summary>
      /// Starts null, so an option built without the flag reads as neither inherited nor not
      /// inherited.
      /// </summary>
      protected bool?  mIsInherited = null;
      [Optional, FilteredAs("isInherited")]
      public bool? IsInherited {
         get { return mIsInherited; }
         set { mIsInherited = value; }
      }
   }
   /// <summary>
   /// Typed wrapper over VI.ArrayObject. The constructors pass their argument straight to the base,
   /// the indexer casts on read, and the three mutators forward to the base. Every record array
   /// class below follows this same pattern with its own element type.
   /// </summary>
   [Serializable]
   public class ParamValueArray : VI.ArrayObject {
      public ParamValueArray() {}
      public ParamValueArray(int capacity) : base(capacity) {}
      public ParamValueArray(ParamValue[] c) : base(c) {}
      /// <summary>
      /// Allows an array to be assigned directly. For example, ParamValueArray a = new ParamValue[]
      /// { p1, p2 }; calls the array constructor, after which a[1] returns p2.
      /// </summary>
      public static implicit operator ParamValueArray(ParamValue[] rhs)
      {
         return new ParamValueArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with a read-only, typed one: GetElement's object result is cast to
      /// ParamValue, and an element of another type throws InvalidCastException when read.
      /// </summary>
      public new ParamValue this[int index] {
         get { return (ParamValue) GetElement(index); }
      }
      /// <summary>
      /// Calls base.Append explicitly. Without base, the call would resolve to this same typed
      /// overload and recurse until the stack overflows.
      /// </summary>
      public void Append(ParamValue item) {
         base.Append(item);
      }
      public void Insert(int index, ParamValue val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// Hands the item to the base Remove. What happens for an item that is not in the array is up
      /// to that base method.
      /// </summary>
      public void Remove(ParamValue item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Four plain bools, one per discovery mode. Each flag pairs by name with an Enabled flag in
   /// DiscoveryProperties, but the two classes do not reference each other.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DiscoveryCapabilities : DynamicData {
       public static
       DiscoveryCapabilities NewInstance()
       {
           return (DiscoveryCapabilities) VI.DataObject.New(typeof(DiscoveryCapabilities));
       }
      /// <summary>
      /// None of these flags is optional, so each starts false and a record cannot mark a mode as
      /// unknown.
      /// </summary>
      protected bool  mISnsDiscoverySettable;
      protected bool  mSlpDiscoverySettable;
      protected bool  mStaticTargetDiscoverySettable;
      protected bool  mSendTargetsDiscoverySettable;

      [FilteredAs("iSnsDiscoverySettable")]
      public bool ISnsDiscoverySettable {
         get { return mISnsDiscoverySettable; }
         set { mISnsDiscoverySettable = value; }
      }
      [FilteredAs("slpDiscoverySettable")]
      public bool SlpDiscoverySettable {
         get { return mSlpDiscoverySettable; }
         set { mSlpDiscoverySettable = value; }
      }
      [FilteredAs("staticTargetDiscoverySettable")]
      public bool StaticTargetDiscoverySettable {
         get { return mStaticTargetDiscoverySettable; }
         set { mStaticTargetDiscoverySettable = value; }
      }
      [FilteredAs("sendTargetsDiscoverySettable")]
      public bool SendTargetsDiscoverySettable {
         get { return mSendTargetsDiscoverySettable; }
         set { mSendTargetsDiscoverySettable = value; }
      }
   }
   /// <summary>
   /// The same typed-array wrapper as ParamValueArray, holding DiscoveryCapabilities records.
   /// </summary>
   [Serializable]
   public class DiscoveryCapabilitiesArray : VI.ArrayObject {
      public DiscoveryCapabilitiesArray() {}
      public DiscoveryCapabilitiesArray(int capacity) : base(capacity) {}
      public DiscoveryCapabilitiesArray(DiscoveryCapabilities[] c) : base(c) {}
      public static implicit operator DiscoveryCapabilitiesArray(DiscoveryCapabilities[] rhs)
      {
         return new DiscoveryCapabilitiesArray(rhs);
      }
      public new DiscoveryCapabilities this[int index] {
         get { return (DiscoveryCapabilities) GetElement(index); }
      }
      public void Append(DiscoveryCapabilities item) {
         base.Append(item);
      }
      public void Insert(int index, DiscoveryCapabilities val) {
         base.Insert(index, val);
      }
      public void Remove(DiscoveryCapabilities item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Holds the current discovery state: an enabled flag for each of four modes, plus a method
   /// string and a host string for the two modes that have them. The nested enums list method
   /// names, but the method fields themselves are strings.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DiscoveryProperties : DynamicData {
       public static
       DiscoveryProperties NewInstance()
       {
           return (DiscoveryProperties) VI.DataObject.New(typeof(DiscoveryProperties));
       }
      /// <summary>
      /// Enum values follow declaration order: IsnsStatic is 0, IsnsDhcp is 1 and IsnsSlp is 2.
      /// Reordering the members changes the integer behind each name.
      /// </summary>
      public enum ISnsDiscoveryMethod {
         IsnsStatic, IsnsDhcp, IsnsSlp};
      /// <summary>
      /// An enum-element array. Unlike the record arrays, its mutators box the value and hand it to
      /// the base as object instead of calling base explicitly.
      /// </summary>
      [Serializable]
      public class ISnsDiscoveryMethodArray : VI.ArrayObject {
         public ISnsDiscoveryMethodArray() {}
         public ISnsDiscoveryMethodArray(int capacity) : base(capacity) {}
         public ISnsDiscoveryMethodArray(ISnsDiscoveryMethod[] c) : base(c) {}
         public static implicit operator ISnsDiscoveryMethodArray(ISnsDiscoveryMethod[] rhs)
         {
            return new ISnsDiscoveryMethodArray(rhs);
         }
         public new ISnsDiscoveryMethod this[int index] {
            // Unboxes the stored object. An element that is not a boxed ISnsDiscoveryMethod, or a
            // value with the same underlying type, throws InvalidCastException here.
            get { return (ISnsDiscoveryMethod) GetElement(index); }
         }
         /// <summary>
         /// The object cast makes the typed overload inapplicable to this call, so overload
         /// resolution falls through to the base Append(object). Without the cast, the call would
         /// pick this method again and recurse.
         /// </summary>
         public void Append(ISnsDiscoveryMethod item) {
            Append((object) item);
         }
         public void Insert(int index, ISnsDiscoveryMethod val) {
            // Boxes the value and reaches the base Insert(int, object) in the same way Append
            // does. Index range rules are whatever the base applies.
            Insert(index, (object) val);
         }
         public void Remove(ISnsDiscoveryMethod item) {
            Remove((object) item);
         }
      }
      /// <summary>
      /// Declaration order gives SlpDhcp 0, SlpAutoUnicast 1, SlpAutoMulticast 2 and SlpManual 3.
      /// </summary>
      public enum SlpDiscoveryMethod {
         SlpDhcp, SlpAutoUnicast, SlpAutoMulticast, SlpManual};
      [Serializable]
      public class SlpDiscoveryMethodArray : VI.ArrayObject {
         public SlpDiscoveryMethodArray() {}
         public SlpDiscoveryMethodArray(int capacity) : base(capacity) {}
         public SlpDiscoveryMethodArray(SlpDiscoveryMethod[] c) : base(c) {}
         public static implicit operator SlpDiscoveryMethodArray(SlpDiscoveryMethod[] rhs)
         {
            return new SlpDiscoveryMethodArray(rhs);
         }
         public new SlpDiscoveryMethod this[int index] {
            get { return (SlpDiscoveryMethod) GetElement(index); }
         }
         /// <summary>
         /// Boxes and forwards to the base Append(object); the cast avoids calling this overload
         /// again.
         /// </summary>
         public void Append(SlpDiscoveryMethod item) {
            Append((object) item);
         }
         public void Insert(int index, SlpDiscoveryMethod val) {
            Insert(index, (object) val);
         }
         public void Remove(SlpDiscoveryMethod item) {
            Remove((object) item);
         }
      }
      /// <summary>
      /// The Enabled flags are plain bools that start false. The method and host strings are
      /// optional and start null.
      /// </summary>
      protected bool                   mISnsDiscoveryEnabled;
      /// <summary>
      /// A string, not the ISnsDiscoveryMethod enum. The setter stores any text, so nothing here
      /// ensures the value matches one of the enum's names.
      /// </summary>
      protected string                 mISnsDiscoveryMethod_;
      /// <summary>
      /// A free-form string with no format check. It is kept apart from the method field, so
      /// setting one does not clear or change the other.
      /// </summary>
      protected string                 mISnsHost;
      protected bool                   mSlpDiscoveryEnabled;
      protected string                 mSlpDiscoveryMethod_;
      protected string                 mSlpHost;
      protected bool                   mStaticTargetDiscoveryEnabled;
      protected bool                   mSendTargetsDiscoveryEnabled;

      [FilteredAs("iSnsDiscoveryEnabled")]
      public bool ISnsDiscoveryEnabled {
         get { return mISnsDiscoveryEnabled; }
         set { mISnsDiscoveryEnabled = value; }
      }
      /// <summary>
      /// The FilteredAs name has no trailing underscore; the underscore in the C# name only avoids
      /// a clash with the nested enum ISnsDiscoveryMethod.
      /// </summary>
      [Optional, FilteredAs("iSnsDiscoveryMethod")]
      public string ISnsDiscoveryMethod_ {
         get { return mISnsDiscoveryMethod_; }
         set { mISnsDiscoveryMethod_ = value; }
      }
      [Optional, FilteredAs("iSnsHost")]
      public string ISnsHost {
         get { return mISnsHost; }
         set { mISnsHost = value; }
      }
      [FilteredAs("slpDiscoveryEnabled")]
      public bool SlpDiscoveryEnabled {
         get { return mSlpDiscoveryEnabled; }
         set { mSlpDiscoveryEnabled = value; }
      }
      /// <summary>
      /// Stored as a string, like the iSNS method. SlpDiscoveryMethod names are not enforced by
      /// this setter.
      /// </summary>
      [FilteredAs("slpDiscoveryMethod"), Optional]
      public string SlpDiscoveryMethod_ {
         get { return mSlpDiscoveryMethod_; }
         set { mSlpDiscoveryMethod_ = value; }
      }
      [Optional, FilteredAs("slpHost")]
      public string SlpHost {
         get { return mSlpHost; }
         set { mSlpHost = value; }
      }
      /// <summary>
      /// The static and send-targets modes have only an enabled flag here, with no method or host
      /// field. Their targets are kept in the outer class's configured lists instead.
      /// </summary>
      [FilteredAs("staticTargetDiscoveryEnabled")]
      public bool StaticTargetDiscoveryEnabled {
         get { return mStaticTargetDiscoveryEnabled; }
         set { mStaticTargetDiscoveryEnabled = value; }
      }
      [FilteredAs("sendTargetsDiscoveryEnabled")]
      public bool SendTargetsDiscoveryEnabled {
         get { return mSendTargetsDiscoveryEnabled; }
         set { mSendTargetsDiscoveryEnabled = value; }
      }
   }
   /// <summary>
   /// Typed array of DiscoveryProperties records, with the same shape as the other record arrays.
   /// </summary>
   [Serializable]
   public class DiscoveryPropertiesArray : VI.ArrayObject {
      public DiscoveryPropertiesArray() {}
      public DiscoveryPropertiesArray(int capacity) : base(capacity) {}
      public DiscoveryPropertiesArray(DiscoveryProperties[] c) : base(c) {}
      public static implicit operator DiscoveryPropertiesArray(DiscoveryProperties[] rhs)
      {
         return new DiscoveryPropertiesArray(rhs);
      }
      public new DiscoveryProperties this[int index] {
         get { return (DiscoveryProperties) GetElement(index); }
      }
      public void Append(DiscoveryProperties item) {
         base.Append(item);
      }
      public void Insert(int index, DiscoveryProperties val) {
         base.Insert(index, val);
      }
      public void Remove(DiscoveryProperties item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Four levels in declaration order, 0 through 3. AuthenticationProperties stores its CHAP type
   /// as a string rather than this enum, so any mapping between them is done outside this code.
   /// </summary>
   public enum ChapAuthenticationType {
      ChapProhibited, ChapDiscouraged, ChapPreferred, ChapRequired};
   /// <summary>
   /// Boxes enum values through the object overloads of the base, as the other enum arrays do.
   /// </summary>
   [Serializable]
   public class ChapAuthenticationTypeArray : VI.ArrayObject {
      public ChapAuthenticationTypeArray() {}
      public ChapAuthenticationTypeArray(int capacity) : base(capacity) {}
      public ChapAuthenticationTypeArray(ChapAuthenticationType[] c) : base(c) {}
      public static implicit operator ChapAuthenticationTypeArray(ChapAuthenticationType[] rhs)
      {
         return new ChapAuthenticationTypeArray(rhs);
      }
      public new ChapAuthenticationType this[int index] {
         get { return (ChapAuthenticationType) GetElement(index); }
      }
      public void Append(ChapAuthenticationType item) {
         Append((object) item);
      }
      public void Insert(int index, ChapAuthenticationType val) {
         Insert(index, (object) val);
      }
      public void Remove(ChapAuthenticationType item) {
         Remove((object) item);
      }
   }
   /// <summary>
   /// The four version1 flags are plain bools that start false. The three mutual and target CHAP
   /// flags are nullable and start null, so an older-style record leaves them unset rather than
   /// denied.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class AuthenticationCapabilities : DynamicData {
       public static
       AuthenticationCapabilities NewInstance()
       {
           return (AuthenticationCapabilities) VI.DataObject.New(typeof(AuthenticationCapabilities));
       }
      protected bool mChapAuthSettable;
      protected bool mKrb5AuthSettable;
      protected bool mSrpAuthSettable;
      protected bool mSpkmAuthSettable;
      /// <summary>
      /// Null here means the record does not say whether mutual CHAP can be set, which differs from
      /// false.
      /// </summary>
      protected bool? mMutualChapSettable = null;
      protected bool? mTargetChapSettable = null;
      protected bool? mTargetMutualChapSettable = null;

      [FilteredAs("chapAuthSettable")]
      public bool ChapAuthSettable {
         get { return mChapAuthSettable; }
         set { mChapAuthSettable = value; }
      }
      [FilteredAs("krb5AuthSettable")]
      public bool Krb5AuthSettable {
         get { return mKrb5AuthSettable; }
         set { mKrb5AuthSettable = value; }
      }
      [FilteredAs("srpAuthSettable")]
      public bool SrpAuthSettable {
         get { return mSrpAuthSettable; }
         set { mSrpAuthSettable = value; }
      }
      [FilteredAs("spkmAuthSettable")]
      public bool SpkmAuthSettable {
         get { return mSpkmAuthSettable; }
         set { mSpkmAuthSettable = value; }
      }
      [VmodlVersion("vim.version.version5"), FilteredAs("mutualChapSettable"), Optional]
      public bool? MutualChapSettable {
         get { return mMutualChapSettable; }
         set { mMutualChapSettable = value; }
      }
      [Optional, FilteredAs("targetChapSettable"), VmodlVersion("vim.version.version5")]
      public bool? TargetChapSettable {
         get { return mTargetChapSettable; }
         set { mTargetChapSettable = value; }
      }
      [VmodlVersion("vim.version.version5"), FilteredAs("targetMutualChapSettable"), Optional]
      public bool? TargetMutualChapSettable {
         get { return mTargetMutualChapSettable; }
         set { mTargetMutualChapSettable = value; }
      }
   }
   /// <summary>
   /// Typed array of AuthenticationCapabilities records, with the usual cast-on-read indexer.
   /// </summary>
   [Serializable]
   public class AuthenticationCapabilitiesArray : VI.ArrayObject {
      public AuthenticationCapabilitiesArray() {}
      public AuthenticationCapabilitiesArray(int capacity) : base(capacity) {}
      public AuthenticationCapabilitiesArray(AuthenticationCapabilities[] c) : base(c) {}
      public static implicit operator AuthenticationCapabilitiesArray(AuthenticationCapabilities[] rhs)
      {
         return new AuthenticationCapabilitiesArray(rhs);
      }
      public new AuthenticationCapabilities this[int index] {
         get { return (AuthenticationCapabilities) GetElement(index); }
      }
      public void Append(AuthenticationCapabilities item) {
         base.Append(item);
      }
      public void Insert(int index, AuthenticationCapabilities val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationCapabilities item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The same type is used at three levels: on the adapter and inside each SendTarget and
   /// StaticTarget. A change to its members therefore changes all three.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class AuthenticationProperties : DynamicData {
       public static
       AuthenticationProperties NewInstance()
       {
           return (AuthenticationProperties) VI.DataObject.New(typeof(AuthenticationProperties));
       }
      /// <summary>
      /// The one-way CHAP fields come first and the mutual ones after; only ChapAuthEnabled is
      /// required, and it starts false.
      /// </summary>
      protected bool                                    mChapAuthEnabled;
      protected string                                  mChapName;
      protected string                                  mChapSecret;
      /// <summary>
      /// A string whose name matches the outer ChapAuthenticationType enum. No conversion happens
      /// here, and the setter stores any text.
      /// </summary>
      protected string                                  mChapAuthenticationType;
      /// <summary>
      /// Nullable, so null, true and false are three distinct states. Nothing in this class reads
      /// this flag to fill in the other CHAP fields.
      /// </summary>
      protected bool?                                   mChapInherited = null;
      protected string                                  mMutualChapName;
      protected string                                  mMutualChapSecret;
      protected string                                  mMutualChapAuthenticationType;
      protected bool?                                   mMutualChapInherited = null;

      [FilteredAs("chapAuthEnabled")]
      public bool ChapAuthEnabled {
         get { return mChapAuthEnabled; }
         set { mChapAuthEnabled = value; }
      }
      [Optional, FilteredAs("chapName")]
      public string ChapName {
         get { return mChapName; }
         set { mChapName = value; }
      }
      [FilteredAs("chapSecret"), Optional]
      public string ChapSecret {
         get { return mChapSecret; }
         set { mChapSecret = value; }
      }
      /// <summary>
      /// A version5 member that is optional. Older-style records leave it null even when
      /// ChapAuthEnabled is true.
      /// </summary>
      [FilteredAs("chapAuthenticationType"), Optional, VmodlVersion("vim.version.version5")]
      public string ChapAuthenticationType {
         get { return mChapAuthenticationType; }
         set { mChapAuthenticationType = value; }
      }
      [Optional, FilteredAs("chapInherited"), VmodlVersion("vim.version.version5")]
      public bool? ChapInherited {
         get { return mChapInherited; }
         set { mChapInherited = value; }
      }
      /// <summary>
      /// The mutual fields mirror the one-way fields one-for-one: name, secret, type and inherited
      /// flag. All of them are optional and start null.
      /// </summary>
      [Optional, FilteredAs("mutualChapName"), VmodlVersion("vim.version.version5")]
      public string MutualChapName {
         get { return mMutualChapName; }
         set { mMutualChapName = value; }
      }
      [Optional, FilteredAs("mutualChapSecret"), VmodlVersion("vim.version.version5")]
      public string MutualChapSecret {
         get { return mMutualChapSecret; }
         set { mMutualChapSecret = value; }
      }
      [Optional, FilteredAs("mutualChapAuthenticationType"), VmodlVersion("vim.version.version5")]
      public string MutualChapAuthenticationType {
         get { return mMutualChapAuthenticationType; }
         set { mMutualChapAuthenticationType = value; }
      }
      [Optional, FilteredAs("mutualChapInherited"), VmodlVersion("vim.version.version5")]
      public bool? MutualChapInherited {
         get { return mMutualChapInherited; }
         set { mMutualChapInherited = value; }
      }
   }
   /// <summary>
   /// Typed array of AuthenticationProperties, forwarding to base with explicit base calls.
   /// </summary>
   [Serializable]
   public class AuthenticationPropertiesArray : VI.ArrayObject {
      public AuthenticationPropertiesArray() {}
      public AuthenticationPropertiesArray(int capacity) : base(capacity) {}
      public AuthenticationPropertiesArray(AuthenticationProperties[] c) : base(c) {}
      public static implicit operator AuthenticationPropertiesArray(AuthenticationProperties[] rhs)
      {
         return new AuthenticationPropertiesArray(rhs);
      }
      public new AuthenticationProperties this[int index] {
         get { return (AuthenticationProperties) GetElement(index); }
      }
      public void Append(AuthenticationProperties item) {
         base.Append(item);
      }
      public void Insert(int index, AuthenticationProperties val) {
         base.Insert(index, val);
      }
      public void Remove(AuthenticationProperties item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Levels in declaration order: DigestProhibited 0, DigestDiscouraged 1, DigestPreferred 2,
   /// DigestRequired 3. DigestProperties stores its types as strings, not as this enum.
   /// </summary>
   public enum DigestType {
      DigestProhibited, DigestDiscouraged, DigestPreferred, DigestRequired};
   /// <summary>
   /// The enum-array pattern: the indexer unboxes, and the mutators cast to object so the base
   /// overloads are chosen.
   /// </summary>
   [Serializable]
   public class DigestTypeArray : VI.ArrayObject {
      public DigestTypeArray() {}
      public DigestTypeArray(int capacity) : base(capacity) {}
      public DigestTypeArray(DigestType[] c) : base(c) {}
      public static implicit operator DigestTypeArray(DigestType[] rhs)
      {
         return new DigestTypeArray(rhs);
      }
      public new DigestType this[int index] {
         get { return (DigestType) GetElement(index); }
      }
      public void Append(DigestType item) {
         Append((object) item);
      }
      public void Insert(int index, DigestType val) {
         Insert(index, (object) val);
      }
      public void Remove(DigestType item) {
         Remove((object) item);
      }
   }
   /// <summary>
   /// The whole class is tagged later than the outer class, and all four flags are optional
   /// nullable bools. A fresh instance therefore reports nothing, rather than reporting that
   /// nothing can be set.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DigestCapabilities : DynamicData {
       public static
       DigestCapabilities NewInstance()
       {
           return (DigestCapabilities) VI.DataObject.New(typeof(DigestCapabilities));
       }
      protected bool? mHeaderDigestSettable = null;
      protected bool? mDataDigestSettable = null;
      protected bool? mTargetHeaderDigestSettable = null;
      protected bool? mTargetDataDigestSettable = null;

      /// <summary>
      /// Header and data digests each have an adapter-side flag and a target-side flag, giving four
      /// independent values.
      /// </summary>
      [FilteredAs("headerDigestSettable"), Optional]
      public bool? HeaderDigestSettable {
         get { return mHeaderDigestSettable; }
         set { mHeaderDigestSettable = value; }
      }
      [Optional, FilteredAs("dataDigestSettable")]
      public bool? DataDigestSettable {
         get { return mDataDigestSettable; }
         set { mDataDigestSettable = value; }
      }
      [FilteredAs("targetHeaderDigestSettable"), Optional]
      public bool? TargetHeaderDigestSettable {
         get { return mTargetHeaderDigestSettable; }
         set { mTargetHeaderDigestSettable = value; }
      }
      [Optional, FilteredAs("targetDataDigestSettable")]
      public bool? TargetDataDigestSettable {
         get { return mTargetDataDigestSettable; }
         set { mTargetDataDigestSettable = value; }
      }
   }
   /// <summary>
   /// Typed array of DigestCapabilities records.
   /// </summary>
   [Serializable]
   public class DigestCapabilitiesArray : VI.ArrayObject {
      public DigestCapabilitiesArray() {}
      public DigestCapabilitiesArray(int capacity) : base(capacity) {}
      public DigestCapabilitiesArray(DigestCapabilities[] c) : base(c) {}
      public static implicit operator DigestCapabilitiesArray(DigestCapabilities[] rhs)
      {
         return new DigestCapabilitiesArray(rhs);
      }
      public new DigestCapabilities this[int index] {
         get { return (DigestCapabilities) GetElement(index); }
      }
      public void Append(DigestCapabilities item) {
         base.Append(item);
      }
      public void Insert(int index, DigestCapabilities val) {
         base.Insert(index, val);
      }
      public void Remove(DigestCapabilities item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Has a type string and an inherited flag for each of the header and data digests. All four are
   /// optional and start null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class DigestProperties : DynamicData {
       public static
       DigestProperties NewInstance()
       {
           return (DigestProperties) VI.DataObject.New(typeof(DigestProperties));
       }
      /// <summary>
      /// A string that no code here converts to DigestType. Any text, including names outside that
      /// enum, is stored as given.
      /// </summary>
      protected string mHeaderDigestType;
      protected bool? mHeaderDigestInherited = null;
      protected string mDataDigestType;
      protected bool? mDataDigestInherited = null;

      [FilteredAs("headerDigestType"), Optional]
      public string HeaderDigestType {
         get { return mHeaderDigestType; }
         set { mHeaderDigestType = value; }
      }
      [FilteredAs("headerDigestInherited"), Optional]
      public bool? HeaderDigestInherited {
         get { return mHeaderDigestInherited; }
         set { mHeaderDigestInherited = value; }
      }
      [Optional, FilteredAs("dataDigestType")]
      public string DataDigestType {
         get { return mDataDigestType; }
         set { mDataDigestType = value; }
      }
      [FilteredAs("dataDigestInherited"), Optional]
      public bool? DataDigestInherited {
         get { return mDataDigestInherited; }
         set { mDataDigestInherited = value; }
      }
   }
   /// <summary>
   /// Typed array of DigestProperties records.
   /// </summary>
   [Serializable]
   public class DigestPropertiesArray : VI.ArrayObject {
      public DigestPropertiesArray() {}
      public DigestPropertiesArray(int capacity) : base(capacity) {}
      public DigestPropertiesArray(DigestProperties[] c) : base(c) {}
      public static implicit operator DigestPropertiesArray(DigestProperties[] rhs)
      {
         return new DigestPropertiesArray(rhs);
      }
      public new DigestProperties this[int index] {
         get { return (DigestProperties) GetElement(index); }
      }
      public void Append(DigestProperties item) {
         base.Append(item);
      }
      public void Insert(int index, DigestProperties val) {
         base.Insert(index, val);
      }
      public void Remove(DigestProperties item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// The six version1 flags are plain bools. Everything added later is nullable, including two
   /// ints that hold numbers rather than yes or no.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class IPCapabilities : DynamicData {
       public static
       IPCapabilities NewInstance()
       {
           return (IPCapabilities) VI.DataObject.New(typeof(IPCapabilities));
       }
      /// <summary>
      /// These flags start false, so a record that never sets them reads as not settable.
      /// </summary>
      protected bool mAddressSettable;
      protected bool mIpConfigurationMethodSettable;
      protected bool mSubnetMaskSettable;
      protected bool mDefaultGatewaySettable;
      protected bool mPrimaryDnsServerAddressSettable;
      protected bool mAlternateDnsServerAddressSettable;
      /// <summary>
      /// Ipv6Supported is a separate flag from Ipv6EnableSettable below. The class does not derive
      /// one from the other.
      /// </summary>
      protected bool? mIpv6Supported = null;
      protected bool? mArpRedirectSettable = null;
      protected bool? mMtuSettable = null;
      protected bool? mHostNameAsTargetAddress = null;
      protected bool? mNameAliasSettable = null;
      protected bool? mIpv4EnableSettable = null;
      protected bool? mIpv6EnableSettable = null;
      protected bool? mIpv6PrefixLengthSettable = null;
      /// <summary>
      /// Unlike its neighbours, this is an int? holding a prefix length rather than a flag. Null
      /// means not given; any int, including a negative one, is accepted.
      /// </summary>
      protected int? mIpv6PrefixLength = null;
      protected bool? mIpv6DhcpConfigurationSettable = null;
      protected bool? mIpv6LinkLocalAutoConfigurationSettable = null;
      protected bool? mIpv6RouterAdvertisementConfigurationSettable = null;
      protected bool? mIpv6DefaultGatewaySettable = null;
      /// <summary>
      /// A count held as int?, with no bound check in the setter.
      /// </summary>
      protected int? mIpv6MaxStaticAddressesSupported = null;

      [FilteredAs("addressSettable")]
      public bool AddressSettable {
         get { return mAddressSettable; }
         set { mAddressSettable = value; }
      }
      [FilteredAs("ipConfigurationMethodSettable")]
      public bool IpConfigurationMethodSettable {
         get { return mIpConfigurationMethodSettable; }
         set { mIpConfigurationMethodSettable = value; }
      }
      [FilteredAs("subnetMaskSettable")]
      public bool SubnetMaskSettable {
         get { return mSubnetMaskSettable; }
         set { mSubnetMaskSettable = value; }
      }
      [FilteredAs("defaultGatewaySettable")]
      public bool DefaultGatewaySettable {
         get { return mDefaultGatewaySettable; }
         set { mDefaultGatewaySettable = value; }
      }
      [FilteredAs("primaryDnsServerAddressSettable")]
      public bool PrimaryDnsServerAddressSettable {
         get { return mPrimaryDnsServerAddressSettable; }
         set { mPrimaryDnsServerAddressSettable = value; }
      }
      [FilteredAs("alternateDnsServerAddressSettable")]
      public bool AlternateDnsServerAddressSettable {
         get { return mAlternateDnsServerAddressSettable; }
         set { mAlternateDnsServerAddressSettable = value; }
      }
      [FilteredAs("ipv6Supported"), Optional, VmodlVersion("vim.version.version5")]
      public bool? Ipv6Supported {
         get { return mIpv6Supported; }
         set { mIpv6Supported = value; }
      }
      [Optional, VmodlVersion("vim.version.version5"), FilteredAs("arpRedirectSettable")]
      public bool? ArpRedirectSettable {
         get { return mArpRedirectSettable; }
         set { mArpRedirectSettable = value; }
      }
      [FilteredAs("mtuSettable"), Optional, VmodlVersion("vim.version.version5")]
      public bool? MtuSettable {
         get { return mMtuSettable; }
         set { mMtuSettable = value; }
      }
      [FilteredAs("hostNameAsTargetAddress"), Optional, VmodlVersion("vim.version.version5")]
      public bool? HostNameAsTargetAddress {
         get { return mHostNameAsTargetAddress; }
         set { mHostNameAsTargetAddress = value; }
      }
      [VmodlVersion("vim.version.version6"), FilteredAs("nameAliasSettable"), Optional]
      public bool? NameAliasSettable {
         get { return mNameAliasSettable; }
         set { mNameAliasSettable = value; }
      }
      [FilteredAs("ipv4EnableSettable"), VmodlVersion("vim.version.version10"), Optional]
      public bool? Ipv4EnableSettable {
         get { return mIpv4EnableSettable; }
         set { mIpv4EnableSettable = value; }
      }
      [VmodlVersion("vim.version.version10"), FilteredAs("ipv6EnableSettable"), Optional]
      public bool? Ipv6EnableSettable {
         get { return mIpv6EnableSettable; }
         set { mIpv6EnableSettable = value; }
      }
      [VmodlVersion("vim.version.version10"), Optional, FilteredAs("ipv6PrefixLengthSettable")]
      public bool? Ipv6PrefixLengthSettable {
         get { return mIpv6PrefixLengthSettable; }
         set { mIpv6PrefixLengthSettable = value; }
      }
      [Optional, FilteredAs("ipv6PrefixLength"), VmodlVersion("vim.version.version10")]
      public int? Ipv6PrefixLength {
         get { return mIpv6PrefixLength; }
         set { mIpv6PrefixLength = value; }
      }
      [Optional, VmodlVersion("vim.version.version10"), FilteredAs("ipv6DhcpConfigurationSettable")]
      public bool? Ipv6DhcpConfigurationSettable {
         get { return mIpv6DhcpConfigurationSettable; }
         set { mIpv6DhcpConfigurationSettable = value; }
      }
      [Optional, VmodlVersion("vim.version.version10"), FilteredAs("ipv6LinkLocalAutoConfigurationSettable")]
      public bool? Ipv6LinkLocalAutoConfigurationSettable {
         get { return mIpv6LinkLocalAutoConfigurationSettable; }
         set { mIpv6LinkLocalAutoConfigurationSettable = value; }
      }
      [FilteredAs("ipv6RouterAdvertisementConfigurationSettable"), VmodlVersion("vim.version.version10"), Optional]
      public bool? Ipv6RouterAdvertisementConfigurationSettable {
         get { return mIpv6RouterAdvertisementConfigurationSettable; }
         set { mIpv6RouterAdvertisementConfigurationSettable = value; }
      }
      [VmodlVersion("vim.version.version10"), FilteredAs("ipv6DefaultGatewaySettable"), Optional]
      public bool? Ipv6DefaultGatewaySettable {
         get { return mIpv6DefaultGatewaySettable; }
         set { mIpv6DefaultGatewaySettable = value; }
      }
      [Optional, FilteredAs("ipv6MaxStaticAddressesSupported"), VmodlVersion("vim.version.version10")]
      public int? Ipv6MaxStaticAddressesSupported {
         get { return mIpv6MaxStaticAddressesSupported; }
         set { mIpv6MaxStaticAddressesSupported = value; }
      }
   }
   /// <summary>
   /// Typed array of IPCapabilities records.
   /// </summary>
   [Serializable]
   public class IPCapabilitiesArray : VI.ArrayObject {
      public IPCapabilitiesArray() {}
      public IPCapabilitiesArray(int capacity) : base(capacity) {}
      public IPCapabilitiesArray(IPCapabilities[] c) : base(c) {}
      public static implicit operator IPCapabilitiesArray(IPCapabilities[] rhs)
      {
         return new IPCapabilitiesArray(rhs);
      }
      public new IPCapabilities this[int index] {
         get { return (IPCapabilities) GetElement(index); }
      }
      public void Append(IPCapabilities item) {
         base.Append(item);
      }
      public void Insert(int index, IPCapabilities val) {
         base.Insert(index, val);
      }
      public void Remove(IPCapabilities item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// One IPv6 address entry. Unlike the other later-tagged types, its address, prefix length and
   /// origin are required, and only the operation is optional.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class IscsiIpv6Address : DynamicData {
       public static
       IscsiIpv6Address NewInstance()
       {
           return (IscsiIpv6Address) VI.DataObject.New(typeof(IscsiIpv6Address));
       }
      /// <summary>
      /// Add is 0 and Remove is 1. The member name Remove does not clash with the array's Remove
      /// method, because enum members are reached only through the enum type name.
      /// </summary>
      public enum IPv6AddressOperation {
         Add, Remove};
      [Serializable]
      public class IPv6AddressOperationArray : VI.ArrayObject {
         public IPv6AddressOperationArray() {}
         public IPv6AddressOperationArray(int capacity) : base(capacity) {}
         public IPv6AddressOperationArray(IPv6AddressOperation[] c) : base(c) {}
         public static implicit operator IPv6AddressOperationArray(IPv6AddressOperation[] rhs)
         {
            return new IPv6AddressOperationArray(rhs);
         }
         public new IPv6AddressOperation this[int index] {
            get { return (IPv6AddressOperation) GetElement(index); }
         }
         public void Append(IPv6AddressOperation item) {
            Append((object) item);
         }
         public void Insert(int index, IPv6AddressOperation val) {
            Insert(index, (object) val);
         }
         public void Remove(IPv6AddressOperation item) {
            Remove((object) item);
         }
      }
      /// <summary>
      /// Declaration order gives DHCP 0, AutoConfigured 1, Static 2 and Other 3. The Origin field
      /// is a string, so this enum is not applied to it here.
      /// </summary>
      public enum AddressConfigurationType {
         DHCP, AutoConfigured, Static, Other};
      [Serializable]
      public class AddressConfigurationTypeArray : VI.ArrayObject {
         public AddressConfigurationTypeArray() {}
         public AddressConfigurationTypeArray(int capacity) : base(capacity) {}
         public AddressConfigurationTypeArray(AddressConfigurationType[] c) : base(c) {}
         public static implicit operator AddressConfigurationTypeArray(AddressConfigurationType[] rhs)
         {
            return new AddressConfigurationTypeArray(rhs);
         }
         public new AddressConfigurationType this[int index] {
            get { return (AddressConfigurationType) GetElement(index); }
         }
         /// <summary>
         /// Boxes the value so that the base Append(object) is chosen rather than this overload.
         /// </summary>
         public void Append(AddressConfigurationType item) {
            Append((object) item);
         }
         public void Insert(int index, AddressConfigurationType val) {
            Insert(index, (object) val);
         }
         public void Remove(AddressConfigurationType item) {
            Remove((object) item);
         }
      }
      /// <summary>
      /// The required strings start non-null, while the optional operation starts null.
      /// </summary>
      protected string mAddress = "";
      /// <summary>
      /// A plain int that starts at -1 rather than 0 and can never be null. Code reading it cannot
      /// use null to detect an unset length.
      /// </summary>
      protected int mPrefixLength = -1;
      protected string mOrigin = "";
      /// <summary>
      /// A string, not an IPv6AddressOperation value. The setter accepts any text.
      /// </summary>
      protected string mOperation;

      [FilteredAs("address")]
      public string Address {
         get { return mAddress; }
         set { mAddress = value; }
      }
      [FilteredAs("prefixLength")]
      public int PrefixLength {
         get { return mPrefixLength; }
         set { mPrefixLength = value; }
      }
      [FilteredAs("origin")]
      public string Origin {
         get { return mOrigin; }
         set { mOrigin = value; }
      }
      [Optional, FilteredAs("operation")]
      public string Operation {
         get { return mOperation; }
         set { mOperation = value; }
      }
   }
   /// <summary>
   /// Typed array of IscsiIpv6Address records, used by IPv6Properties for its address list.
   /// </summary>
   [Serializable]
   public class IscsiIpv6AddressArray : VI.ArrayObject {
      public IscsiIpv6AddressArray() {}
      public IscsiIpv6AddressArray(int capacity) : base(capacity) {}
      public IscsiIpv6AddressArray(IscsiIpv6Address[] c) : base(c) {}
      public static implicit operator IscsiIpv6AddressArray(IscsiIpv6Address[] rhs)
      {
         return new IscsiIpv6AddressArray(rhs);
      }
      public new IscsiIpv6Address this[int index] {
         get { return (IscsiIpv6Address) GetElement(index); }
      }
      public void Append(IscsiIpv6Address item) {
         base.Append(item);
      }
      public void Insert(int index, IscsiIpv6Address val) {
         base.Insert(index, val);
      }
      public void Remove(IscsiIpv6Address item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Groups the IPv6 address list with three optional configuration flags and a gateway string. It
   /// is reached only through IPProperties.Ipv6properties.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class IPv6Properties : DynamicData {
       public static
       IPv6Properties NewInstance()
       {
           return (IPv6Properties) VI.DataObject.New(typeof(IPv6Properties));
       }
      /// <summary>
      /// Starts null, so a caller adding the first address must assign an IscsiIpv6AddressArray
      /// before calling Append.
      /// </summary>
      protected IscsiIpv6AddressArray mIscsiIpv6Address;
      protected bool? mIpv6DhcpConfigurationEnabled = null;
      protected bool? mIpv6LinkLocalAutoConfigurationEnabled = null;
      protected bool? mIpv6RouterAdvertisementConfigurationEnabled = null;
      /// <summary>
      /// IPProperties has its own Ipv6DefaultGateway string too. The two are separate fields, and
      /// no code here copies one into the other.
      /// </summary>
      protected string mIpv6DefaultGateway;

      [FilteredAs("iscsiIpv6Address"), Optional]
      public IscsiIpv6AddressArray IscsiIpv6Address {
         get { return mIscsiIpv6Address; }
         set { mIscsiIpv6Address = value; }
      }
      [FilteredAs("ipv6DhcpConfigurationEnabled"), Optional]
      public bool? Ipv6DhcpConfigurationEnabled {
         get { return mIpv6DhcpConfigurationEnabled; }
         set { mIpv6DhcpConfigurationEnabled = value; }
      }
      [Optional, FilteredAs("ipv6LinkLocalAutoConfigurationEnabled")]
      public bool? Ipv6LinkLocalAutoConfigurationEnabled {
         get { return mIpv6LinkLocalAutoConfigurationEnabled; }
         set { mIpv6LinkLocalAutoConfigurationEnabled = value; }
      }
      [Optional, FilteredAs("ipv6RouterAdvertisementConfigurationEnabled")]
      public bool? Ipv6RouterAdvertisementConfigurationEnabled {
         get { return mIpv6RouterAdvertisementConfigurationEnabled; }
         set { mIpv6RouterAdvertisementConfigurationEnabled = value; }
      }
      [Optional, FilteredAs("ipv6DefaultGateway")]
      public string Ipv6DefaultGateway {
         get { return mIpv6DefaultGateway; }
         set { mIpv6DefaultGateway = value; }
      }
   }
   /// <summary>
   /// Typed array of IPv6Properties records.
   /// </summary>
   [Serializable]
   public class IPv6PropertiesArray : VI.ArrayObject {
      public IPv6PropertiesArray() {}
      public IPv6PropertiesArray(int capacity) : base(capacity) {}
      public IPv6PropertiesArray(IPv6Properties[] c) : base(c) {}
      public static implicit operator IPv6PropertiesArray(IPv6Properties[] rhs)
      {
         return new IPv6PropertiesArray(rhs);
      }
      public new IPv6Properties this[int index] {
         get { return (IPv6Properties) GetElement(index); }
      }
      public void Append(IPv6Properties item) {
         base.Append(item);
      }
      public void Insert(int index, IPv6Properties val) {
         base.Insert(index, val);
      }
      public void Remove(IPv6Properties item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Holds the current IP settings. Most strings are optional and start null,
   /// DhcpConfigurationEnabled is a required bool, and later members are nullable.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class IPProperties : DynamicData {
       public static
       IPProperties NewInstance()
       {
           return (IPProperties) VI.DataObject.New(typeof(IPProperties));
       }
      protected string mMac;
      protected string mAddress;
      /// <summary>
      /// The only required member of this class. It starts false, so a record with no DHCP value
      /// reads as static configuration.
      /// </summary>
      protected bool mDhcpConfigurationEnabled;
      protected string mSubnetMask;
      protected string mDefaultGateway;
      protected string mPrimaryDnsServerAddress;
      protected string mAlternateDnsServerAddress;
      /// <summary>
      /// The version5 single-address strings sit beside the version10 Ipv6properties object.
      /// Nothing here keeps the two in step, so a record can carry values in either or both.
      /// </summary>
      protected string mIpv6Address;
      protected string mIpv6SubnetMask;
      protected string mIpv6DefaultGateway;
      protected bool? mArpRedirectEnabled = null;
      /// <summary>
      /// Optional int?, with no range check in the setter. JumboFramesEnabled is a separate flag
      /// and is not derived from this value.
      /// </summary>
      protected int? mMtu = null;
      protected bool? mJumboFramesEnabled = null;
      protected bool? mIpv4Enabled = null;
      protected bool? mIpv6Enabled = null;
      /// <summary>
      /// The field name ends in a lower-case p, and its FilteredAs string matches that spelling
      /// exactly.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.IPv6Properties mIpv6properties;

      [FilteredAs("mac"), Optional]
      public string Mac {
         get { return mMac; }
         set { mMac = value; }
      }
      [Optional, FilteredAs("address")]
      public string Address {
         get { return mAddress; }
         set { mAddress = value; }
      }
      [FilteredAs("dhcpConfigurationEnabled")]
      public bool DhcpConfigurationEnabled {
         get { return mDhcpConfigurationEnabled; }
         set { mDhcpConfigurationEnabled = value; }
      }
      [FilteredAs("subnetMask"), Optional]
      public string SubnetMask {
         get { return mSubnetMask; }
         set { mSubnetMask = value; }
      }
      [Optional, FilteredAs("defaultGateway")]
      public string DefaultGateway {
         get { return mDefaultGateway; }
         set { mDefaultGateway = value; }
      }
      [Optional, FilteredAs("primaryDnsServerAddress")]
      public string PrimaryDnsServerAddress {
         get { return mPrimaryDnsServerAddress; }
         set { mPrimaryDnsServerAddress = value; }
      }
      [FilteredAs("alternateDnsServerAddress"), Optional]
      public string AlternateDnsServerAddress {
         get { return mAlternateDnsServerAddress; }
         set { mAlternateDnsServerAddress = value; }
      }
      [FilteredAs("ipv6Address"), VmodlVersion("vim.version.version5"), Optional]
      public string Ipv6Address {
         get { return mIpv6Address; }
         set { mIpv6Address = value; }
      }
      [Optional, FilteredAs("ipv6SubnetMask"), VmodlVersion("vim.version.version5")]
      public string Ipv6SubnetMask {
         get { return mIpv6SubnetMask; }
         set { mIpv6SubnetMask = value; }
      }
      [FilteredAs("ipv6DefaultGateway"), Optional, VmodlVersion("vim.version.version5")]
      public string Ipv6DefaultGateway {
         get { return mIpv6DefaultGateway; }
         set { mIpv6DefaultGateway = value; }
      }
      [FilteredAs("arpRedirectEnabled"), VmodlVersion("vim.version.version5"), Optional]
      public bool? ArpRedirectEnabled {
         get { return mArpRedirectEnabled; }
         set { mArpRedirectEnabled = value; }
      }
      [FilteredAs("mtu"), VmodlVersion("vim.version.version5"), Optional]
      public int? Mtu {
         get { return mMtu; }
         set { mMtu = value; }
      }
      [VmodlVersion("vim.version.version5"), FilteredAs("jumboFramesEnabled"), Optional]
      public bool? JumboFramesEnabled {
         get { return mJumboFramesEnabled; }
         set { mJumboFramesEnabled = value; }
      }
      [FilteredAs("ipv4Enabled"), VmodlVersion("vim.version.version10"), Optional]
      public bool? Ipv4Enabled {
         get { return mIpv4Enabled; }
         set { mIpv4Enabled = value; }
      }
      [VmodlVersion("vim.version.version10"), Optional, FilteredAs("ipv6Enabled")]
      public bool? Ipv6Enabled {
         get { return mIpv6Enabled; }
         set { mIpv6Enabled = value; }
      }
      [VmodlVersion("vim.version.version10"), FilteredAs("ipv6properties"), Optional]
      public Vmomi.Host.InternetScsiHba.IPv6Properties Ipv6properties {
         get { return mIpv6properties; }
         set { mIpv6properties = value; }
      }
   }
   /// <summary>
   /// Typed array of IPProperties records.
   /// </summary>
   [Serializable]
   public class IPPropertiesArray : VI.ArrayObject {
      public IPPropertiesArray() {}
      public IPPropertiesArray(int capacity) : base(capacity) {}
      public IPPropertiesArray(IPProperties[] c) : base(c) {}
      public static implicit operator IPPropertiesArray(IPProperties[] rhs)
      {
         return new IPPropertiesArray(rhs);
      }
      public new IPProperties this[int index] {
         get { return (IPProperties) GetElement(index); }
      }
      public void Append(IPProperties item) {
         base.Append(item);
      }
      public void Insert(int index, IPProperties val) {
         base.Insert(index, val);
      }
      public void Remove(IPProperties item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// One configured send target: a required address, optional port, its own authentication, digest
   /// and advanced-option objects, and a Parent string. Its shape repeats StaticTarget's without
   /// the name and discovery method.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SendTarget : DynamicData {
       public static
       SendTarget NewInstance()
       {
           return (SendTarget) VI.DataObject.New(typeof(SendTarget));
       }
      /// <summary>
      /// The address is required and starts non-null. The port is an int? that starts null, and the
      /// setter does not check its range.
      /// </summary>
      protected string mAddress = "";
      protected int? mPort = null;
      /// <summary>
      /// Uses the same AuthenticationProperties type as the adapter, held as a separate reference
      /// that starts null. Whether its Inherited flags take values from the adapter is not worked
      /// out in this code.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.AuthenticationProperties mAuthenticationProperties;
      protected Vmomi.Host.InternetScsiHba.DigestProperties mDigestProperties;
      protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions;
      protected Vmomi.Host.InternetScsiHba.ParamValueArray mAdvancedOptions;
      /// <summary>
      /// A free-form optional string. This code does not resolve it to any object.
      /// </summary>
      protected string mParent;

      [FilteredAs("address")]
      public string Address {
         get { return mAddress; }
         set { mAddress = value; }
      }
      [FilteredAs("port"), Optional]
      public int? Port {
         get { return mPort; }
         set { mPort = value; }
      }
      [Optional, VmodlVersion("vim.version.version5"), FilteredAs("authenticationProperties")]
      public Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties {
         get { return mAuthenticationProperties; }
         set { mAuthenticationProperties = value; }
      }
      [FilteredAs("digestProperties"), Optional, VmodlVersion("vim.version.version5")]
      public Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties {
         get { return mDigestProperties; }
         set { mDigestProperties = value; }
      }
      [FilteredAs("supportedAdvancedOptions"), Optional, VmodlVersion("vim.version.version5")]
      public Vmomi.Option.OptionDefArray SupportedAdvancedOptions {
         get { return mSupportedAdvancedOptions; }
         set { mSupportedAdvancedOptions = value; }
      }
      [VmodlVersion("vim.version.version5"), FilteredAs("advancedOptions"), Optional]
      public Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions {
         get { return mAdvancedOptions; }
         set { mAdvancedOptions = value; }
      }
      [VmodlVersion("vim.version.version5"), FilteredAs("parent"), Optional]
      public string Parent {
         get { return mParent; }
         set { mParent = value; }
      }
   }
   /// <summary>
   /// Typed array of SendTarget records, used by the outer ConfiguredSendTarget and by TargetSet.
   /// </summary>
   [Serializable]
   public class SendTargetArray : VI.ArrayObject {
      public SendTargetArray() {}
      public SendTargetArray(int capacity) : base(capacity) {}
      public SendTargetArray(SendTarget[] c) : base(c) {}
      public static implicit operator SendTargetArray(SendTarget[] rhs)
      {
         return new SendTargetArray(rhs);
      }
      public new SendTarget this[int index] {
         get { return (SendTarget) GetElement(index); }
      }
      public void Append(SendTarget item) {
         base.Append(item);
      }
      public void Insert(int index, SendTarget val) {
         base.Insert(index, val);
      }
      public void Remove(SendTarget item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// One configured static target. Address and IScsiName are required and start non-null.
   /// Everything else is optional and starts null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class StaticTarget : DynamicData {
       public static
       StaticTarget NewInstance()
       {
           return (StaticTarget) VI.DataObject.New(typeof(StaticTarget));
       }
      /// <summary>
      /// Five names in declaration order, StaticMethod 0 through UnknownMethod 4. DiscoveryMethod
      /// below is a string, so this enum is not applied to it here.
      /// </summary>
      public enum TargetDiscoveryMethod {
         StaticMethod, SendTargetMethod, SlpMethod, IsnsMethod, UnknownMethod};
      [Serializable]
      public class TargetDiscoveryMethodArray : VI.ArrayObject {
         public TargetDiscoveryMethodArray() {}
         public TargetDiscoveryMethodArray(int capacity) : base(capacity) {}
         public TargetDiscoveryMethodArray(TargetDiscoveryMethod[] c) : base(c) {}
         public static implicit operator TargetDiscoveryMethodArray(TargetDiscoveryMethod[] rhs)
         {
            return new TargetDiscoveryMethodArray(rhs);
         }
         public new TargetDiscoveryMethod this[int index] {
            get { return (TargetDiscoveryMethod) GetElement(index); }
         }
         public void Append(TargetDiscoveryMethod item) {
            Append((object) item);
         }
         public void Insert(int index, TargetDiscoveryMethod val) {
            Insert(index, (object) val);
         }
         public void Remove(TargetDiscoveryMethod item) {
            Remove((object) item);
         }
      }
      protected string mAddress = "";
      protected int? mPort = null;
      protected string mIScsiName = "";
      /// <summary>
      /// Tagged version8 and optional. A string that the setter stores unchecked, so it may hold
      /// text outside the TargetDiscoveryMethod names.
      /// </summary>
      protected string mDiscoveryMethod;
      protected Vmomi.Host.InternetScsiHba.AuthenticationProperties mAuthenticationProperties;
      protected Vmomi.Host.InternetScsiHba.DigestProperties mDigestProperties;
      protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions;
      protected Vmomi.Host.InternetScsiHba.ParamValueArray mAdvancedOptions;
      protected string mParent;

      [FilteredAs("address")]
      public string Address {
         get { return mAddress; }
         set { mAddress = value; }
      }
      [FilteredAs("port"), Optional]
      public int? Port {
         get { return mPort; }
         set { mPort = value; }
      }
      [FilteredAs("iScsiName")]
      public string IScsiName {
         get { return mIScsiName; }
         set { mIScsiName = value; }
      }
      [FilteredAs("discoveryMethod"), VmodlVersion("vim.version.version8"), Optional]
      public string DiscoveryMethod {
         get { return mDiscoveryMethod; }
         set { mDiscoveryMethod = value; }
      }
      [Optional, FilteredAs("authenticationProperties"), VmodlVersion("vim.version.version5")]
      public Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties {
         get { return mAuthenticationProperties; }
         set { mAuthenticationProperties = value; }
      }
      [FilteredAs("digestProperties"), Optional, VmodlVersion("vim.version.version5")]
      public Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties {
         get { return mDigestProperties; }
         set { mDigestProperties = value; }
      }
      [Optional, FilteredAs("supportedAdvancedOptions"), VmodlVersion("vim.version.version5")]
      public Vmomi.Option.OptionDefArray SupportedAdvancedOptions {
         get { return mSupportedAdvancedOptions; }
         set { mSupportedAdvancedOptions = value; }
      }
      [FilteredAs("advancedOptions"), VmodlVersion("vim.version.version5"), Optional]
      public Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions {
         get { return mAdvancedOptions; }
         set { mAdvancedOptions = value; }
      }
      [VmodlVersion("vim.version.version5"), FilteredAs("parent"), Optional]
      public string Parent {
         get { return mParent; }
         set { mParent = value; }
      }
   }
   /// <summary>
   /// Typed array of StaticTarget records.
   /// </summary>
   [Serializable]
   public class StaticTargetArray : VI.ArrayObject {
      public StaticTargetArray() {}
      public StaticTargetArray(int capacity) : base(capacity) {}
      public StaticTargetArray(StaticTarget[] c) : base(c) {}
      public static implicit operator StaticTargetArray(StaticTarget[] rhs)
      {
         return new StaticTargetArray(rhs);
      }
      public new StaticTarget this[int index] {
         get { return (StaticTarget) GetElement(index); }
      }
      public void Append(StaticTarget item) {
         base.Append(item);
      }
      public void Insert(int index, StaticTarget val) {
         base.Insert(index, val);
      }
      public void Remove(StaticTarget item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Pairs a static-target list with a send-target list. Both start null and are set
   /// independently, so either, both or neither may be present.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class TargetSet : DynamicData {
       public static
       TargetSet NewInstance()
       {
           return (TargetSet) VI.DataObject.New(typeof(TargetSet));
       }
      protected Vmomi.Host.InternetScsiHba.StaticTargetArray mStaticTargets;
      protected Vmomi.Host.InternetScsiHba.SendTargetArray mSendTargets;

      [FilteredAs("staticTargets"), Optional]
      public Vmomi.Host.InternetScsiHba.StaticTargetArray StaticTargets {
         get { return mStaticTargets; }
         set { mStaticTargets = value; }
      }
      [Optional, FilteredAs("sendTargets")]
      public Vmomi.Host.InternetScsiHba.SendTargetArray SendTargets {
         get { return mSendTargets; }
         set { mSendTargets = value; }
      }
   }
   /// <summary>
   /// Typed array of TargetSet records.
   /// </summary>
   [Serializable]
   public class TargetSetArray : VI.ArrayObject {
      public TargetSetArray() {}
      public TargetSetArray(int capacity) : base(capacity) {}
      public TargetSetArray(TargetSet[] c) : base(c) {}
      public static implicit operator TargetSetArray(TargetSet[] rhs)
      {
         return new TargetSetArray(rhs);
      }
      public new TargetSet this[int index] {
         get { return (TargetSet) GetElement(index); }
      }
      public void Append(TargetSet item) {
         base.Append(item);
      }
      public void Insert(int index, TargetSet val) {
         base.Insert(index, val);
      }
      public void Remove(TargetSet item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Notsupported is 0, Optional is 1 and Required is 2. The outer NetworkBindingSupport property
   /// holds this enum as a nullable value, so null adds a fourth state meaning not reported.
   /// </summary>
   public enum NetworkBindingSupportType {
      Notsupported, Optional, Required};
   /// <summary>
   /// Enum array over the same base as the others. Elements go in boxed, and the indexer unboxes
   /// them.
   /// </summary>
   [Serializable]
   public class NetworkBindingSupportTypeArray : VI.ArrayObject {
      public NetworkBindingSupportTypeArray() {}
      public NetworkBindingSupportTypeArray(int capacity) : base(capacity) {}
      public NetworkBindingSupportTypeArray(NetworkBindingSupportType[] c) : base(c) {}
      public static implicit operator NetworkBindingSupportTypeArray(NetworkBindingSupportType[] rhs)
      {
         return new NetworkBindingSupportTypeArray(rhs);
      }
      public new NetworkBindingSupportType this[int index] {
         get { return (NetworkBindingSupportType) GetElement(index); }
      }
      /// <summary>
      /// The object cast routes the call to the base Append(object). Without it, this overload
      /// would call itself again.
      /// </summary>
      public void Append(NetworkBindingSupportType item) {
         Append((object) item);
      }
      public void Insert(int index, NetworkBindingSupportType val) {
         Insert(index, (object) val);
      }
      public void Remove(NetworkBindingSupportType item) {
         Remove((object) item);
      }
   }
}
}
