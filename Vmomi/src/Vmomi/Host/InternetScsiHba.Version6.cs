/*
 * Models the settings and capability reports of an iSCSI host bus adapter as a tree of
 * serializable data objects whose members only store and return values. InternetScsiHba holds the
 * adapter-wide flags, names and speeds, and points to nested objects for discovery,
 * authentication, digest and IP settings, plus lists of send and static targets that can each
 * carry their own authentication, digest and advanced-option objects. Each nested data class is
 * created through a static NewInstance factory that asks DataObject.New for the runtime type and
 * casts the result. Each list type derives from ArrayObject and adds a typed indexer, Append,
 * Insert and Remove. The enums list allowed method and policy names, but the matching properties
 * are typed as strings, and no setter validates anything.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {
   ///<summary>Configurations specific to iSCSI HBA</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InternetScsiHba
      : HostBusAdapter
   {

   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static InternetScsiHba NewInstance() {
// The object comes from DataObject.New keyed by the runtime Type, so the explicit cast throws
// InvalidCastException if that factory returns a different type, and a null result passes through
// the cast as null.
return (InternetScsiHba)DataObject.New(typeof(InternetScsiHba));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("isSoftwareBased") ]
public bool IsSoftwareBased {
get { return this.mIsSoftwareBased; }
set {  this.mIsSoftwareBased = value; }
} /* IsSoftwareBased */
/// <summary>
/// Plain bool without [Optional], so an adapter that never had this set reads false and cannot be
/// told apart from one explicitly set to false.
/// </summary>
protected bool mIsSoftwareBased ;

/// <summary>
/// The trailing underscore is required because C# does not let a member of InternetScsiHba share
/// its name with the nested class DiscoveryCapabilities declared in the same class; the string
/// given to FilteredAs keeps the spelling without the underscore.
/// </summary>
[ FilteredAs("discoveryCapabilities") ]
public InternetScsiHba.DiscoveryCapabilities DiscoveryCapabilities_ {
get { return this.mDiscoveryCapabilities_; }
set {  this.mDiscoveryCapabilities_ = value; }
} /* DiscoveryCapabilities_ */
/// <summary>
/// Not marked [Optional], yet as a reference field it starts out null until a caller assigns an
/// object, because nothing in this class creates one.
/// </summary>
protected InternetScsiHba.DiscoveryCapabilities mDiscoveryCapabilities_ ;

/// <summary>
/// Same underscore rule as DiscoveryCapabilities_: the nested class DiscoveryProperties in this
/// class already owns the plain name.
/// </summary>
[ FilteredAs("discoveryProperties") ]
public InternetScsiHba.DiscoveryProperties DiscoveryProperties_ {
get { return this.mDiscoveryProperties_; }
set {  this.mDiscoveryProperties_ = value; }
} /* DiscoveryProperties_ */
protected InternetScsiHba.DiscoveryProperties mDiscoveryProperties_ ;

/// <summary>
/// Capabilities and properties come in matched pairs (discovery, authentication, digest, IP), and
/// each half of a pair is a separate object that must be assigned on its own.
/// </summary>
[ FilteredAs("authenticationCapabilities") ]
public InternetScsiHba.AuthenticationCapabilities AuthenticationCapabilities_ {
get { return this.mAuthenticationCapabilities_; }
set {  this.mAuthenticationCapabilities_ = value; }
} /* AuthenticationCapabilities_ */
protected InternetScsiHba.AuthenticationCapabilities mAuthenticationCapabilities_ ;

/// <summary>
/// Underscored for the same name clash with the nested AuthenticationProperties class; send and
/// static targets carry their own objects of this type besides this adapter-level one.
/// </summary>
[ FilteredAs("authenticationProperties") ]
public InternetScsiHba.AuthenticationProperties AuthenticationProperties_ {
get { return this.mAuthenticationProperties_; }
set {  this.mAuthenticationProperties_ = value; }
} /* AuthenticationProperties_ */
protected InternetScsiHba.AuthenticationProperties mAuthenticationProperties_ ;

/// <summary>
/// Both digest members are [Optional] and tagged version5, the same pairing every property-level
/// VmodlVersion attribute in this document has, so code reading them has to expect null.
/// </summary>
[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("digestCapabilities") ]
public InternetScsiHba.DigestCapabilities DigestCapabilities_ {
get { return this.mDigestCapabilities_; }
set {  this.mDigestCapabilities_ = value; }
} /* DigestCapabilities_ */
protected InternetScsiHba.DigestCapabilities mDigestCapabilities_ ;

/// <summary>
/// Holds the chosen digest settings, whereas DigestCapabilities_ above holds what may be changed;
/// nothing here checks one against the other.
/// </summary>
[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("digestProperties") ]
public InternetScsiHba.DigestProperties DigestProperties_ {
get { return this.mDigestProperties_; }
set {  this.mDigestProperties_ = value; }
} /* DigestProperties_ */
protected InternetScsiHba.DigestProperties mDigestProperties_ ;

/// <summary>
/// No underscore is needed here because the property name differs from the nested class
/// IPCapabilities in letter case, and C# names are case-sensitive, so the two do not clash.
/// </summary>
[ FilteredAs("ipCapabilities") ]
public InternetScsiHba.IPCapabilities IpCapabilities {
get { return this.mIpCapabilities; }
set {  this.mIpCapabilities = value; }
} /* IpCapabilities */
protected InternetScsiHba.IPCapabilities mIpCapabilities ;

[ FilteredAs("ipProperties") ]
public InternetScsiHba.IPProperties IpProperties {
get { return this.mIpProperties; }
set {  this.mIpProperties = value; }
} /* IpProperties */
protected InternetScsiHba.IPProperties mIpProperties ;

/// <summary>
/// Option definitions use the shared Vmomi.Option.OptionDefArray, while the values below use
/// this class's own ParamValueArray. They are two separate lists, and nothing in these types checks
/// that each value has a matching definition.
/// </summary>
[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("supportedAdvancedOptions") ]
public Vmomi.Option.OptionDefArray SupportedAdvancedOptions {
get { return this.mSupportedAdvancedOptions; }
set {  this.mSupportedAdvancedOptions = value; }
} /* SupportedAdvancedOptions */
protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("advancedOptions") ]
public InternetScsiHba.ParamValueArray AdvancedOptions {
get { return this.mAdvancedOptions; }
set {  this.mAdvancedOptions = value; }
} /* AdvancedOptions */
protected InternetScsiHba.ParamValueArray mAdvancedOptions ;

[ FilteredAs("iScsiName") ]
public string IScsiName {
get { return this.mIScsiName; }
set {  this.mIScsiName = value; }
} /* IScsiName */
/// <summary>
/// Initialised to an empty string so a fresh adapter reads "" rather than null; the setter still
/// accepts null, so that initial value is not kept as an invariant.
/// </summary>
protected string mIScsiName = "";

[Optional]
[ FilteredAs("iScsiAlias") ]
public string IScsiAlias {
get { return this.mIScsiAlias; }
set {  this.mIScsiAlias = value; }
} /* IScsiAlias */
/// <summary>
/// Optional, with no initialiser, so unlike IScsiName it starts out null.
/// </summary>
protected string mIScsiAlias ;

[Optional]
[ FilteredAs("configuredSendTarget") ]
public InternetScsiHba.SendTargetArray ConfiguredSendTarget {
get { return this.mConfiguredSendTarget; }
set {  this.mConfiguredSendTarget = value; }
} /* ConfiguredSendTarget */
protected InternetScsiHba.SendTargetArray mConfiguredSendTarget ;

[Optional]
[ FilteredAs("configuredStaticTarget") ]
public InternetScsiHba.StaticTargetArray ConfiguredStaticTarget {
get { return this.mConfiguredStaticTarget; }
set {  this.mConfiguredStaticTarget = value; }
} /* ConfiguredStaticTarget */
protected InternetScsiHba.StaticTargetArray mConfiguredStaticTarget ;

[ FilteredAs("maxSpeedMb") ]
[Optional] 
public int? MaxSpeedMb {
get { return this.mMaxSpeedMb; }
set {  this.mMaxSpeedMb = value; }
} /* MaxSpeedMb */
/// <summary>
/// Nullable so an unreported speed stays null instead of reading 0; no range is enforced, so zero
/// or negative values are stored as given.
/// </summary>
protected int? mMaxSpeedMb = null;

