/*
 * Describes one network storage adapter as a data object that extends HostBusAdapter. Nested data
 * classes cover its discovery, authentication, digest and IP settings, its send and static
 * targets, and advanced options. Every nested data class pairs protected fields with plain get/set
 * properties, has a NewInstance factory that goes through DataObject.New, and has a typed
 * ArrayObject wrapper whose read-only indexer casts each element on read. The adapter has one
 * field for each nested Capabilities and Properties class, and each target has its own
 * authentication, digest and option fields, so the same shapes appear at two levels. No setter
 * validates, copies or links values, so state is shared only through object references a caller
 * assigns. Four of the enums sit beside properties that store plain strings; NetworkBindingSupport
 * is the one property stored as its enum.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// Data object for one network storage adapter: what it can do (the Capabilities members), how
   /// it is set up (the Properties members), and its configured targets. FilteredAs gives each
   /// member's wire name. A member's VmodlVersion marks it as newer than the class's own version;
   /// members without the attribute take the class version.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class InternetScsiHba : HostBusAdapter
   {
      /// <summary>
      /// A plain bool, so an instance that is never set reads false, not "unknown". Optional flags
      /// below use bool? instead, where null means absent.
      /// </summary>
      protected bool mIsSoftwareBased;
      /// <summary>
      /// Nullable, so the flag has three states: null when not reported, then false or true. A test
      /// such as CanBeDisabled == true is false for null. Reading CanBeDisabled.Value on null
      /// throws InvalidOperationException, so check HasValue first.
      /// </summary>
      protected System.Nullable<bool> mCanBeDisabled = null;
      /// <summary>
      /// A nullable enum keeps an unreported value as null. A plain enum field would default to
      /// Notsupported, the 0 member, and could not tell an adapter that reports no binding support
      /// from one that reports nothing.
      /// </summary>
      protected System.Nullable<Vmomi.Host.InternetScsiHba.NetworkBindingSupportType> mNetworkBindingSupport = null;
      /// <summary>
      /// This field and the seven after it hold nested objects and start null. Nothing in this
      /// class creates them, so each getter returns null until something assigns an object.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.DiscoveryCapabilities mDiscoveryCapabilities_;
      /// <summary>
      /// This holds the Enabled flags whose settability DiscoveryCapabilities reports. Nothing here
      /// checks one object against the other.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.DiscoveryProperties mDiscoveryProperties_;
      protected Vmomi.Host.InternetScsiHba.AuthenticationCapabilities mAuthenticationCapabilities_;
      /// <summary>
      /// These are the adapter-level authentication settings. SendTarget and StaticTarget each have
      /// their own field of this type, and these stay separate objects unless a caller assigns the
      /// same instance to more than one.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.AuthenticationProperties mAuthenticationProperties_;
      /// <summary>
      /// Both digest members carry version5 and Optional attributes, unlike the discovery and
      /// authentication pairs, so null is a normal reading for them.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.DigestCapabilities mDigestCapabilities_;
      protected Vmomi.Host.InternetScsiHba.DigestProperties mDigestProperties_;
      /// <summary>
      /// The IP pair follows the same rule as the others: capabilities and properties are two
      /// independent objects, and setting an IPProperties value does not consult the matching
      /// Settable flag.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.IPCapabilities mIpCapabilities;
      protected Vmomi.Host.InternetScsiHba.IPProperties mIpProperties;
      /// <summary>
      /// The option definitions here and the values in AdvancedOptions are separate lists. Nothing
      /// in this class checks that a value matches any definition.
      /// </summary>
      protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions;
      /// <summary>
      /// Holds ParamValue elements, the OptionValue subtype declared below that adds IsInherited.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.ParamValueArray mAdvancedOptions;
      /// <summary>
      /// A required name, so it starts as an empty string rather than null. The optional alias
      /// below starts as null. The setter still accepts null.
      /// </summary>
      protected string mIScsiName = "";
      protected string mIScsiAlias;
      /// <summary>
      /// Send targets and static targets are kept in two separate lists. TargetSet groups the same
      /// two element types, but no code links a TargetSet to these fields.
      /// </summary>
      protected Vmomi.Host.InternetScsiHba.SendTargetArray mConfiguredSendTarget;
      protected Vmomi.Host.InternetScsiHba.StaticTargetArray mConfiguredStaticTarget;
      /// <summary>
      /// The int is stored as given, with no unit conversion or range check, so a negative or zero
      /// value is kept too.
      /// </summary>
      protected System.Nullable<int> mMaxSpeedMb = null;
      /// <summary>
      /// Nothing compares CurrentSpeedMb with MaxSpeedMb, so a current value above the maximum is
      /// stored without complaint.
      /// </summary>
      protected System.Nullable<int> mCurrentSpeedMb = null;

      /// <summary>
      /// Creates the object through DataObject.New rather than the constructor, and casts the
      /// result back. A changed type argument would fail at that cast at run time.
      /// </summary>
      public static Vmomi.Host.InternetScsiHba NewInstance()
      {
         return (Vmomi.Host.InternetScsiHba)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba)));
      }

      [VirtualInfrastructure.FilteredAsAttribute("isSoftwareBased")]
      public bool IsSoftwareBased
      {
         get
         {
            return mIsSoftwareBased;
         }
         set
         {
            mIsSoftwareBased = value;
         }
      }

      /// <summary>
      /// Marked version7, the newest version used on this class. The other member from that version
      /// is NetworkBindingSupport below.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("canBeDisabled")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<bool> CanBeDisabled
      {
         get
         {
            return mCanBeDisabled;
         }
         set
         {
            mCanBeDisabled = value;
         }
      }

      /// <summary>
      /// Compare with == rather than reading .Value. NetworkBindingSupport ==
      /// NetworkBindingSupportType.Required is simply false when the value is null, while .Value
      /// would throw InvalidOperationException.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("networkBindingSupport")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<Vmomi.Host.InternetScsiHba.NetworkBindingSupportType> NetworkBindingSupport
      {
         get
         {
            return mNetworkBindingSupport;
         }
         set
         {
            mNetworkBindingSupport = value;
         }
      }

      /// <summary>
      /// The trailing underscore is needed because C# forbids a member with the same name as a
      /// nested type of this class. DiscoveryCapabilities is such a type, and so are the other
      /// properties below that end in an underscore.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("discoveryCapabilities")]
      public Vmomi.Host.InternetScsiHba.DiscoveryCapabilities DiscoveryCapabilities_
      {
         get
         {
            return mDiscoveryCapabilities_;
         }
         set
         {
            mDiscoveryCapabilities_ = value;
         }
      }

      /// <summary>
      /// The setter stores the reference it is given. Later edits to that object, such as setting
      /// SendTargetsDiscoveryEnabled, show through this property as well.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("discoveryProperties")]
      public Vmomi.Host.InternetScsiHba.DiscoveryProperties DiscoveryProperties_
      {
         get
         {
            return mDiscoveryProperties_;
         }
         set
         {
            mDiscoveryProperties_ = value;
         }
      }

      /// <summary>
      /// This object and AuthenticationProperties_ are independent. The class never reads
      /// ChapAuthSettable before accepting a ChapAuthEnabled value.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("authenticationCapabilities")]
      public Vmomi.Host.InternetScsiHba.AuthenticationCapabilities AuthenticationCapabilities_
      {
         get
         {
            return mAuthenticationCapabilities_;
         }
         set
         {
            mAuthenticationCapabilities_ = value;
         }
      }

      /// <summary>
      /// The object stored here has the same type as each target's AuthenticationProperties. One
      /// instance may be assigned to both places, and then an edit through either is seen by both.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("authenticationProperties")]
      public Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties_
      {
         get
         {
            return mAuthenticationProperties_;
         }
         set
         {
            mAuthenticationProperties_ = value;
         }
      }

      /// <summary>
      /// A reference marked Optional, so null is its unset state. Code reading HeaderDigestSettable
      /// through it must check the object for null and then the nullable flag.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("digestCapabilities")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.InternetScsiHba.DigestCapabilities DigestCapabilities_
      {
         get
         {
            return mDigestCapabilities_;
         }
         set
         {
            mDigestCapabilities_ = value;
         }
      }

      /// <summary>
      /// Holds adapter-level digest settings. Each target has its own DigestProperties field of the
      /// same type.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("digestProperties")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties_
      {
         get
         {
            return mDigestProperties_;
         }
         set
         {
            mDigestProperties_ = value;
         }
      }

      /// <summary>
      /// Unlike the digest pair, the IP pair has no Optional attribute, yet both fields still start
      /// null until assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("ipCapabilities")]
      public Vmomi.Host.InternetScsiHba.IPCapabilities IpCapabilities
      {
         get
         {
            return mIpCapabilities;
         }
         set
         {
            mIpCapabilities = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("ipProperties")]
      public Vmomi.Host.InternetScsiHba.IPProperties IpProperties
      {
         get
         {
            return mIpProperties;
         }
         set
         {
            mIpProperties = value;
         }
      }

      /// <summary>
      /// OptionDefArray comes from Vmomi.Option, not from this class. Only the wrapper for values,
      /// ParamValueArray, is nested here.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("supportedAdvancedOptions")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Option.OptionDefArray SupportedAdvancedOptions
      {
         get
         {
            return mSupportedAdvancedOptions;
         }
         set
         {
            mSupportedAdvancedOptions = value;
         }
      }

      /// <summary>
      /// Each ParamValue in this list can carry IsInherited. The list itself does not resolve
      /// inheritance; it only holds what was assigned.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAsAttribute("advancedOptions")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions
      {
         get
         {
            return mAdvancedOptions;
         }
         set
         {
            mAdvancedOptions = value;
         }
      }

      /// <summary>
      /// This is the adapter's own name. StaticTarget has a separate IScsiName field on each target
      /// object.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("iScsiName")]
      public string IScsiName
      {
         get
         {
            return mIScsiName;
         }
         set
         {
            mIScsiName = value;
         }
      }

      /// <summary>
      /// Null and an empty string are different values here. The getter returns whichever was
      /// stored, and nothing converts one to the other.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("iScsiAlias")]
      [VirtualInfrastructure.OptionalAttribute]
      public string IScsiAlias
      {
         get
         {
            return mIScsiAlias;
         }
         set
         {
            mIScsiAlias = value;
         }
      }

      /// <summary>
      /// Setters in this class keep the caller's array object itself. Appending to that array later
      /// also changes what this adapter holds.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("configuredSendTarget")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.InternetScsiHba.SendTargetArray ConfiguredSendTarget
      {
         get
         {
            return mConfiguredSendTarget;
         }
         set
         {
            mConfiguredSendTarget = value;
         }
      }

      /// <summary>
      /// Like ConfiguredSendTarget, this keeps the array object it is given, so changes made later
      /// to that wrapper show up here.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("configuredStaticTarget")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.InternetScsiHba.StaticTargetArray ConfiguredStaticTarget
      {
         get
         {
            return mConfiguredStaticTarget;
         }
         set
         {
            mConfiguredStaticTarget = value;
         }
      }

      /// <summary>
      /// Both speeds are nullable. Null means the value is absent, not zero.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("maxSpeedMb")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> MaxSpeedMb
      {
         get
         {
            return mMaxSpeedMb;
         }
         set
         {
            mMaxSpeedMb = value;
         }
      }

      /// <summary>
      /// Reading CurrentSpeedMb.Value when nothing was set throws InvalidOperationException.
      /// GetValueOrDefault() returns 0 instead, which cannot be told apart from a real 0.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("currentSpeedMb")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> CurrentSpeedMb
      {
         get
         {
            return mCurrentSpeedMb;
         }
         set
         {
            mCurrentSpeedMb = value;
         }
      }

      /// <summary>
      /// One advanced option value for the adapter or a target. Through IsInherited it can report
      /// whether the value comes from a higher level rather than being set here.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class ParamValue : Vmomi.Option.OptionValue
      {
         /// <summary>
         /// 'new' hides OptionValue's factory, so calls made through this type build a ParamValue.
         /// A call through the base type still builds the base type.
         /// </summary>
         public static new Vmomi.Host.InternetScsiHba.ParamValue NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.ParamValue)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.ParamValue)));
         }

         /// <summary>
         /// Null means the flag is absent. False means explicitly not inherited.
         /// </summary>
         protected System.Nullable<bool> mIsInherited = null;

         /// <summary>
         /// IsInherited is the only member that ParamValue declares itself. Any key or value it
         /// carries comes from OptionValue.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("isInherited")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> IsInherited
         {
            get
            {
               return mIsInherited;
            }
            set
            {
               mIsInherited = value;
            }
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject. The indexer casts each stored element, so an element of
      /// another type added through the base class would throw InvalidCastException on read.
      /// </summary>
      [Serializable]
      public class ParamValueArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// An empty wrapper. Elements are added later with Append or Insert.
         /// </summary>
         public ParamValueArray() : base() {}
         /// <summary>
         /// The capacity goes straight to ArrayObject, and this class does not check it.
         /// </summary>
         public ParamValueArray(int capacity) : base(capacity)  {}
         /// <summary>
         /// Wraps an existing ParamValue[] by passing it to ArrayObject. This constructor does no
         /// null check of its own, and neither does the implicit conversion that calls it.
         /// </summary>
         public ParamValueArray(Vmomi.Host.InternetScsiHba.ParamValue[] c) : base(c) {}
         /// <summary>
         /// Lets a plain ParamValue[] be assigned where this wrapper is expected. A new wrapper is
         /// built on every conversion.
         /// </summary>
         public static implicit operator ParamValueArray(Vmomi.Host.InternetScsiHba.ParamValue[] rhs)
         {
            return (new ParamValueArray(rhs));
         }
         /// <summary>
         /// A read-only indexer that returns GetElement(index) cast to ParamValue. There is no
         /// setter, so an element is replaced by Remove followed by Insert. Range checks for index
         /// are left to GetElement.
         /// </summary>
         public Vmomi.Host.InternetScsiHba.ParamValue this[int index] {get{return (Vmomi.Host.InternetScsiHba.ParamValue)(GetElement(index));}}
         /// <summary>
         /// Forwards to ArrayObject.Append. The typed parameter states the element type but adds no
         /// check, and a null item is passed on as is.
         /// </summary>
         public void Append(Vmomi.Host.InternetScsiHba.ParamValue item) {base.Append(item);}
         /// <summary>
         /// Passes index and value to ArrayObject in that order. Any index check happens there.
         /// </summary>
         public void Insert(int index, Vmomi.Host.InternetScsiHba.ParamValue val) {base.Insert(index, val);}
         /// <summary>
         /// Forwards to ArrayObject.Remove. Which element counts as a match, and what happens when
         /// none does, is decided there.
         /// </summary>
         public void Remove(Vmomi.Host.InternetScsiHba.ParamValue item) {base.Remove(item);}
      }

      /// <summary>
      /// Says which discovery methods can be switched on or off. The matching Enabled flags are in
      /// DiscoveryProperties.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class DiscoveryCapabilities : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.DiscoveryCapabilities NewInstance()
         {
            // This class declares no constructor, so the implicit parameterless one is its only
            // constructor. The factory returns whatever DataObject.New builds for this type.
            return (Vmomi.Host.InternetScsiHba.DiscoveryCapabilities)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.DiscoveryCapabilities)));
         }

         /// <summary>
         /// Four required flags that default to false. A fresh object therefore reports every
         /// discovery method as not settable until the flags are assigned.
         /// </summary>
         protected bool mISnsDiscoverySettable;
         protected bool mSlpDiscoverySettable;
         protected bool mStaticTargetDiscoverySettable;
         protected bool mSendTargetsDiscoverySettable;

         [VirtualInfrastructure.FilteredAsAttribute("iSnsDiscoverySettable")]
         public bool ISnsDiscoverySettable
         {
            get
            {
               return mISnsDiscoverySettable;
            }
            set
            {
               mISnsDiscoverySettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("slpDiscoverySettable")]
         public bool SlpDiscoverySettable
         {
            get
            {
               return mSlpDiscoverySettable;
            }
            set
            {
               mSlpDiscoverySettable = value;
            }
         }

         /// <summary>
         /// This flag, StaticTargetDiscoveryEnabled in DiscoveryProperties and the adapter's
         /// ConfiguredStaticTarget list are three separate values, and the code does not link them.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("staticTargetDiscoverySettable")]
         public bool StaticTargetDiscoverySettable
         {
            get
            {
               return mStaticTargetDiscoverySettable;
            }
            set
            {
               mStaticTargetDiscoverySettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("sendTargetsDiscoverySettable")]
         public bool SendTargetsDiscoverySettable
         {
            get
            {
               return mSendTargetsDiscoverySettable;
            }
            set
            {
               mSendTargetsDiscoverySettable = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape as ParamValueArray, for DiscoveryCapabilities elements. The indexer
      /// is read-only, and Append, Insert and Remove forward to ArrayObject.
      /// </summary>
      [Serializable]
      public class DiscoveryCapabilitiesArray : VirtualInfrastructure.ArrayObject
      {
         public DiscoveryCapabilitiesArray() : base() {}
         public DiscoveryCapabilitiesArray(int capacity) : base(capacity)  {}
         public DiscoveryCapabilitiesArray(Vmomi.Host.InternetScsiHba.DiscoveryCapabilities[] c) : base(c) {}
         public static implicit operator DiscoveryCapabilitiesArray(Vmomi.Host.InternetScsiHba.DiscoveryCapabilities[] rhs)
         {
            return (new DiscoveryCapabilitiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.DiscoveryCapabilities this[int index] {get{return (Vmomi.Host.InternetScsiHba.DiscoveryCapabilities)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.DiscoveryCapabilities item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.DiscoveryCapabilities val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.DiscoveryCapabilities item) {base.Remove(item);}
      }

      /// <summary>
      /// Current discovery settings. Each method pairs an Enabled flag with optional details.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class DiscoveryProperties : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.DiscoveryProperties NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.DiscoveryProperties)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.DiscoveryProperties)));
         }

         /// <summary>
         /// Enum members take values 0, 1, 2 in declared order. Reordering them changes the numeric
         /// value of each name.
         /// </summary>
         public enum ISnsDiscoveryMethod
         {IsnsStatic, IsnsDhcp, IsnsSlp}

         /// <summary>
         /// Values follow declared order: SlpDhcp 0, SlpAutoUnicast 1, SlpAutoMulticast 2,
         /// SlpManual 3, so (SlpDiscoveryMethod)2 is SlpAutoMulticast. Inserting a member shifts
         /// every later value.
         /// </summary>
         public enum SlpDiscoveryMethod
         {SlpDhcp, SlpAutoUnicast, SlpAutoMulticast, SlpManual}

         /// <summary>
         /// The iSNS and SLP blocks each pair a required Enabled flag with an optional method
         /// string and an optional host string.
         /// </summary>
         protected bool mISnsDiscoveryEnabled;
         /// <summary>
         /// The trailing underscore on this field and its property avoids a clash with the
         /// ISnsDiscoveryMethod enum nested in this same class. Nothing here converts between the
         /// string and the enum.
         /// </summary>
         protected string mISnsDiscoveryMethod_;
         /// <summary>
         /// Stored apart from ISnsDiscoveryEnabled, so a host value stays when discovery is set to
         /// false.
         /// </summary>
         protected string mISnsHost;
         protected bool mSlpDiscoveryEnabled;
         /// <summary>
         /// The underscore has the same reason as for the iSNS method: SlpDiscoveryMethod is also
         /// an enum nested in this class.
         /// </summary>
         protected string mSlpDiscoveryMethod_;
         protected string mSlpHost;
         /// <summary>
         /// Static and send-target discovery have only an Enabled flag each, with no method or host
         /// field.
         /// </summary>
         protected bool mStaticTargetDiscoveryEnabled;
         protected bool mSendTargetsDiscoveryEnabled;

         /// <summary>
         /// A required flag with no Optional attribute, so a fresh object reads false.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("iSnsDiscoveryEnabled")]
         public bool ISnsDiscoveryEnabled
         {
            get
            {
               return mISnsDiscoveryEnabled;
            }
            set
            {
               mISnsDiscoveryEnabled = value;
            }
         }

         /// <summary>
         /// The method is stored as a string, not as the enum above, so this setter checks no value
         /// against the enum names.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("iSnsDiscoveryMethod")]
         [VirtualInfrastructure.OptionalAttribute]
         public string ISnsDiscoveryMethod_
         {
            get
            {
               return mISnsDiscoveryMethod_;
            }
            set
            {
               mISnsDiscoveryMethod_ = value;
            }
         }

         /// <summary>
         /// Optional, so it stays null unless set.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("iSnsHost")]
         [VirtualInfrastructure.OptionalAttribute]
         public string ISnsHost
         {
            get
            {
               return mISnsHost;
            }
            set
            {
               mISnsHost = value;
            }
         }

         /// <summary>
         /// Independent of SlpHost and SlpDiscoveryMethod_. Setting this to false does not clear
         /// either string.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("slpDiscoveryEnabled")]
         public bool SlpDiscoveryEnabled
         {
            get
            {
               return mSlpDiscoveryEnabled;
            }
            set
            {
               mSlpDiscoveryEnabled = value;
            }
         }

         /// <summary>
         /// Stored as a string, like the iSNS method. The SlpDiscoveryMethod enum is not enforced
         /// here.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("slpDiscoveryMethod")]
         [VirtualInfrastructure.OptionalAttribute]
         public string SlpDiscoveryMethod_
         {
            get
            {
               return mSlpDiscoveryMethod_;
            }
            set
            {
               mSlpDiscoveryMethod_ = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("slpHost")]
         [VirtualInfrastructure.OptionalAttribute]
         public string SlpHost
         {
            get
            {
               return mSlpHost;
            }
            set
            {
               mSlpHost = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("staticTargetDiscoveryEnabled")]
         public bool StaticTargetDiscoveryEnabled
         {
            get
            {
               return mStaticTargetDiscoveryEnabled;
            }
            set
            {
               mStaticTargetDiscoveryEnabled = value;
            }
         }

         /// <summary>
         /// As with the other Enabled flags, nothing checks SendTargetsDiscoverySettable before
         /// storing a value here.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("sendTargetsDiscoveryEnabled")]
         public bool SendTargetsDiscoveryEnabled
         {
            get
            {
               return mSendTargetsDiscoveryEnabled;
            }
            set
            {
               mSendTargetsDiscoveryEnabled = value;
            }
         }

         /// <summary>
         /// Wrapper for arrays of the enum. Elements are cast back on read, so a non-enum element
         /// fails at the indexer.
         /// </summary>
         [Serializable]
         public class ISnsDiscoveryMethodArray : VirtualInfrastructure.ArrayObject
         {
            public ISnsDiscoveryMethodArray() : base() {}
            public ISnsDiscoveryMethodArray(int capacity) : base(capacity)  {}
            /// <summary>
            /// Passes the enum array to ArrayObject unchanged. Elements come back through the
            /// indexer cast below.
            /// </summary>
            public ISnsDiscoveryMethodArray(Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod[] c) : base(c) {}
            public static implicit operator ISnsDiscoveryMethodArray(Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod[] rhs)
            {
               return (new ISnsDiscoveryMethodArray(rhs));
            }
            /// <summary>
            /// Casts GetElement's result back to the enum. With IsnsDhcp stored at index 0, this[0]
            /// returns IsnsDhcp, whose numeric value is 1.
            /// </summary>
            public Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod this[int index] {get{return (Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod)(GetElement(index));}}
            public void Append(Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod item) {base.Append(item);}
            public void Insert(int index, Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod val) {base.Insert(index, val);}
            public void Remove(Vmomi.Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod item) {base.Remove(item);}
         }

         [Serializable]
         public class SlpDiscoveryMethodArray : VirtualInfrastructure.ArrayObject
         {
            /// <summary>
            /// The SLP counterpart of ISnsDiscoveryMethodArray. For example, Append(SlpManual)
            /// stores the member whose value is 3, and the indexer returns SlpManual.
            /// </summary>
            public SlpDiscoveryMethodArray() : base() {}
            public SlpDiscoveryMethodArray(int capacity) : base(capacity)  {}
            public SlpDiscoveryMethodArray(Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod[] c) : base(c) {}
            public static implicit operator SlpDiscoveryMethodArray(Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod[] rhs)
            {
               return (new SlpDiscoveryMethodArray(rhs));
            }
            public Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod this[int index] {get{return (Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod)(GetElement(index));}}
            public void Append(Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod item) {base.Append(item);}
            public void Insert(int index, Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod val) {base.Insert(index, val);}
            public void Remove(Vmomi.Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod item) {base.Remove(item);}
         }

      }

      /// <summary>
      /// The same wrapper shape, for DiscoveryProperties elements.
      /// </summary>
      [Serializable]
      public class DiscoveryPropertiesArray : VirtualInfrastructure.ArrayObject
      {
         public DiscoveryPropertiesArray() : base() {}
         public DiscoveryPropertiesArray(int capacity) : base(capacity)  {}
         public DiscoveryPropertiesArray(Vmomi.Host.InternetScsiHba.DiscoveryProperties[] c) : base(c) {}
         public static implicit operator DiscoveryPropertiesArray(Vmomi.Host.InternetScsiHba.DiscoveryProperties[] rhs)
         {
            return (new DiscoveryPropertiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.DiscoveryProperties this[int index] {get{return (Vmomi.Host.InternetScsiHba.DiscoveryProperties)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.DiscoveryProperties item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.DiscoveryProperties val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.DiscoveryProperties item) {base.Remove(item);}
      }

      /// <summary>
      /// Typed wrapper for ChapAuthenticationType values. The same cast-on-read rule as the other
      /// wrappers applies.
      /// </summary>
      [Serializable]
      public class ChapAuthenticationTypeArray : VirtualInfrastructure.ArrayObject
      {
         public ChapAuthenticationTypeArray() : base() {}
         public ChapAuthenticationTypeArray(int capacity) : base(capacity)  {}
         public ChapAuthenticationTypeArray(Vmomi.Host.InternetScsiHba.ChapAuthenticationType[] c) : base(c) {}
         public static implicit operator ChapAuthenticationTypeArray(Vmomi.Host.InternetScsiHba.ChapAuthenticationType[] rhs)
         {
            return (new ChapAuthenticationTypeArray(rhs));
         }
         /// <summary>
         /// After Append(ChapRequired), this[0] returns ChapRequired, numeric 3. The wrapper exists
         /// even though AuthenticationProperties stores the CHAP type as a string.
         /// </summary>
         public Vmomi.Host.InternetScsiHba.ChapAuthenticationType this[int index] {get{return (Vmomi.Host.InternetScsiHba.ChapAuthenticationType)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.ChapAuthenticationType item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.ChapAuthenticationType val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.ChapAuthenticationType item) {base.Remove(item);}
      }
      /// <summary>
      /// Declared order fixes the numeric values, from 0 for ChapProhibited to 3 for ChapRequired.
      /// Keep this order stable.
      /// </summary>
      public enum ChapAuthenticationType
      {ChapProhibited, ChapDiscouraged, ChapPreferred, ChapRequired}

      /// <summary>
      /// Says which authentication settings can be changed. The first four are plain bools that
      /// default to false. The later three are nullable, and null means not reported.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class AuthenticationCapabilities : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.AuthenticationCapabilities NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.AuthenticationCapabilities)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.AuthenticationCapabilities)));
         }

         /// <summary>
         /// The four original flags are plain bools, so a fresh object says none of the four
         /// methods can be set until assigned.
         /// </summary>
         protected bool mChapAuthSettable;
         protected bool mKrb5AuthSettable;
         protected bool mSrpAuthSettable;
         protected bool mSpkmAuthSettable;
         /// <summary>
         /// These three nullable flags are kept apart from ChapAuthSettable. Nothing here makes one
         /// imply another; a true ChapAuthSettable leaves them null.
         /// </summary>
         protected System.Nullable<bool> mMutualChapSettable = null;
         protected System.Nullable<bool> mTargetChapSettable = null;
         protected System.Nullable<bool> mTargetMutualChapSettable = null;

         /// <summary>
         /// A required flag. It has no VmodlVersion attribute, unlike the three nullable flags
         /// below.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("chapAuthSettable")]
         public bool ChapAuthSettable
         {
            get
            {
               return mChapAuthSettable;
            }
            set
            {
               mChapAuthSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("krb5AuthSettable")]
         public bool Krb5AuthSettable
         {
            get
            {
               return mKrb5AuthSettable;
            }
            set
            {
               mKrb5AuthSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("srpAuthSettable")]
         public bool SrpAuthSettable
         {
            get
            {
               return mSrpAuthSettable;
            }
            set
            {
               mSrpAuthSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("spkmAuthSettable")]
         public bool SpkmAuthSettable
         {
            get
            {
               return mSpkmAuthSettable;
            }
            set
            {
               mSpkmAuthSettable = value;
            }
         }

         /// <summary>
         /// Compare with == true to treat null and false alike. Reading .Value on an unreported
         /// flag throws InvalidOperationException.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mutualChapSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> MutualChapSettable
         {
            get
            {
               return mMutualChapSettable;
            }
            set
            {
               mMutualChapSettable = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("targetChapSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> TargetChapSettable
         {
            get
            {
               return mTargetChapSettable;
            }
            set
            {
               mTargetChapSettable = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("targetMutualChapSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> TargetMutualChapSettable
         {
            get
            {
               return mTargetMutualChapSettable;
            }
            set
            {
               mTargetMutualChapSettable = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for AuthenticationCapabilities elements.
      /// </summary>
      [Serializable]
      public class AuthenticationCapabilitiesArray : VirtualInfrastructure.ArrayObject
      {
         public AuthenticationCapabilitiesArray() : base() {}
         public AuthenticationCapabilitiesArray(int capacity) : base(capacity)  {}
         public AuthenticationCapabilitiesArray(Vmomi.Host.InternetScsiHba.AuthenticationCapabilities[] c) : base(c) {}
         public static implicit operator AuthenticationCapabilitiesArray(Vmomi.Host.InternetScsiHba.AuthenticationCapabilities[] rhs)
         {
            return (new AuthenticationCapabilitiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.AuthenticationCapabilities this[int index] {get{return (Vmomi.Host.InternetScsiHba.AuthenticationCapabilities)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.AuthenticationCapabilities item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.AuthenticationCapabilities val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.AuthenticationCapabilities item) {base.Remove(item);}
      }

      /// <summary>
      /// Login authentication settings. They are used at adapter level and again inside each send
      /// or static target.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class AuthenticationProperties : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.AuthenticationProperties NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.AuthenticationProperties)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.AuthenticationProperties)));
         }

         /// <summary>
         /// ChapAuthEnabled stays false when ChapName or ChapSecret is set, because the setters do
         /// not touch each other.
         /// </summary>
         protected bool mChapAuthEnabled;
         /// <summary>
         /// ChapName and ChapSecret are optional and start null.
         /// </summary>
         protected string mChapName;
         protected string mChapSecret;
         /// <summary>
         /// Held as a string rather than ChapAuthenticationType, so any text is accepted here.
         /// </summary>
         protected string mChapAuthenticationType;
         /// <summary>
         /// Null means not reported. True means the value comes from the level above.
         /// </summary>
         protected System.Nullable<bool> mChapInherited = null;
         /// <summary>
         /// The mutual fields mirror the four CHAP fields above one for one: name, secret, type
         /// string and inherited flag. There is no mutual counterpart of ChapAuthEnabled.
         /// </summary>
         protected string mMutualChapName;
         protected string mMutualChapSecret;
         protected string mMutualChapAuthenticationType;
         protected System.Nullable<bool> mMutualChapInherited = null;

         /// <summary>
         /// The only required member of this class. Every other member is Optional and starts null.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("chapAuthEnabled")]
         public bool ChapAuthEnabled
         {
            get
            {
               return mChapAuthEnabled;
            }
            set
            {
               mChapAuthEnabled = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("chapName")]
         [VirtualInfrastructure.OptionalAttribute]
         public string ChapName
         {
            get
            {
               return mChapName;
            }
            set
            {
               mChapName = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("chapSecret")]
         [VirtualInfrastructure.OptionalAttribute]
         public string ChapSecret
         {
            get
            {
               return mChapSecret;
            }
            set
            {
               mChapSecret = value;
            }
         }

         /// <summary>
         /// Inside this class the simple name ChapAuthenticationType means this string property.
         /// The enum of that name must be written as InternetScsiHba.ChapAuthenticationType here.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("chapAuthenticationType")]
         [VirtualInfrastructure.OptionalAttribute]
         public string ChapAuthenticationType
         {
            get
            {
               return mChapAuthenticationType;
            }
            set
            {
               mChapAuthenticationType = value;
            }
         }

         /// <summary>
         /// ChapInherited and the CHAP values are set separately. Nothing clears ChapName or
         /// ChapSecret when this is set to true.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("chapInherited")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> ChapInherited
         {
            get
            {
               return mChapInherited;
            }
            set
            {
               mChapInherited = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mutualChapName")]
         [VirtualInfrastructure.OptionalAttribute]
         public string MutualChapName
         {
            get
            {
               return mMutualChapName;
            }
            set
            {
               mMutualChapName = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mutualChapSecret")]
         [VirtualInfrastructure.OptionalAttribute]
         public string MutualChapSecret
         {
            get
            {
               return mMutualChapSecret;
            }
            set
            {
               mMutualChapSecret = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mutualChapAuthenticationType")]
         [VirtualInfrastructure.OptionalAttribute]
         public string MutualChapAuthenticationType
         {
            get
            {
               return mMutualChapAuthenticationType;
            }
            set
            {
               mMutualChapAuthenticationType = value;
            }
         }

         /// <summary>
         /// Independent of ChapInherited. One can be true while the other is false or null.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mutualChapInherited")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> MutualChapInherited
         {
            get
            {
               return mMutualChapInherited;
            }
            set
            {
               mMutualChapInherited = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for AuthenticationProperties elements. The adapter and each target
      /// hold single objects, not arrays, of this type.
      /// </summary>
      [Serializable]
      public class AuthenticationPropertiesArray : VirtualInfrastructure.ArrayObject
      {
         public AuthenticationPropertiesArray() : base() {}
         public AuthenticationPropertiesArray(int capacity) : base(capacity)  {}
         public AuthenticationPropertiesArray(Vmomi.Host.InternetScsiHba.AuthenticationProperties[] c) : base(c) {}
         public static implicit operator AuthenticationPropertiesArray(Vmomi.Host.InternetScsiHba.AuthenticationProperties[] rhs)
         {
            return (new AuthenticationPropertiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.AuthenticationProperties this[int index] {get{return (Vmomi.Host.InternetScsiHba.AuthenticationProperties)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.AuthenticationProperties item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.AuthenticationProperties val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.AuthenticationProperties item) {base.Remove(item);}
      }

      /// <summary>
      /// The wrapper is declared before DigestType itself. C# lets a member use a type declared
      /// later in the same class.
      /// </summary>
      [Serializable]
      public class DigestTypeArray : VirtualInfrastructure.ArrayObject
      {
         public DigestTypeArray() : base() {}
         public DigestTypeArray(int capacity) : base(capacity)  {}
         public DigestTypeArray(Vmomi.Host.InternetScsiHba.DigestType[] c) : base(c) {}
         public static implicit operator DigestTypeArray(Vmomi.Host.InternetScsiHba.DigestType[] rhs)
         {
            return (new DigestTypeArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.DigestType this[int index] {get{return (Vmomi.Host.InternetScsiHba.DigestType)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.DigestType item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.DigestType val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.DigestType item) {base.Remove(item);}
      }
      /// <summary>
      /// Declared order fixes the numeric values, from 0 for DigestProhibited to 3 for
      /// DigestRequired. Keep this order stable.
      /// </summary>
      public enum DigestType
      {DigestProhibited, DigestDiscouraged, DigestPreferred, DigestRequired}

      /// <summary>
      /// Every flag here is nullable because the whole class is newer. Null means not reported, not
      /// false.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class DigestCapabilities : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.DigestCapabilities NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.DigestCapabilities)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.DigestCapabilities)));
         }

         /// <summary>
         /// Header and data digests each have an adapter flag and a Target-prefixed flag, four in
         /// all.
         /// </summary>
         protected System.Nullable<bool> mHeaderDigestSettable = null;
         protected System.Nullable<bool> mDataDigestSettable = null;
         protected System.Nullable<bool> mTargetHeaderDigestSettable = null;
         protected System.Nullable<bool> mTargetDataDigestSettable = null;

         /// <summary>
         /// No class-level default applies here. A fresh object reads null for this flag, not
         /// false.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("headerDigestSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> HeaderDigestSettable
         {
            get
            {
               return mHeaderDigestSettable;
            }
            set
            {
               mHeaderDigestSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("dataDigestSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> DataDigestSettable
         {
            get
            {
               return mDataDigestSettable;
            }
            set
            {
               mDataDigestSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("targetHeaderDigestSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> TargetHeaderDigestSettable
         {
            get
            {
               return mTargetHeaderDigestSettable;
            }
            set
            {
               mTargetHeaderDigestSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("targetDataDigestSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> TargetDataDigestSettable
         {
            get
            {
               return mTargetDataDigestSettable;
            }
            set
            {
               mTargetDataDigestSettable = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for DigestCapabilities elements.
      /// </summary>
      [Serializable]
      public class DigestCapabilitiesArray : VirtualInfrastructure.ArrayObject
      {
         public DigestCapabilitiesArray() : base() {}
         public DigestCapabilitiesArray(int capacity) : base(capacity)  {}
         public DigestCapabilitiesArray(Vmomi.Host.InternetScsiHba.DigestCapabilities[] c) : base(c) {}
         public static implicit operator DigestCapabilitiesArray(Vmomi.Host.InternetScsiHba.DigestCapabilities[] rhs)
         {
            return (new DigestCapabilitiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.DigestCapabilities this[int index] {get{return (Vmomi.Host.InternetScsiHba.DigestCapabilities)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.DigestCapabilities item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.DigestCapabilities val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.DigestCapabilities item) {base.Remove(item);}
      }

      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class DigestProperties : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.DigestProperties NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.DigestProperties)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.DigestProperties)));
         }

         /// <summary>
         /// Held as a string rather than DigestType, so the setter does no check against the enum.
         /// </summary>
         protected string mHeaderDigestType;
         /// <summary>
         /// The Inherited flags and the type strings are set separately. Nothing here clears a type
         /// string when its Inherited flag is set to true.
         /// </summary>
         protected System.Nullable<bool> mHeaderDigestInherited = null;
         /// <summary>
         /// Stored as a string like the header type. A DigestType member name and any other text
         /// are both accepted.
         /// </summary>
         protected string mDataDigestType;
         protected System.Nullable<bool> mDataDigestInherited = null;

         /// <summary>
         /// Comparing this string with a DigestType name means calling ToString on the enum or
         /// parsing the string; no such conversion is done here.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("headerDigestType")]
         [VirtualInfrastructure.OptionalAttribute]
         public string HeaderDigestType
         {
            get
            {
               return mHeaderDigestType;
            }
            set
            {
               mHeaderDigestType = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("headerDigestInherited")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> HeaderDigestInherited
         {
            get
            {
               return mHeaderDigestInherited;
            }
            set
            {
               mHeaderDigestInherited = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("dataDigestType")]
         [VirtualInfrastructure.OptionalAttribute]
         public string DataDigestType
         {
            get
            {
               return mDataDigestType;
            }
            set
            {
               mDataDigestType = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("dataDigestInherited")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> DataDigestInherited
         {
            get
            {
               return mDataDigestInherited;
            }
            set
            {
               mDataDigestInherited = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for DigestProperties elements.
      /// </summary>
      [Serializable]
      public class DigestPropertiesArray : VirtualInfrastructure.ArrayObject
      {
         public DigestPropertiesArray() : base() {}
         public DigestPropertiesArray(int capacity) : base(capacity)  {}
         public DigestPropertiesArray(Vmomi.Host.InternetScsiHba.DigestProperties[] c) : base(c) {}
         public static implicit operator DigestPropertiesArray(Vmomi.Host.InternetScsiHba.DigestProperties[] rhs)
         {
            return (new DigestPropertiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.DigestProperties this[int index] {get{return (Vmomi.Host.InternetScsiHba.DigestProperties)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.DigestProperties item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.DigestProperties val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.DigestProperties item) {base.Remove(item);}
      }

      /// <summary>
      /// Says which IP settings can be changed. The first six are plain bools. Nullable flags were
      /// added later and use null for "not reported".
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class IPCapabilities : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.IPCapabilities NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.IPCapabilities)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.IPCapabilities)));
         }

         /// <summary>
         /// Six required flags, all false on a fresh object.
         /// </summary>
         protected bool mAddressSettable;
         protected bool mIpConfigurationMethodSettable;
         protected bool mSubnetMaskSettable;
         protected bool mDefaultGatewaySettable;
         protected bool mPrimaryDnsServerAddressSettable;
         protected bool mAlternateDnsServerAddressSettable;
         /// <summary>
         /// Unlike the flags around it, this name reports support, not settability. The code treats
         /// all five nullable flags the same way.
         /// </summary>
         protected System.Nullable<bool> mIpv6Supported = null;
         protected System.Nullable<bool> mArpRedirectSettable = null;
         protected System.Nullable<bool> mMtuSettable = null;
         protected System.Nullable<bool> mHostNameAsTargetAddress = null;
         /// <summary>
         /// NameAliasSettable carries version6, later than the other four nullable flags at
         /// version5.
         /// </summary>
         protected System.Nullable<bool> mNameAliasSettable = null;

         /// <summary>
         /// Nothing ties this flag to IPProperties.Address; an address can be set while this reads
         /// false.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("addressSettable")]
         public bool AddressSettable
         {
            get
            {
               return mAddressSettable;
            }
            set
            {
               mAddressSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("ipConfigurationMethodSettable")]
         public bool IpConfigurationMethodSettable
         {
            get
            {
               return mIpConfigurationMethodSettable;
            }
            set
            {
               mIpConfigurationMethodSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("subnetMaskSettable")]
         public bool SubnetMaskSettable
         {
            get
            {
               return mSubnetMaskSettable;
            }
            set
            {
               mSubnetMaskSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("defaultGatewaySettable")]
         public bool DefaultGatewaySettable
         {
            get
            {
               return mDefaultGatewaySettable;
            }
            set
            {
               mDefaultGatewaySettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("primaryDnsServerAddressSettable")]
         public bool PrimaryDnsServerAddressSettable
         {
            get
            {
               return mPrimaryDnsServerAddressSettable;
            }
            set
            {
               mPrimaryDnsServerAddressSettable = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("alternateDnsServerAddressSettable")]
         public bool AlternateDnsServerAddressSettable
         {
            get
            {
               return mAlternateDnsServerAddressSettable;
            }
            set
            {
               mAlternateDnsServerAddressSettable = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("ipv6Supported")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> Ipv6Supported
         {
            get
            {
               return mIpv6Supported;
            }
            set
            {
               mIpv6Supported = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("arpRedirectSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> ArpRedirectSettable
         {
            get
            {
               return mArpRedirectSettable;
            }
            set
            {
               mArpRedirectSettable = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mtuSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> MtuSettable
         {
            get
            {
               return mMtuSettable;
            }
            set
            {
               mMtuSettable = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("hostNameAsTargetAddress")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> HostNameAsTargetAddress
         {
            get
            {
               return mHostNameAsTargetAddress;
            }
            set
            {
               mHostNameAsTargetAddress = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [VirtualInfrastructure.FilteredAsAttribute("nameAliasSettable")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> NameAliasSettable
         {
            get
            {
               return mNameAliasSettable;
            }
            set
            {
               mNameAliasSettable = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for IPCapabilities elements.
      /// </summary>
      [Serializable]
      public class IPCapabilitiesArray : VirtualInfrastructure.ArrayObject
      {
         public IPCapabilitiesArray() : base() {}
         public IPCapabilitiesArray(int capacity) : base(capacity)  {}
         public IPCapabilitiesArray(Vmomi.Host.InternetScsiHba.IPCapabilities[] c) : base(c) {}
         public static implicit operator IPCapabilitiesArray(Vmomi.Host.InternetScsiHba.IPCapabilities[] rhs)
         {
            return (new IPCapabilitiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.IPCapabilities this[int index] {get{return (Vmomi.Host.InternetScsiHba.IPCapabilities)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.IPCapabilities item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.IPCapabilities val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.IPCapabilities item) {base.Remove(item);}
      }

      /// <summary>
      /// The adapter's IP setup. Apart from the DHCP flag, every member is optional and stays null
      /// unless set.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class IPProperties : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.IPProperties NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.IPProperties)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.IPProperties)));
         }

         /// <summary>
         /// Addresses and masks are kept as strings with no parsing, so text in any format, or an
         /// empty string, is stored as given.
         /// </summary>
         protected string mMac;
         protected string mAddress;
         /// <summary>
         /// The setters are independent, so turning DHCP on does not clear Address, SubnetMask or
         /// DefaultGateway.
         /// </summary>
         protected bool mDhcpConfigurationEnabled;
         protected string mSubnetMask;
         protected string mDefaultGateway;
         protected string mPrimaryDnsServerAddress;
         protected string mAlternateDnsServerAddress;
         /// <summary>
         /// The IPv6 fields are separate strings from the IPv4 ones. Setting one family leaves the
         /// other unchanged.
         /// </summary>
         protected string mIpv6Address;
         protected string mIpv6SubnetMask;
         protected string mIpv6DefaultGateway;
         protected System.Nullable<bool> mArpRedirectEnabled = null;
         /// <summary>
         /// Nullable int, so null (absent) is kept distinct from a value of 0.
         /// </summary>
         protected System.Nullable<int> mMtu = null;
         /// <summary>
         /// JumboFramesEnabled and Mtu are stored separately. Setting one does not change the
         /// other.
         /// </summary>
         protected System.Nullable<bool> mJumboFramesEnabled = null;

         [VirtualInfrastructure.FilteredAsAttribute("mac")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Mac
         {
            get
            {
               return mMac;
            }
            set
            {
               mMac = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("address")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Address
         {
            get
            {
               return mAddress;
            }
            set
            {
               mAddress = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("dhcpConfigurationEnabled")]
         public bool DhcpConfigurationEnabled
         {
            get
            {
               return mDhcpConfigurationEnabled;
            }
            set
            {
               mDhcpConfigurationEnabled = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("subnetMask")]
         [VirtualInfrastructure.OptionalAttribute]
         public string SubnetMask
         {
            get
            {
               return mSubnetMask;
            }
            set
            {
               mSubnetMask = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("defaultGateway")]
         [VirtualInfrastructure.OptionalAttribute]
         public string DefaultGateway
         {
            get
            {
               return mDefaultGateway;
            }
            set
            {
               mDefaultGateway = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("primaryDnsServerAddress")]
         [VirtualInfrastructure.OptionalAttribute]
         public string PrimaryDnsServerAddress
         {
            get
            {
               return mPrimaryDnsServerAddress;
            }
            set
            {
               mPrimaryDnsServerAddress = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("alternateDnsServerAddress")]
         [VirtualInfrastructure.OptionalAttribute]
         public string AlternateDnsServerAddress
         {
            get
            {
               return mAlternateDnsServerAddress;
            }
            set
            {
               mAlternateDnsServerAddress = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("ipv6Address")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Ipv6Address
         {
            get
            {
               return mIpv6Address;
            }
            set
            {
               mIpv6Address = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("ipv6SubnetMask")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Ipv6SubnetMask
         {
            get
            {
               return mIpv6SubnetMask;
            }
            set
            {
               mIpv6SubnetMask = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("ipv6DefaultGateway")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Ipv6DefaultGateway
         {
            get
            {
               return mIpv6DefaultGateway;
            }
            set
            {
               mIpv6DefaultGateway = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("arpRedirectEnabled")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> ArpRedirectEnabled
         {
            get
            {
               return mArpRedirectEnabled;
            }
            set
            {
               mArpRedirectEnabled = value;
            }
         }

         /// <summary>
         /// Reading Mtu.Value when nothing was set throws InvalidOperationException.
         /// Mtu.GetValueOrDefault() returns 0, which is why null is kept apart from a real 0.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("mtu")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<int> Mtu
         {
            get
            {
               return mMtu;
            }
            set
            {
               mMtu = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("jumboFramesEnabled")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<bool> JumboFramesEnabled
         {
            get
            {
               return mJumboFramesEnabled;
            }
            set
            {
               mJumboFramesEnabled = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for IPProperties elements.
      /// </summary>
      [Serializable]
      public class IPPropertiesArray : VirtualInfrastructure.ArrayObject
      {
         public IPPropertiesArray() : base() {}
         public IPPropertiesArray(int capacity) : base(capacity)  {}
         public IPPropertiesArray(Vmomi.Host.InternetScsiHba.IPProperties[] c) : base(c) {}
         public static implicit operator IPPropertiesArray(Vmomi.Host.InternetScsiHba.IPProperties[] rhs)
         {
            return (new IPPropertiesArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.IPProperties this[int index] {get{return (Vmomi.Host.InternetScsiHba.IPProperties)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.IPProperties item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.IPProperties val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.IPProperties item) {base.Remove(item);}
      }

      /// <summary>
      /// A discovery address for the send-targets method. Address is required and starts as an
      /// empty string.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class SendTarget : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.SendTarget NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.SendTarget)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.SendTarget)));
         }

         protected string mAddress = "";
         /// <summary>
         /// Null means no port was given.
         /// </summary>
         protected System.Nullable<int> mPort = null;
         /// <summary>
         /// This target's own authentication settings, separate from the adapter-level ones.
         /// </summary>
         protected Vmomi.Host.InternetScsiHba.AuthenticationProperties mAuthenticationProperties;
         protected Vmomi.Host.InternetScsiHba.DigestProperties mDigestProperties;
         /// <summary>
         /// Each send target carries its own option definitions and values, of the same types as
         /// the adapter-level pair.
         /// </summary>
         protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions;
         protected Vmomi.Host.InternetScsiHba.ParamValueArray mAdvancedOptions;
         /// <summary>
         /// Optional string naming the level this target's settings belong under. It stays null
         /// unless set.
         /// </summary>
         protected string mParent;

         /// <summary>
         /// Required, yet the setter accepts null too, which replaces the empty-string start value.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("address")]
         public string Address
         {
            get
            {
               return mAddress;
            }
            set
            {
               mAddress = value;
            }
         }

         /// <summary>
         /// Stored apart from Address. Nothing parses a port out of the address text or joins the
         /// two.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("port")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<int> Port
         {
            get
            {
               return mPort;
            }
            set
            {
               mPort = value;
            }
         }

         /// <summary>
         /// No underscore is needed here, because the type of this name is nested in
         /// InternetScsiHba, not in SendTarget.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("authenticationProperties")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties
         {
            get
            {
               return mAuthenticationProperties;
            }
            set
            {
               mAuthenticationProperties = value;
            }
         }

         /// <summary>
         /// The fields and properties use full type names. Inside SendTarget the simple name
         /// DigestProperties refers to this property, so the full name states which type is meant.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("digestProperties")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties
         {
            get
            {
               return mDigestProperties;
            }
            set
            {
               mDigestProperties = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("supportedAdvancedOptions")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.OptionDefArray SupportedAdvancedOptions
         {
            get
            {
               return mSupportedAdvancedOptions;
            }
            set
            {
               mSupportedAdvancedOptions = value;
            }
         }

         /// <summary>
         /// The same advanced-option pair as on the adapter. A ParamValue here can set IsInherited
         /// to report a value taken from a higher level.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("advancedOptions")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions
         {
            get
            {
               return mAdvancedOptions;
            }
            set
            {
               mAdvancedOptions = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("parent")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Parent
         {
            get
            {
               return mParent;
            }
            set
            {
               mParent = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for SendTarget elements. It is used by the adapter's
      /// ConfiguredSendTarget and by TargetSet.SendTargets.
      /// </summary>
      [Serializable]
      public class SendTargetArray : VirtualInfrastructure.ArrayObject
      {
         public SendTargetArray() : base() {}
         public SendTargetArray(int capacity) : base(capacity)  {}
         public SendTargetArray(Vmomi.Host.InternetScsiHba.SendTarget[] c) : base(c) {}
         public static implicit operator SendTargetArray(Vmomi.Host.InternetScsiHba.SendTarget[] rhs)
         {
            return (new SendTargetArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.SendTarget this[int index] {get{return (Vmomi.Host.InternetScsiHba.SendTarget)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.SendTarget item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.SendTarget val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.SendTarget item) {base.Remove(item);}
      }

      /// <summary>
      /// A fixed target. Address and IScsiName are both required and start as empty strings.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class StaticTarget : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.StaticTarget NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.StaticTarget)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.StaticTarget)));
         }

         /// <summary>
         /// Same starting values as SendTarget for Address and Port, plus a required IScsiName that
         /// also starts empty.
         /// </summary>
         protected string mAddress = "";
         protected System.Nullable<int> mPort = null;
         protected string mIScsiName = "";
         /// <summary>
         /// Shared references: if one AuthenticationProperties object is assigned here and on the
         /// adapter, an edit through either changes both.
         /// </summary>
         protected Vmomi.Host.InternetScsiHba.AuthenticationProperties mAuthenticationProperties;
         protected Vmomi.Host.InternetScsiHba.DigestProperties mDigestProperties;
         protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions;
         protected Vmomi.Host.InternetScsiHba.ParamValueArray mAdvancedOptions;
         protected string mParent;

         [VirtualInfrastructure.FilteredAsAttribute("address")]
         public string Address
         {
            get
            {
               return mAddress;
            }
            set
            {
               mAddress = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("port")]
         [VirtualInfrastructure.OptionalAttribute]
         public System.Nullable<int> Port
         {
            get
            {
               return mPort;
            }
            set
            {
               mPort = value;
            }
         }

         /// <summary>
         /// The target's own name, set and read apart from the adapter's IScsiName.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("iScsiName")]
         public string IScsiName
         {
            get
            {
               return mIScsiName;
            }
            set
            {
               mIScsiName = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("authenticationProperties")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties
         {
            get
            {
               return mAuthenticationProperties;
            }
            set
            {
               mAuthenticationProperties = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("digestProperties")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties
         {
            get
            {
               return mDigestProperties;
            }
            set
            {
               mDigestProperties = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("supportedAdvancedOptions")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Option.OptionDefArray SupportedAdvancedOptions
         {
            get
            {
               return mSupportedAdvancedOptions;
            }
            set
            {
               mSupportedAdvancedOptions = value;
            }
         }

         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("advancedOptions")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions
         {
            get
            {
               return mAdvancedOptions;
            }
            set
            {
               mAdvancedOptions = value;
            }
         }

         /// <summary>
         /// Declared with the same attributes as SendTarget.Parent, and like it stays null unless
         /// set.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("parent")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Parent
         {
            get
            {
               return mParent;
            }
            set
            {
               mParent = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for StaticTarget elements.
      /// </summary>
      [Serializable]
      public class StaticTargetArray : VirtualInfrastructure.ArrayObject
      {
         public StaticTargetArray() : base() {}
         public StaticTargetArray(int capacity) : base(capacity)  {}
         public StaticTargetArray(Vmomi.Host.InternetScsiHba.StaticTarget[] c) : base(c) {}
         public static implicit operator StaticTargetArray(Vmomi.Host.InternetScsiHba.StaticTarget[] rhs)
         {
            return (new StaticTargetArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.StaticTarget this[int index] {get{return (Vmomi.Host.InternetScsiHba.StaticTarget)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.StaticTarget item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.StaticTarget val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.StaticTarget item) {base.Remove(item);}
      }

      /// <summary>
      /// Groups static and send targets in one object. Both lists are optional and stay null unless
      /// set.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class TargetSet : DynamicData
      {
         public static Vmomi.Host.InternetScsiHba.TargetSet NewInstance()
         {
            return (Vmomi.Host.InternetScsiHba.TargetSet)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.InternetScsiHba.TargetSet)));
         }

         /// <summary>
         /// Each list is a separate wrapper from the adapter's ConfiguredStaticTarget and
         /// ConfiguredSendTarget, unless a caller assigns the same instance to both.
         /// </summary>
         protected Vmomi.Host.InternetScsiHba.StaticTargetArray mStaticTargets;
         protected Vmomi.Host.InternetScsiHba.SendTargetArray mSendTargets;

         [VirtualInfrastructure.FilteredAsAttribute("staticTargets")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.StaticTargetArray StaticTargets
         {
            get
            {
               return mStaticTargets;
            }
            set
            {
               mStaticTargets = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("sendTargets")]
         [VirtualInfrastructure.OptionalAttribute]
         public Vmomi.Host.InternetScsiHba.SendTargetArray SendTargets
         {
            get
            {
               return mSendTargets;
            }
            set
            {
               mSendTargets = value;
            }
         }

      }

      /// <summary>
      /// The same wrapper shape, for TargetSet elements.
      /// </summary>
      [Serializable]
      public class TargetSetArray : VirtualInfrastructure.ArrayObject
      {
         public TargetSetArray() : base() {}
         public TargetSetArray(int capacity) : base(capacity)  {}
         public TargetSetArray(Vmomi.Host.InternetScsiHba.TargetSet[] c) : base(c) {}
         public static implicit operator TargetSetArray(Vmomi.Host.InternetScsiHba.TargetSet[] rhs)
         {
            return (new TargetSetArray(rhs));
         }
         public Vmomi.Host.InternetScsiHba.TargetSet this[int index] {get{return (Vmomi.Host.InternetScsiHba.TargetSet)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.TargetSet item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.TargetSet val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.TargetSet item) {base.Remove(item);}
      }

      [Serializable]
      public class NetworkBindingSupportTypeArray : VirtualInfrastructure.ArrayObject
      {
         public NetworkBindingSupportTypeArray() : base() {}
         public NetworkBindingSupportTypeArray(int capacity) : base(capacity)  {}
         public NetworkBindingSupportTypeArray(Vmomi.Host.InternetScsiHba.NetworkBindingSupportType[] c) : base(c) {}
         public static implicit operator NetworkBindingSupportTypeArray(Vmomi.Host.InternetScsiHba.NetworkBindingSupportType[] rhs)
         {
            return (new NetworkBindingSupportTypeArray(rhs));
         }
         /// <summary>
         /// Casts each stored element back to the enum. With Optional stored, this[0] returns
         /// Optional, numeric 1.
         /// </summary>
         public Vmomi.Host.InternetScsiHba.NetworkBindingSupportType this[int index] {get{return (Vmomi.Host.InternetScsiHba.NetworkBindingSupportType)(GetElement(index));}}
         public void Append(Vmomi.Host.InternetScsiHba.NetworkBindingSupportType item) {base.Append(item);}
         public void Insert(int index, Vmomi.Host.InternetScsiHba.NetworkBindingSupportType val) {base.Insert(index, val);}
         public void Remove(Vmomi.Host.InternetScsiHba.NetworkBindingSupportType item) {base.Remove(item);}
      }
      /// <summary>
      /// Declared order gives Notsupported 0, Optional 1 and Required 2. Keep this order stable.
      /// </summary>
      public enum NetworkBindingSupportType
      {Notsupported, Optional, Required}

   }

}