[ FilteredAs("currentSpeedMb") ]
[Optional] 
public int? CurrentSpeedMb {
get { return this.mCurrentSpeedMb; }
set {  this.mCurrentSpeedMb = value; }
} /* CurrentSpeedMb */
/// <summary>
/// Independent of mMaxSpeedMb: nothing compares the two, so a current speed larger than the maximum
/// is accepted.
/// </summary>
protected int? mCurrentSpeedMb = null;


   //**********************************
   //Nested Classes
   //**********************************
   ///<summary>Structure to store the key/value as string in the advanced options OptionDef properties</summary>
   [Serializable]   [VmodlVersion("vim.version.version5")]
   public class ParamValue
      : Vmomi.Option.OptionValue
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.ParamValue NewInstance() {
// The new modifier marks this as hiding any inherited NewInstance; since the method is static,
// which one runs depends on the type name written at the call, so ParamValue.NewInstance() yields
// a ParamValue while a call spelled through a base class name runs that class's own method.
return (InternetScsiHba.ParamValue)DataObject.New(typeof(InternetScsiHba.ParamValue));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("isInherited") ]
[Optional] 
public bool? IsInherited {
get { return this.mIsInherited; }
set {  this.mIsInherited = value; }
} /* IsInherited */
/// <summary>
/// Tri-state: null means the flag was not supplied, as distinct from an explicit true or false.
/// </summary>
protected bool? mIsInherited = null;


} /* End : Class : ParamValue */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.ParamValue"/></summary>
   [Serializable]
   public class ParamValueArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// The three constructors forward straight to ArrayObject: empty, with an initial
                /// capacity, or seeded from an existing ParamValue array, so how a negative
                /// capacity or a null array is handled is decided by the base class.
                /// </summary>
                public ParamValueArray()
                : base() {
                }  /* ctor */

                public ParamValueArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public ParamValueArray(InternetScsiHba.ParamValue[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.ParamValueArray(InternetScsiHba.ParamValue[] rhs) {
                        // Lets a ParamValue[] stand wherever a ParamValueArray is expected, for
                        // example assigning new[] { p1, p2 } to AdvancedOptions, by running the
                        // array-seeded constructor silently at the assignment.
                        return new InternetScsiHba.ParamValueArray(rhs);
                }  /* ArrayObject */


                /// <summary>
                /// Read-only indexer, so replacing an element takes a Remove followed by an Insert;
                /// the cast throws InvalidCastException if a stored element is not a ParamValue,
                /// and a null element comes back as null.
                /// </summary>
                public InternetScsiHba.ParamValue this[int index] {
                        get { return (InternetScsiHba.ParamValue) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.ParamValue item) {
                  // The base qualifier matters: an unqualified Append(item) would resolve to this
                  // same typed overload and recurse without end, while base.Append reaches the
                  // ArrayObject version.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.ParamValue val) {
                  // The index is passed through unchanged, so its valid range and the behaviour
                  // outside it come from ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.ParamValue item) {
                  // The item is handed over as is; how it is matched against stored elements and
                  // what happens when it is absent are left to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* ParamValueArray */


   ///<summary>iSCSI discovery methods</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class DiscoveryCapabilities
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.DiscoveryCapabilities NewInstance() {
// The cast narrows the DataObject.New result; without it the method could not return the nested
// type it declares.
return (InternetScsiHba.DiscoveryCapabilities)DataObject.New(typeof(InternetScsiHba.DiscoveryCapabilities));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("iSnsDiscoverySettable") ]
public bool ISnsDiscoverySettable {
get { return this.mISnsDiscoverySettable; }
set {  this.mISnsDiscoverySettable = value; }
} /* ISnsDiscoverySettable */
/// <summary>
/// All four settability flags are plain bool without [Optional], so a freshly created object
/// reports nothing as settable until a caller sets each flag to true.
/// </summary>
protected bool mISnsDiscoverySettable ;

[ FilteredAs("slpDiscoverySettable") ]
public bool SlpDiscoverySettable {
get { return this.mSlpDiscoverySettable; }
set {  this.mSlpDiscoverySettable = value; }
} /* SlpDiscoverySettable */
protected bool mSlpDiscoverySettable ;

[ FilteredAs("staticTargetDiscoverySettable") ]
public bool StaticTargetDiscoverySettable {
get { return this.mStaticTargetDiscoverySettable; }
set {  this.mStaticTargetDiscoverySettable = value; }
} /* StaticTargetDiscoverySettable */
protected bool mStaticTargetDiscoverySettable ;

[ FilteredAs("sendTargetsDiscoverySettable") ]
public bool SendTargetsDiscoverySettable {
get { return this.mSendTargetsDiscoverySettable; }
set {  this.mSendTargetsDiscoverySettable = value; }
} /* SendTargetsDiscoverySettable */
protected bool mSendTargetsDiscoverySettable ;


} /* End : Class : DiscoveryCapabilities */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.DiscoveryCapabilities"/></summary>
   [Serializable]
   public class DiscoveryCapabilitiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// A list of whole capability objects; the adapter itself holds a single
                /// DiscoveryCapabilities_, not this list type.
                /// </summary>
                public DiscoveryCapabilitiesArray()
                : base() {
                }  /* ctor */

                public DiscoveryCapabilitiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public DiscoveryCapabilitiesArray(InternetScsiHba.DiscoveryCapabilities[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.DiscoveryCapabilitiesArray(InternetScsiHba.DiscoveryCapabilities[] rhs) {
                        // The conversion builds a new list object from the array each time it
                        // runs, so two assignments from the same array produce two separate lists.
                        return new InternetScsiHba.DiscoveryCapabilitiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.DiscoveryCapabilities this[int index] {
                        // The cast is a reference conversion, so a stored null returns null and a
                        // stored object of another class throws InvalidCastException.
                        get { return (InternetScsiHba.DiscoveryCapabilities) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.DiscoveryCapabilities item) {
                  // Forwarded through base for the same reason as in ParamValueArray: an
                  // unqualified call would select this overload again.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.DiscoveryCapabilities val) {
                  // Only the element type differs from the other list types; position rules belong
                  // to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.DiscoveryCapabilities item) {
                  // Removes through the base class; no typed check happens before the call beyond
                  // the parameter type itself.
                  base.Remove(item);
                }  /* Remove */

   }  /* DiscoveryCapabilitiesArray */


   ///<summary>Configurable discovery policies</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class DiscoveryProperties
      : DynamicData
   {

   //**********************************
   //Nested Classes
   //**********************************
      [Serializable]
      public class ISnsDiscoveryMethodArray
         : VirtualInfrastructure.ArrayObject
            {

                    #region constructors
                    /// <summary>
                    /// Holds enum values rather than data objects and is nested inside
                    /// DiscoveryProperties, so code outside that class names it
                    /// InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethodArray.
                    /// </summary>
                    public ISnsDiscoveryMethodArray()
                    : base() {
                    }  /* ctor */

                    public ISnsDiscoveryMethodArray(int capacity)
                            : base(capacity) {
                    }  /* ctor */

                    public ISnsDiscoveryMethodArray(InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod[] c)
                            : base(c) {
                    }  /* ctor */
                    #endregion


                    //Implicit conversion for array initialization
                    public static implicit operator InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethodArray(InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod[] rhs) {
                            // An enum array converts element by element only in the sense that the
                            // array is handed to the constructor; each value is later read back
                            // through the unboxing indexer below.
                            return new InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethodArray(rhs);
                    }  /* ArrayObject */


                    public InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod this[int index] {
                            // Elements are stored as objects, so this cast unboxes: it throws
                            // InvalidCastException if the stored value is not a boxed value
                            // compatible with ISnsDiscoveryMethod, and NullReferenceException if
                            // the stored element is null.
                            get { return (InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod) GetElement(index);  }
                    }  /* Indexer */


                    public void Append(InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod item) {
                      // The (object) cast is what sends this to the object-taking Append of
                      // ArrayObject; without it overload resolution would pick this same method
                      // again and recurse forever. The enum value is boxed on the way in.
                      Append((object) item);
                    }  /* Append */

                    public void Insert(int index, InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod val) {
                      // Same cast rule as Append: the boxed value goes to the object-taking
                      // Insert, not back into this method.
                      Insert(index, (object) val);
                    }  /* Insert */

                    public void Remove(InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod item) {
                      // Each call boxes the value anew, so finding the element depends on
                      // ArrayObject comparing by value rather than by object identity.
                      Remove((object) item);
                    }  /* Remove */

      }  /* ISnsDiscoveryMethodArray */

      /// <summary>
      /// Same shape as ISnsDiscoveryMethodArray, holding SlpDiscoveryMethod values; its Append,
      /// Insert and Remove also rely on the (object) cast to avoid calling themselves.
      /// </summary>
      [Serializable]
      public class SlpDiscoveryMethodArray
         : VirtualInfrastructure.ArrayObject
            {

                    #region constructors
                    public SlpDiscoveryMethodArray()
                    : base() {
                    }  /* ctor */

                    public SlpDiscoveryMethodArray(int capacity)
                            : base(capacity) {
                    }  /* ctor */

                    public SlpDiscoveryMethodArray(InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod[] c)
                            : base(c) {
                    }  /* ctor */
                    #endregion


                    //Implicit conversion for array initialization
                    public static implicit operator InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethodArray(InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod[] rhs) {
                            // Builds the list from an SlpDiscoveryMethod[]; the enum values are
                            // boxed as they enter the object-based store of ArrayObject.
                            return new InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethodArray(rhs);
                    }  /* ArrayObject */


                    public InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod this[int index] {
                            // Unboxing cast, so a null element throws NullReferenceException and
                            // an incompatible stored value throws InvalidCastException.
                            get { return (InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod) GetElement(index);  }
                    }  /* Indexer */


                    public void Append(InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod item) {
                      // Without the (object) cast this call would bind to itself and overflow the
                      // stack.
                      Append((object) item);
                    }  /* Append */

                    public void Insert(int index, InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod val) {
                      // Boxes the value and hands it to the base Insert at the given position.
                      Insert(index, (object) val);
                    }  /* Insert */

                    public void Remove(InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod item) {
                      // Removes by a boxed copy of the value, so matching has to be by value for
                      // the element to be found.
                      Remove((object) item);
                    }  /* Remove */

      }  /* SlpDiscoveryMethodArray */


      /// <summary>
      /// Members take implicit values in declaration order: IsnsStatic = 0, IsnsDhcp = 1, IsnsSlp =
      /// 2, so inserting or reordering members changes the numeric value of any value already boxed
      /// in an ISnsDiscoveryMethodArray.
      /// </summary>
      public enum ISnsDiscoveryMethod
      {
   ///<summary>iSNS discovery address is statically assigned</summary>
   IsnsStatic,
   ///<summary>iSNS discovery address is dynamically configured using DHCP</summary>
   IsnsDhcp,
   ///<summary>iSNS discovery address is assigned using SLP (Service Location Protocol)</summary>
   IsnsSlp
      } /* End : Enum : ISnsDiscoveryMethod */


      /// <summary>
      /// Implicit values run SlpDhcp = 0, SlpAutoUnicast = 1, SlpAutoMulticast = 2, SlpManual = 3;
      /// adding a member anywhere but at the end shifts the ones after it.
      /// </summary>
      public enum SlpDiscoveryMethod
      {
   ///<summary>Service Location Protocol configured through DHCP</summary>
   SlpDhcp,
   ///<summary>Automatic SLP unicast discovery</summary>
   SlpAutoUnicast,
   ///<summary>Automatic SLP multicast discovery</summary>
   SlpAutoMulticast,
   ///<summary>Manually configured SLP configuration</summary>
   SlpManual
      } /* End : Enum : SlpDiscoveryMethod */

   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.DiscoveryProperties NewInstance() {
// Hides any inherited NewInstance with new; because it is static, it has to be called as
// InternetScsiHba.DiscoveryProperties.NewInstance() to get this type.
return (InternetScsiHba.DiscoveryProperties)DataObject.New(typeof(InternetScsiHba.DiscoveryProperties));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("iSnsDiscoveryEnabled") ]
public bool ISnsDiscoveryEnabled {
get { return this.mISnsDiscoveryEnabled; }
set {  this.mISnsDiscoveryEnabled = value; }
} /* ISnsDiscoveryEnabled */
/// <summary>
/// Plain bool, so disabled and never set look the same.
/// </summary>
protected bool mISnsDiscoveryEnabled ;

/// <summary>
/// Typed as string rather than the ISnsDiscoveryMethod enum; the underscore is needed because this
/// class also declares a nested enum named ISnsDiscoveryMethod, and a member and a nested type of
/// one class cannot share a name. Nothing checks that the string names one of the enum's members.
/// </summary>
[Optional]
[ FilteredAs("iSnsDiscoveryMethod") ]
public string ISnsDiscoveryMethod_ {
get { return this.mISnsDiscoveryMethod_; }
set {  this.mISnsDiscoveryMethod_ = value; }
} /* ISnsDiscoveryMethod_ */
protected string mISnsDiscoveryMethod_ ;

/// <summary>
/// Optional and unchecked; nothing ties it to ISnsDiscoveryEnabled or to the chosen method, so a
/// host may be stored while discovery is off, or be absent while it is on.
/// </summary>
[Optional]
[ FilteredAs("iSnsHost") ]
public string ISnsHost {
get { return this.mISnsHost; }
set {  this.mISnsHost = value; }
} /* ISnsHost */
protected string mISnsHost ;

[ FilteredAs("slpDiscoveryEnabled") ]
public bool SlpDiscoveryEnabled {
get { return this.mSlpDiscoveryEnabled; }
set {  this.mSlpDiscoveryEnabled = value; }
} /* SlpDiscoveryEnabled */
/// <summary>
/// SLP settings mirror the iSNS group above: an enabled flag, a method string and a host string,
/// each stored independently.
/// </summary>
protected bool mSlpDiscoveryEnabled ;

/// <summary>
/// Underscored for the same clash, here with the nested SlpDiscoveryMethod enum, and likewise not
/// checked against that enum's member names.
/// </summary>
[Optional]
[ FilteredAs("slpDiscoveryMethod") ]
public string SlpDiscoveryMethod_ {
get { return this.mSlpDiscoveryMethod_; }
set {  this.mSlpDiscoveryMethod_ = value; }
} /* SlpDiscoveryMethod_ */
protected string mSlpDiscoveryMethod_ ;

[Optional]
[ FilteredAs("slpHost") ]
public string SlpHost {
get { return this.mSlpHost; }
set {  this.mSlpHost = value; }
} /* SlpHost */
protected string mSlpHost ;

/// <summary>
/// These two flags have no method or host fields beside them; the targets they concern are the
/// ConfiguredStaticTarget and ConfiguredSendTarget lists on the adapter.
/// </summary>
[ FilteredAs("staticTargetDiscoveryEnabled") ]
public bool StaticTargetDiscoveryEnabled {
get { return this.mStaticTargetDiscoveryEnabled; }
set {  this.mStaticTargetDiscoveryEnabled = value; }
} /* StaticTargetDiscoveryEnabled */
protected bool mStaticTargetDiscoveryEnabled ;

[ FilteredAs("sendTargetsDiscoveryEnabled") ]
public bool SendTargetsDiscoveryEnabled {
get { return this.mSendTargetsDiscoveryEnabled; }
set {  this.mSendTargetsDiscoveryEnabled = value; }
} /* SendTargetsDiscoveryEnabled */
protected bool mSendTargetsDiscoveryEnabled ;


} /* End : Class : DiscoveryProperties */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.DiscoveryProperties"/></summary>
   [Serializable]
   public class DiscoveryPropertiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Forwards to ArrayObject like the other list types; the capacity overload only
                /// sizes the store and adds no elements.
                /// </summary>
                public DiscoveryPropertiesArray()
                : base() {
                }  /* ctor */

                public DiscoveryPropertiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public DiscoveryPropertiesArray(InternetScsiHba.DiscoveryProperties[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.DiscoveryPropertiesArray(InternetScsiHba.DiscoveryProperties[] rhs) {
                        // Lets a DiscoveryProperties[] be assigned directly where this list type
                        // is expected.
                        return new InternetScsiHba.DiscoveryPropertiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.DiscoveryProperties this[int index] {
                        // Returns the element cast back to DiscoveryProperties; there is no
                        // setter, so elements are changed through their own properties or replaced
                        // via Remove and Insert.
                        get { return (InternetScsiHba.DiscoveryProperties) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.DiscoveryProperties item) {
                  // Calls the base Append explicitly so the typed overload does not call itself.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.DiscoveryProperties val) {
                  // Inserts through ArrayObject, which owns the index rules.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.DiscoveryProperties item) {
                  // Removes through ArrayObject, which decides how a missing item is treated.
                  base.Remove(item);
                }  /* Remove */

   }  /* DiscoveryPropertiesArray */

      /// <summary>
      /// Declared directly in InternetScsiHba beside the ChapAuthenticationType enum it holds, not
      /// inside AuthenticationProperties.
      /// </summary>
      [Serializable]
      public class ChapAuthenticationTypeArray
         : VirtualInfrastructure.ArrayObject
            {

                    #region constructors
                    public ChapAuthenticationTypeArray()
                    : base() {
                    }  /* ctor */

                    public ChapAuthenticationTypeArray(int capacity)
                            : base(capacity) {
                    }  /* ctor */

                    public ChapAuthenticationTypeArray(InternetScsiHba.ChapAuthenticationType[] c)
                            : base(c) {
                    }  /* ctor */
                    #endregion


                    //Implicit conversion for array initialization
                    public static implicit operator InternetScsiHba.ChapAuthenticationTypeArray(InternetScsiHba.ChapAuthenticationType[] rhs) {
                            // Wraps a ChapAuthenticationType[] by running the array constructor;
                            // each value ends up boxed in the object store.
                            return new InternetScsiHba.ChapAuthenticationTypeArray(rhs);
                    }  /* ArrayObject */


                    public InternetScsiHba.ChapAuthenticationType this[int index] {
                            // Unboxing cast, so it throws NullReferenceException on a null element
                            // and InvalidCastException on a value of an incompatible type.
                            get { return (InternetScsiHba.ChapAuthenticationType) GetElement(index);  }
                    }  /* Indexer */


                    public void Append(InternetScsiHba.ChapAuthenticationType item) {
                      // The (object) cast routes this to the object-taking base Append; dropping
                      // it would make the method call itself.
                      Append((object) item);
                    }  /* Append */

                    public void Insert(int index, InternetScsiHba.ChapAuthenticationType val) {
                      // Boxes the value and passes it to the base Insert.
                      Insert(index, (object) val);
                    }  /* Insert */

                    public void Remove(InternetScsiHba.ChapAuthenticationType item) {
                      // Matches by a freshly boxed value, so removal relies on value comparison in
                      // ArrayObject.
                      Remove((object) item);
                    }  /* Remove */

      }  /* ChapAuthenticationTypeArray */


      /// <summary>
      /// Implicit values are ChapProhibited = 0, ChapDiscouraged = 1, ChapPreferred = 2,
      /// ChapRequired = 3. Inside AuthenticationProperties the simple name ChapAuthenticationType
      /// resolves in expressions to that class's string property, so code there that means this
      /// enum should write InternetScsiHba.ChapAuthenticationType.
      /// </summary>
      public enum ChapAuthenticationType
      {
   ///<summary>Do not use CHAP</summary>
   ChapProhibited,
   ///<summary>Use CHAP only if required by target</summary>
   ChapDiscouraged,
   ///<summary>Use CHAP if available, but falls back to non-CHAP connections</summary>
   ChapPreferred,
   ///<summary>Use CHAP always, and failed Login is failed</summary>
   ChapRequired
      } /* End : Enum : ChapAuthenticationType */


   ///<summary>iSCSI authentication properties</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class AuthenticationCapabilities
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.AuthenticationCapabilities NewInstance() {
// Creates the object through DataObject.New and narrows it with a cast, like every factory in this
// class.
return (InternetScsiHba.AuthenticationCapabilities)DataObject.New(typeof(InternetScsiHba.AuthenticationCapabilities));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("chapAuthSettable") ]
public bool ChapAuthSettable {
get { return this.mChapAuthSettable; }
set {  this.mChapAuthSettable = value; }
} /* ChapAuthSettable */
/// <summary>
/// The four method flags are plain bool and default to false, so they cannot express not reported,
/// unlike the three bool? flags further down.
/// </summary>
protected bool mChapAuthSettable ;

[ FilteredAs("krb5AuthSettable") ]
public bool Krb5AuthSettable {
get { return this.mKrb5AuthSettable; }
set {  this.mKrb5AuthSettable = value; }
} /* Krb5AuthSettable */
protected bool mKrb5AuthSettable ;

[ FilteredAs("srpAuthSettable") ]
public bool SrpAuthSettable {
get { return this.mSrpAuthSettable; }
set {  this.mSrpAuthSettable = value; }
} /* SrpAuthSettable */
protected bool mSrpAuthSettable ;

[ FilteredAs("spkmAuthSettable") ]
public bool SpkmAuthSettable {
get { return this.mSpkmAuthSettable; }
set {  this.mSpkmAuthSettable = value; }
} /* SpkmAuthSettable */
protected bool mSpkmAuthSettable ;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("mutualChapSettable") ]
[Optional] 
public bool? MutualChapSettable {
get { return this.mMutualChapSettable; }
set {  this.mMutualChapSettable = value; }
} /* MutualChapSettable */
/// <summary>
/// The three CHAP-direction flags are nullable and [Optional], so null here means not reported
/// rather than not settable.
/// </summary>
protected bool? mMutualChapSettable = null;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("targetChapSettable") ]
[Optional] 
public bool? TargetChapSettable {
get { return this.mTargetChapSettable; }
set {  this.mTargetChapSettable = value; }
} /* TargetChapSettable */
/// <summary>
/// Kept separate from MutualChapSettable; nothing here requires one to be set before the other.
/// </summary>
protected bool? mTargetChapSettable = null;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("targetMutualChapSettable") ]
[Optional] 
public bool? TargetMutualChapSettable {
get { return this.mTargetMutualChapSettable; }
set {  this.mTargetMutualChapSettable = value; }
} /* TargetMutualChapSettable */
/// <summary>
/// Covers the case that combines target and mutual CHAP, still as an independent flag with no check
/// against the other two.
/// </summary>
protected bool? mTargetMutualChapSettable = null;


} /* End : Class : AuthenticationCapabilities */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.AuthenticationCapabilities"/></summary>
   [Serializable]
   public class AuthenticationCapabilitiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// List of authentication capability objects built on ArrayObject; the default
                /// constructor starts it empty.
                /// </summary>
                public AuthenticationCapabilitiesArray()
                : base() {
                }  /* ctor */

                public AuthenticationCapabilitiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public AuthenticationCapabilitiesArray(InternetScsiHba.AuthenticationCapabilities[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.AuthenticationCapabilitiesArray(InternetScsiHba.AuthenticationCapabilities[] rhs) {
                        // The implicit conversion makes array initialisers usable for this list
                        // type without an explicit constructor call.
                        return new InternetScsiHba.AuthenticationCapabilitiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.AuthenticationCapabilities this[int index] {
                        // A stored null returns null; any stored non-AuthenticationCapabilities
                        // object throws InvalidCastException.
                        get { return (InternetScsiHba.AuthenticationCapabilities) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.AuthenticationCapabilities item) {
                  // base.Append keeps the call from resolving back to this overload.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.AuthenticationCapabilities val) {
                  // Insert passes the index straight through to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.AuthenticationCapabilities item) {
                  // Remove passes the item straight through to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* AuthenticationCapabilitiesArray */


   ///<summary>Configurable authentication parameters</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class AuthenticationProperties
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.AuthenticationProperties NewInstance() {
// Same factory pattern: DataObject.New with this type, then a cast to it.
return (InternetScsiHba.AuthenticationProperties)DataObject.New(typeof(InternetScsiHba.AuthenticationProperties));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("chapAuthEnabled") ]
public bool ChapAuthEnabled {
get { return this.mChapAuthEnabled; }
set {  this.mChapAuthEnabled = value; }
} /* ChapAuthEnabled */
/// <summary>
/// Plain bool; nothing requires ChapName or ChapSecret to be set when this is true.
/// </summary>
protected bool mChapAuthEnabled ;

[Optional]
[ FilteredAs("chapName") ]
public string ChapName {
get { return this.mChapName; }
set {  this.mChapName = value; }
} /* ChapName */
/// <summary>
/// Optional and null by default; stored exactly as given.
/// </summary>
protected string mChapName ;

[Optional]
[ FilteredAs("chapSecret") ]
public string ChapSecret {
get { return this.mChapSecret; }
set {  this.mChapSecret = value; }
} /* ChapSecret */
/// <summary>
/// Paired with ChapName; the getter returns exactly what the setter stored, and no masking or
/// encoding is done here.
/// </summary>
protected string mChapSecret ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("chapAuthenticationType") ]
public string ChapAuthenticationType {
get { return this.mChapAuthenticationType; }
set {  this.mChapAuthenticationType = value; }
} /* ChapAuthenticationType */
/// <summary>
/// A string, not the InternetScsiHba.ChapAuthenticationType enum; nothing checks that it names one
/// of that enum's members.
/// </summary>
protected string mChapAuthenticationType ;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("chapInherited") ]
[Optional] 
public bool? ChapInherited {
get { return this.mChapInherited; }
set {  this.mChapInherited = value; }
} /* ChapInherited */
/// <summary>
/// Tri-state: null when not supplied, otherwise true or false.
/// </summary>
protected bool? mChapInherited = null;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("mutualChapName") ]
public string MutualChapName {
get { return this.mMutualChapName; }
set {  this.mMutualChapName = value; }
} /* MutualChapName */
/// <summary>
/// The mutual fields mirror the CHAP fields above one for one: name, secret, authentication type
/// string and inherited flag, each optional and independent.
/// </summary>
protected string mMutualChapName ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("mutualChapSecret") ]
public string MutualChapSecret {
get { return this.mMutualChapSecret; }
set {  this.mMutualChapSecret = value; }
} /* MutualChapSecret */
/// <summary>
/// Stored and returned unchanged, like ChapSecret.
/// </summary>
protected string mMutualChapSecret ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("mutualChapAuthenticationType") ]
public string MutualChapAuthenticationType {
get { return this.mMutualChapAuthenticationType; }
set {  this.mMutualChapAuthenticationType = value; }
} /* MutualChapAuthenticationType */
/// <summary>
/// Also a free string, with no link to the enum enforced here.
/// </summary>
protected string mMutualChapAuthenticationType ;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("mutualChapInherited") ]
[Optional] 
public bool? MutualChapInherited {
get { return this.mMutualChapInherited; }
set {  this.mMutualChapInherited = value; }
} /* MutualChapInherited */
/// <summary>
/// Null unless a caller sets it, independent of ChapInherited.
/// </summary>
protected bool? mMutualChapInherited = null;


} /* End : Class : AuthenticationProperties */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.AuthenticationProperties"/></summary>
   [Serializable]
   public class AuthenticationPropertiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Empty list; the other constructors take a capacity or seed the list from an
                /// array.
                /// </summary>
                public AuthenticationPropertiesArray()
                : base() {
                }  /* ctor */

                public AuthenticationPropertiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public AuthenticationPropertiesArray(InternetScsiHba.AuthenticationProperties[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.AuthenticationPropertiesArray(InternetScsiHba.AuthenticationProperties[] rhs) {
                        // Converts an AuthenticationProperties[] into this list type implicitly by
                        // running the array constructor.
                        return new InternetScsiHba.AuthenticationPropertiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.AuthenticationProperties this[int index] {
                        // Cast back to AuthenticationProperties on read; no setter is provided.
                        get { return (InternetScsiHba.AuthenticationProperties) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.AuthenticationProperties item) {
                  // Explicit base call avoids recursion into this typed overload.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.AuthenticationProperties val) {
                  // Index handling is left to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.AuthenticationProperties item) {
                  // Matching and the behaviour for an absent item are left to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* AuthenticationPropertiesArray */

      [Serializable]
      public class DigestTypeArray
         : VirtualInfrastructure.ArrayObject
            {

                    #region constructors
                    /// <summary>
                    /// Declared before the DigestType enum it holds, which C# allows inside one
                    /// class; holds boxed enum values, not data objects.
                    /// </summary>
                    public DigestTypeArray()
                    : base() {
                    }  /* ctor */

                    public DigestTypeArray(int capacity)
                            : base(capacity) {
                    }  /* ctor */

                    public DigestTypeArray(InternetScsiHba.DigestType[] c)
                            : base(c) {
                    }  /* ctor */
                    #endregion


                    //Implicit conversion for array initialization
                    public static implicit operator InternetScsiHba.DigestTypeArray(InternetScsiHba.DigestType[] rhs) {
                            // Wraps a DigestType[] via the array constructor.
                            return new InternetScsiHba.DigestTypeArray(rhs);
                    }  /* ArrayObject */


                    public InternetScsiHba.DigestType this[int index] {
                            // Unboxing cast: a null element throws NullReferenceException and an
                            // incompatible stored value throws InvalidCastException.
                            get { return (InternetScsiHba.DigestType) GetElement(index);  }
                    }  /* Indexer */


                    public void Append(InternetScsiHba.DigestType item) {
                      // The (object) cast selects the base object overload; without it this method
                      // would call itself forever.
                      Append((object) item);
                    }  /* Append */

                    public void Insert(int index, InternetScsiHba.DigestType val) {
                      // Boxes the value and hands it to the base Insert.
                      Insert(index, (object) val);
                    }  /* Insert */

                    public void Remove(InternetScsiHba.DigestType item) {
                      // Removes by a new boxed copy, so removal depends on value equality in
                      // ArrayObject.
                      Remove((object) item);
                    }  /* Remove */

      }  /* DigestTypeArray */



   ///<summary>iSCSI digest capabilities</summary>
   [Serializable]   [VmodlVersion("vim.version.version5")]
   public class DigestCapabilities
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.DigestCapabilities NewInstance() {
// Each property of this class is bool? and [Optional], so a new instance reports all four digest
// flags as null until set.
return (InternetScsiHba.DigestCapabilities)DataObject.New(typeof(InternetScsiHba.DigestCapabilities));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("headerDigestSettable") ]
[Optional] 
public bool? HeaderDigestSettable {
get { return this.mHeaderDigestSettable; }
set {  this.mHeaderDigestSettable = value; }
} /* HeaderDigestSettable */
/// <summary>
/// Null means not reported, as distinct from false.
/// </summary>
protected bool? mHeaderDigestSettable = null;

[ FilteredAs("dataDigestSettable") ]
[Optional] 
public bool? DataDigestSettable {
get { return this.mDataDigestSettable; }
set {  this.mDataDigestSettable = value; }
} /* DataDigestSettable */
/// <summary>
/// Independent of the header flag; either may be set without the other.
/// </summary>
protected bool? mDataDigestSettable = null;

[ FilteredAs("targetHeaderDigestSettable") ]
[Optional] 
public bool? TargetHeaderDigestSettable {
get { return this.mTargetHeaderDigestSettable; }
set {  this.mTargetHeaderDigestSettable = value; }
} /* TargetHeaderDigestSettable */
/// <summary>
/// The target-side flags repeat the header and data pair for the target direction.
/// </summary>
protected bool? mTargetHeaderDigestSettable = null;

[ FilteredAs("targetDataDigestSettable") ]
[Optional] 
public bool? TargetDataDigestSettable {
get { return this.mTargetDataDigestSettable; }
set {  this.mTargetDataDigestSettable = value; }
} /* TargetDataDigestSettable */
/// <summary>
/// Null by default like the other three.
/// </summary>
protected bool? mTargetDataDigestSettable = null;


} /* End : Class : DigestCapabilities */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.DigestCapabilities"/></summary>
   [Serializable]
   public class DigestCapabilitiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Default constructor for an empty list of digest capability objects.
                /// </summary>
                public DigestCapabilitiesArray()
                : base() {
                }  /* ctor */

                public DigestCapabilitiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public DigestCapabilitiesArray(InternetScsiHba.DigestCapabilities[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.DigestCapabilitiesArray(InternetScsiHba.DigestCapabilities[] rhs) {
                        // Lets a DigestCapabilities[] initialise this list type directly.
                        return new InternetScsiHba.DigestCapabilitiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.DigestCapabilities this[int index] {
                        // Reference cast on read; null passes through as null.
                        get { return (InternetScsiHba.DigestCapabilities) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.DigestCapabilities item) {
                  // base.Append prevents the typed overload from resolving to itself.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.DigestCapabilities val) {
                  // Position rules belong to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.DigestCapabilities item) {
                  // Removal behaviour belongs to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* DigestCapabilitiesArray */


   ///<summary>Configurable iSCSI digest properties</summary>
   [Serializable]   [VmodlVersion("vim.version.version5")]
   public class DigestProperties
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.DigestProperties NewInstance() {
// Factory for the digest settings object; all four of its members start null.
return (InternetScsiHba.DigestProperties)DataObject.New(typeof(InternetScsiHba.DigestProperties));
}

   //**********************************
   //Properties
   //**********************************
[Optional]
[ FilteredAs("headerDigestType") ]
public string HeaderDigestType {
get { return this.mHeaderDigestType; }
set {  this.mHeaderDigestType = value; }
} /* HeaderDigestType */
/// <summary>
/// A string, not the DigestType enum; nothing here checks that it names one of DigestProhibited,
/// DigestDiscouraged, DigestPreferred or DigestRequired.
/// </summary>
protected string mHeaderDigestType ;

[ FilteredAs("headerDigestInherited") ]
[Optional] 
public bool? HeaderDigestInherited {
get { return this.mHeaderDigestInherited; }
set {  this.mHeaderDigestInherited = value; }
} /* HeaderDigestInherited */
/// <summary>
/// Null when not supplied; otherwise tells whether the header digest setting is inherited.
/// </summary>
protected bool? mHeaderDigestInherited = null;

[Optional]
[ FilteredAs("dataDigestType") ]
public string DataDigestType {
get { return this.mDataDigestType; }
set {  this.mDataDigestType = value; }
} /* DataDigestType */
/// <summary>
/// Stored independently of HeaderDigestType; the two may hold different values.
/// </summary>
protected string mDataDigestType ;

[ FilteredAs("dataDigestInherited") ]
[Optional] 
public bool? DataDigestInherited {
get { return this.mDataDigestInherited; }
set {  this.mDataDigestInherited = value; }
} /* DataDigestInherited */
/// <summary>
/// Null unless set, independent of HeaderDigestInherited.
/// </summary>
protected bool? mDataDigestInherited = null;


} /* End : Class : DigestProperties */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.DigestProperties"/></summary>
   [Serializable]
   public class DigestPropertiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Empty list of digest settings objects.
                /// </summary>
                public DigestPropertiesArray()
                : base() {
                }  /* ctor */

                public DigestPropertiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public DigestPropertiesArray(InternetScsiHba.DigestProperties[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.DigestPropertiesArray(InternetScsiHba.DigestProperties[] rhs) {
                        // Wraps a DigestProperties[] into this list type.
                        return new InternetScsiHba.DigestPropertiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.DigestProperties this[int index] {
                        // Cast back to DigestProperties on read.
                        get { return (InternetScsiHba.DigestProperties) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.DigestProperties item) {
                  // Explicit base call avoids self-recursion.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.DigestProperties val) {
                  // Insert forwards to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.DigestProperties item) {
                  // Remove forwards to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* DigestPropertiesArray */


   ///<summary>iSCSI Address settability capabilities</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class IPCapabilities
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.IPCapabilities NewInstance() {
// Creates the IP capabilities object; its six plain bool flags start false and its newer flags
// start null.
return (InternetScsiHba.IPCapabilities)DataObject.New(typeof(InternetScsiHba.IPCapabilities));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("addressSettable") ]
public bool AddressSettable {
get { return this.mAddressSettable; }
set {  this.mAddressSettable = value; }
} /* AddressSettable */
/// <summary>
/// The first six flags are plain bool, so not settable and not reported both read false.
/// </summary>
protected bool mAddressSettable ;

[ FilteredAs("ipConfigurationMethodSettable") ]
public bool IpConfigurationMethodSettable {
get { return this.mIpConfigurationMethodSettable; }
set {  this.mIpConfigurationMethodSettable = value; }
} /* IpConfigurationMethodSettable */
protected bool mIpConfigurationMethodSettable ;

[ FilteredAs("subnetMaskSettable") ]
public bool SubnetMaskSettable {
get { return this.mSubnetMaskSettable; }
set {  this.mSubnetMaskSettable = value; }
} /* SubnetMaskSettable */
protected bool mSubnetMaskSettable ;

[ FilteredAs("defaultGatewaySettable") ]
public bool DefaultGatewaySettable {
get { return this.mDefaultGatewaySettable; }
set {  this.mDefaultGatewaySettable = value; }
} /* DefaultGatewaySettable */
protected bool mDefaultGatewaySettable ;

[ FilteredAs("primaryDnsServerAddressSettable") ]
public bool PrimaryDnsServerAddressSettable {
get { return this.mPrimaryDnsServerAddressSettable; }
set {  this.mPrimaryDnsServerAddressSettable = value; }
} /* PrimaryDnsServerAddressSettable */
protected bool mPrimaryDnsServerAddressSettable ;

[ FilteredAs("alternateDnsServerAddressSettable") ]
public bool AlternateDnsServerAddressSettable {
get { return this.mAlternateDnsServerAddressSettable; }
set {  this.mAlternateDnsServerAddressSettable = value; }
} /* AlternateDnsServerAddressSettable */
protected bool mAlternateDnsServerAddressSettable ;

/// <summary>
/// Nullable and [Optional]: null means not reported.
/// </summary>
[VmodlVersion("vim.version.version5")]
[ FilteredAs("ipv6Supported") ]
[Optional] 
public bool? Ipv6Supported {
get { return this.mIpv6Supported; }
set {  this.mIpv6Supported = value; }
} /* Ipv6Supported */
protected bool? mIpv6Supported = null;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("arpRedirectSettable") ]
[Optional] 
public bool? ArpRedirectSettable {
get { return this.mArpRedirectSettable; }
set {  this.mArpRedirectSettable = value; }
} /* ArpRedirectSettable */
/// <summary>
/// Independent flag; nothing ties it to ArpRedirectEnabled in IPProperties.
/// </summary>
protected bool? mArpRedirectSettable = null;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("mtuSettable") ]
[Optional] 
public bool? MtuSettable {
get { return this.mMtuSettable; }
set {  this.mMtuSettable = value; }
} /* MtuSettable */
/// <summary>
/// Reports whether Mtu in IPProperties may be changed, but nothing here enforces that.
/// </summary>
protected bool? mMtuSettable = null;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("hostNameAsTargetAddress") ]
[Optional] 
public bool? HostNameAsTargetAddress {
get { return this.mHostNameAsTargetAddress; }
set {  this.mHostNameAsTargetAddress = value; }
} /* HostNameAsTargetAddress */
/// <summary>
/// Stored as a bool? like the other version5 flags.
/// </summary>
protected bool? mHostNameAsTargetAddress = null;

/// <summary>
/// The only member in this document tagged version6; like every version-tagged member it is
/// [Optional] and nullable.
/// </summary>
[VmodlVersion("vim.version.version6")]
[ FilteredAs("nameAliasSettable") ]
[Optional] 
public bool? NameAliasSettable {
get { return this.mNameAliasSettable; }
set {  this.mNameAliasSettable = value; }
} /* NameAliasSettable */
protected bool? mNameAliasSettable = null;


} /* End : Class : IPCapabilities */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.IPCapabilities"/></summary>
   [Serializable]
   public class IPCapabilitiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Empty list of IP capability objects.
                /// </summary>
                public IPCapabilitiesArray()
                : base() {
                }  /* ctor */

                public IPCapabilitiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public IPCapabilitiesArray(InternetScsiHba.IPCapabilities[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.IPCapabilitiesArray(InternetScsiHba.IPCapabilities[] rhs) {
                        // Array-to-list conversion through the array constructor.
                        return new InternetScsiHba.IPCapabilitiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.IPCapabilities this[int index] {
                        // Reference cast on read; a stored null returns null.
                        get { return (InternetScsiHba.IPCapabilities) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.IPCapabilities item) {
                  // base.Append prevents recursion into this overload.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.IPCapabilities val) {
                  // Insert forwards to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.IPCapabilities item) {
                  // Remove forwards to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* IPCapabilitiesArray */


   ///<summary>Configurable iSCSI IP address settability</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class IPProperties
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.IPProperties NewInstance() {
// Creates the IP settings object; all its strings start null and its flag defaults to false.
return (InternetScsiHba.IPProperties)DataObject.New(typeof(InternetScsiHba.IPProperties));
}

   //**********************************
   //Properties
   //**********************************
[Optional]
[ FilteredAs("mac") ]
public string Mac {
get { return this.mMac; }
set {  this.mMac = value; }
} /* Mac */
/// <summary>
/// Stored as an unparsed string; no format is checked.
/// </summary>
protected string mMac ;

[Optional]
[ FilteredAs("address") ]
public string Address {
get { return this.mAddress; }
set {  this.mAddress = value; }
} /* Address */
/// <summary>
/// The IPv4 address is text, so malformed values are stored without complaint.
/// </summary>
protected string mAddress ;

[ FilteredAs("dhcpConfigurationEnabled") ]
public bool DhcpConfigurationEnabled {
get { return this.mDhcpConfigurationEnabled; }
set {  this.mDhcpConfigurationEnabled = value; }
} /* DhcpConfigurationEnabled */
/// <summary>
/// Plain bool; nothing clears or ignores the static address fields when it is true.
/// </summary>
protected bool mDhcpConfigurationEnabled ;

[Optional]
[ FilteredAs("subnetMask") ]
public string SubnetMask {
get { return this.mSubnetMask; }
set {  this.mSubnetMask = value; }
} /* SubnetMask */
/// <summary>
/// Stored independently of Address; nothing checks that mask and address agree.
/// </summary>
protected string mSubnetMask ;

[Optional]
[ FilteredAs("defaultGateway") ]
public string DefaultGateway {
get { return this.mDefaultGateway; }
set {  this.mDefaultGateway = value; }
} /* DefaultGateway */
/// <summary>
/// Unparsed string like the other address fields.
/// </summary>
protected string mDefaultGateway ;

[Optional]
[ FilteredAs("primaryDnsServerAddress") ]
public string PrimaryDnsServerAddress {
get { return this.mPrimaryDnsServerAddress; }
set {  this.mPrimaryDnsServerAddress = value; }
} /* PrimaryDnsServerAddress */
/// <summary>
/// Primary and alternate DNS addresses are separate optional strings with no ordering or duplicate
/// check.
/// </summary>
protected string mPrimaryDnsServerAddress ;

[Optional]
[ FilteredAs("alternateDnsServerAddress") ]
public string AlternateDnsServerAddress {
get { return this.mAlternateDnsServerAddress; }
set {  this.mAlternateDnsServerAddress = value; }
} /* AlternateDnsServerAddress */
protected string mAlternateDnsServerAddress ;

/// <summary>
/// The IPv6 fields form their own group beside the IPv4 ones; neither group is required when the
/// other is set.
/// </summary>
[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("ipv6Address") ]
public string Ipv6Address {
get { return this.mIpv6Address; }
set {  this.mIpv6Address = value; }
} /* Ipv6Address */
protected string mIpv6Address ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("ipv6SubnetMask") ]
public string Ipv6SubnetMask {
// Free text; no prefix length or mask format is enforced.
get { return this.mIpv6SubnetMask; }
set {  this.mIpv6SubnetMask = value; }
} /* Ipv6SubnetMask */
protected string mIpv6SubnetMask ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("ipv6DefaultGateway") ]
public string Ipv6DefaultGateway {
// Unparsed string, optional like the other IPv6 fields.
get { return this.mIpv6DefaultGateway; }
set {  this.mIpv6DefaultGateway = value; }
} /* Ipv6DefaultGateway */
protected string mIpv6DefaultGateway ;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("arpRedirectEnabled") ]
[Optional] 
public bool? ArpRedirectEnabled {
get { return this.mArpRedirectEnabled; }
set {  this.mArpRedirectEnabled = value; }
} /* ArpRedirectEnabled */
/// <summary>
/// Null when not reported.
/// </summary>
protected bool? mArpRedirectEnabled = null;

[VmodlVersion("vim.version.version5")]
[ FilteredAs("mtu") ]
[Optional] 
public int? Mtu {
get { return this.mMtu; }
set {  this.mMtu = value; }
} /* Mtu */
/// <summary>
/// Nullable int with no range check, so zero or negative values are stored as given.
/// </summary>
protected int? mMtu = null;

/// <summary>
/// Independent of Mtu; nothing keeps the two consistent.
/// </summary>
[VmodlVersion("vim.version.version5")]
[ FilteredAs("jumboFramesEnabled") ]
[Optional] 
public bool? JumboFramesEnabled {
get { return this.mJumboFramesEnabled; }
set {  this.mJumboFramesEnabled = value; }
} /* JumboFramesEnabled */
protected bool? mJumboFramesEnabled = null;


} /* End : Class : IPProperties */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.IPProperties"/></summary>
   [Serializable]
   public class IPPropertiesArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Empty list of IP settings objects.
                /// </summary>
                public IPPropertiesArray()
                : base() {
                }  /* ctor */

                public IPPropertiesArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public IPPropertiesArray(InternetScsiHba.IPProperties[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.IPPropertiesArray(InternetScsiHba.IPProperties[] rhs) {
                        // Array-to-list conversion for IPProperties.
                        return new InternetScsiHba.IPPropertiesArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.IPProperties this[int index] {
                        // Cast back to IPProperties on read.
                        get { return (InternetScsiHba.IPProperties) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.IPProperties item) {
                  // base.Append keeps the call from recursing.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.IPProperties val) {
                  // Insert forwards to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.IPProperties item) {
                  // Remove forwards to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* IPPropertiesArray */


   ///<summary>A high level representation of a iSCSI target for send target</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class SendTarget
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.SendTarget NewInstance() {
// Creates a send target; Address starts as "" and every other member starts null.
return (InternetScsiHba.SendTarget)DataObject.New(typeof(InternetScsiHba.SendTarget));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("address") ]
public string Address {
get { return this.mAddress; }
set {  this.mAddress = value; }
} /* Address */
/// <summary>
/// Initialised to "" rather than null, though the setter accepts null.
/// </summary>
protected string mAddress = "";

[ FilteredAs("port") ]
[Optional] 
public int? Port {
get { return this.mPort; }
set {  this.mPort = value; }
} /* Port */
/// <summary>
/// Nullable: null means no port was given; no range check is applied.
/// </summary>
protected int? mPort = null;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("authenticationProperties") ]
public InternetScsiHba.AuthenticationProperties AuthenticationProperties {
// The property shares its name with the type InternetScsiHba.AuthenticationProperties; that is
// legal here because the type is nested in the outer class, not in SendTarget, which is also why
// the adapter-level properties need the trailing underscore and these do not.
get { return this.mAuthenticationProperties; }
set {  this.mAuthenticationProperties = value; }
} /* AuthenticationProperties */
protected InternetScsiHba.AuthenticationProperties mAuthenticationProperties ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("digestProperties") ]
public InternetScsiHba.DigestProperties DigestProperties {
// Per-target digest settings, separate from the adapter-level DigestProperties_.
get { return this.mDigestProperties; }
set {  this.mDigestProperties = value; }
} /* DigestProperties */
protected InternetScsiHba.DigestProperties mDigestProperties ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("supportedAdvancedOptions") ]
public Vmomi.Option.OptionDefArray SupportedAdvancedOptions {
// Per-target option definitions; as at adapter level, they are a separate list from
// AdvancedOptions.
get { return this.mSupportedAdvancedOptions; }
set {  this.mSupportedAdvancedOptions = value; }
} /* SupportedAdvancedOptions */
protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("advancedOptions") ]
public InternetScsiHba.ParamValueArray AdvancedOptions {
// Per-target option values, held in the adapter's ParamValueArray type.
get { return this.mAdvancedOptions; }
set {  this.mAdvancedOptions = value; }
} /* AdvancedOptions */
protected InternetScsiHba.ParamValueArray mAdvancedOptions ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("parent") ]
public string Parent {
// A plain string; nothing here resolves it to another object.
get { return this.mParent; }
set {  this.mParent = value; }
} /* Parent */
protected string mParent ;


} /* End : Class : SendTarget */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.SendTarget"/></summary>
   [Serializable]
   public class SendTargetArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Same list type that ConfiguredSendTarget and TargetSet.SendTargets use.
                /// </summary>
                public SendTargetArray()
                : base() {
                }  /* ctor */

                public SendTargetArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public SendTargetArray(InternetScsiHba.SendTarget[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.SendTargetArray(InternetScsiHba.SendTarget[] rhs) {
                        // Array-to-list conversion for SendTarget.
                        return new InternetScsiHba.SendTargetArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.SendTarget this[int index] {
                        // Cast back to SendTarget on read.
                        get { return (InternetScsiHba.SendTarget) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.SendTarget item) {
                  // base.Append keeps the call from recursing.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.SendTarget val) {
                  // Insert forwards to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.SendTarget item) {
                  // Remove forwards to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* SendTargetArray */


   ///<summary>The high level representation of a statically discovered target</summary>
   [Serializable]   [VmodlVersion("vim.version.version1")]
   public class StaticTarget
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.StaticTarget NewInstance() {
// Creates a static target; Address and IScsiName start as "" and the rest start null.
return (InternetScsiHba.StaticTarget)DataObject.New(typeof(InternetScsiHba.StaticTarget));
}

   //**********************************
   //Properties
   //**********************************
[ FilteredAs("address") ]
public string Address {
get { return this.mAddress; }
set {  this.mAddress = value; }
} /* Address */
/// <summary>
/// Starts as "" like SendTarget.Address; the setter still accepts null.
/// </summary>
protected string mAddress = "";

[ FilteredAs("port") ]
[Optional] 
public int? Port {
get { return this.mPort; }
set {  this.mPort = value; }
} /* Port */
/// <summary>
/// Null means no port was given; no range check.
/// </summary>
protected int? mPort = null;

[ FilteredAs("iScsiName") ]
public string IScsiName {
get { return this.mIScsiName; }
set {  this.mIScsiName = value; }
} /* IScsiName */
/// <summary>
/// Unlike SendTarget, a static target also stores the target name, initialised to "".
/// </summary>
protected string mIScsiName = "";

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("authenticationProperties") ]
public InternetScsiHba.AuthenticationProperties AuthenticationProperties {
get { return this.mAuthenticationProperties; }
set {  this.mAuthenticationProperties = value; }
} /* AuthenticationProperties */
/// <summary>
/// Per-target authentication settings, same type as on the adapter and on send targets.
/// </summary>
protected InternetScsiHba.AuthenticationProperties mAuthenticationProperties ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("digestProperties") ]
public InternetScsiHba.DigestProperties DigestProperties {
get { return this.mDigestProperties; }
set {  this.mDigestProperties = value; }
} /* DigestProperties */
/// <summary>
/// Per-target digest settings.
/// </summary>
protected InternetScsiHba.DigestProperties mDigestProperties ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("supportedAdvancedOptions") ]
public Vmomi.Option.OptionDefArray SupportedAdvancedOptions {
get { return this.mSupportedAdvancedOptions; }
set {  this.mSupportedAdvancedOptions = value; }
} /* SupportedAdvancedOptions */
/// <summary>
/// Per-target option definitions, separate from the values list below.
/// </summary>
protected Vmomi.Option.OptionDefArray mSupportedAdvancedOptions ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("advancedOptions") ]
public InternetScsiHba.ParamValueArray AdvancedOptions {
get { return this.mAdvancedOptions; }
set {  this.mAdvancedOptions = value; }
} /* AdvancedOptions */
/// <summary>
/// Per-target option values.
/// </summary>
protected InternetScsiHba.ParamValueArray mAdvancedOptions ;

[Optional]
[VmodlVersion("vim.version.version5")]
[ FilteredAs("parent") ]
public string Parent {
get { return this.mParent; }
set {  this.mParent = value; }
} /* Parent */
/// <summary>
/// Unresolved string, as in SendTarget.
/// </summary>
protected string mParent ;


} /* End : Class : StaticTarget */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.StaticTarget"/></summary>
   [Serializable]
   public class StaticTargetArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Same list type that ConfiguredStaticTarget and TargetSet.StaticTargets use.
                /// </summary>
                public StaticTargetArray()
                : base() {
                }  /* ctor */

                public StaticTargetArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public StaticTargetArray(InternetScsiHba.StaticTarget[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.StaticTargetArray(InternetScsiHba.StaticTarget[] rhs) {
                        // Array-to-list conversion for StaticTarget.
                        return new InternetScsiHba.StaticTargetArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.StaticTarget this[int index] {
                        // Cast back to StaticTarget on read.
                        get { return (InternetScsiHba.StaticTarget) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.StaticTarget item) {
                  // base.Append keeps the call from recursing.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.StaticTarget val) {
                  // Insert forwards to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.StaticTarget item) {
                  // Remove forwards to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* StaticTargetArray */


   ///<summary>A high level representation of a iSCSI target set(iSCSI send targets and iSCSI static targets)</summary>
   [Serializable]   [VmodlVersion("vim.version.version5")]
   public class TargetSet
      : DynamicData
   {
   //**********************************
   //Factory Method : NewInstance
   //**********************************
public static new InternetScsiHba.TargetSet NewInstance() {
// Creates a target set with both lists null.
return (InternetScsiHba.TargetSet)DataObject.New(typeof(InternetScsiHba.TargetSet));
}

   //**********************************
   //Properties
   //**********************************
[Optional]
[ FilteredAs("staticTargets") ]
public InternetScsiHba.StaticTargetArray StaticTargets {
get { return this.mStaticTargets; }
set {  this.mStaticTargets = value; }
} /* StaticTargets */
/// <summary>
/// Optional: an empty set can appear as a null list or as an empty one, so readers have to handle
/// both.
/// </summary>
protected InternetScsiHba.StaticTargetArray mStaticTargets ;

[Optional]
[ FilteredAs("sendTargets") ]
public InternetScsiHba.SendTargetArray SendTargets {
get { return this.mSendTargets; }
set {  this.mSendTargets = value; }
} /* SendTargets */
/// <summary>
/// Holds the same SendTargetArray type as ConfiguredSendTarget, independent of the StaticTargets
/// list.
/// </summary>
protected InternetScsiHba.SendTargetArray mSendTargets ;


} /* End : Class : TargetSet */

   ///<summary>A List of <see cref="Vmomi.Host.InternetScsiHba.TargetSet"/></summary>
   [Serializable]
   public class TargetSetArray
      : ArrayObject
        {

                #region constructors
                /// <summary>
                /// Empty list of target sets.
                /// </summary>
                public TargetSetArray()
                : base() {
                }  /* ctor */

                public TargetSetArray(int capacity)
                        : base(capacity) {
                }  /* ctor */

                public TargetSetArray(InternetScsiHba.TargetSet[] c)
                        : base(c) {
                }  /* ctor */
                #endregion


                //Implicit conversion for array initialization
                public static implicit operator InternetScsiHba.TargetSetArray(InternetScsiHba.TargetSet[] rhs) {
                        // Array-to-list conversion for TargetSet.
                        return new InternetScsiHba.TargetSetArray(rhs);
                }  /* ArrayObject */


                public InternetScsiHba.TargetSet this[int index] {
                        // Cast back to TargetSet on read.
                        get { return (InternetScsiHba.TargetSet) GetElement(index);  }
                }  /* Indexer */


                public void Append(InternetScsiHba.TargetSet item) {
                  // base.Append keeps the call from recursing.
                  base.Append(item);
                }  /* Append */

                public void Insert(int index, InternetScsiHba.TargetSet val) {
                  // Insert forwards to ArrayObject.
                  base.Insert(index, val);
                }  /* Insert */

                public void Remove(InternetScsiHba.TargetSet item) {
                  // Remove forwards to ArrayObject.
                  base.Remove(item);
                }  /* Remove */

   }  /* TargetSetArray */


   //**********************************
   //Enums
   //**********************************
   public enum DigestType
   {
   ///<summary>Do not use digest</summary>
   DigestProhibited,
   ///<summary>Use digest only if required by target</summary>
   DigestDiscouraged,
   ///<summary>Use digest if preferred by target, but fall back to non-digest connections</summary>
   DigestPreferred,
   ///<summary>Use digest always</summary>
   DigestRequired
   } /* End : Enum : DigestType */
}
}
