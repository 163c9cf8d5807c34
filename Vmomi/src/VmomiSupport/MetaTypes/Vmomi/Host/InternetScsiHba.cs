/*
 * Builds typed query paths over the mirrored iSCSI adapter data types. Each class wraps one
 * mirrored runtime type, and each getter appends a property name to the current path. The getter
 * returns either a leaf PropertyPath tagged with the value's .NET type, or another wrapper that
 * can be navigated further. Navigation starts at a static PropertyPath root with an empty path,
 * and every hop hands _Provider and the grown _Path to the next object, so a chain such as root,
 * IpProperties, Ipv6properties, Ipv6DefaultGateway yields one nested path. Nothing changes after
 * construction, and every getter returns a fresh object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
    /// <summary>
    /// Root wrapper for the iSCSI adapter: it inherits the paths of its base adapter class and adds
    /// the iSCSI-specific ones, while the nested classes below describe the sub-objects those paths
    /// lead into.
    /// </summary>
    public class InternetScsiHba : Vmomi.Host.HostBusAdapter
    {
        /// <summary>
        /// Both arguments go unchanged to the base class; this class keeps no instance state of its
        /// own, so every getter reads only _Provider, _Path and _Resolver as the base class set
        /// them up.
        /// </summary>
        public InternetScsiHba(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// The runtime type this wrapper stands for; static, so every instance reports the same
        /// type whatever path it carries, and private, so each nested class can declare its own
        /// field of the same name without a clash.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba);
        /// <summary>
        /// Lets base-class code ask which mirrored type a wrapper describes; the answer comes from
        /// the static field, never from the path, so two wrappers at different paths report the
        /// same type.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; } 
        /// <summary>
        /// Entry point for navigation. The new modifier hides any inherited static member of the
        /// same name, so InternetScsiHba.PropertyPath yields this class's wrapper with its iSCSI
        /// getters. The path starts as "", so the first getter produces "" + _Resolver + name, for
        /// example "" + _Resolver + "iScsiName".
        /// </summary>
        new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba PropertyPath{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba(MirroredType, "");
        }}

        /// <summary>
        /// Leaf path built by concatenating the current path, _Resolver and the property name; the
        /// value type is plain bool, not nullable, unlike CanBeDisabled just below.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath IsSoftwareBased{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isSoftwareBased", typeof(System.Boolean));
        }}

        /// <summary>
        /// Tagged with Nullable&lt;bool&gt;, so whatever consumes the path can expect a query
        /// result for this property to be null.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath CanBeDisabled{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "canBeDisabled", typeof(System.Nullable<System.Boolean>));
        }}

        /// <summary>
        /// The tag here is a type nested in the mirrored adapter class rather than a system type,
        /// so consumers of the path see that mirrored type as the value type.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath NetworkBindingSupport{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkBindingSupport", typeof(global::Vmomi.Host.InternetScsiHba.NetworkBindingSupportType));
        }}

        /// <summary>
        /// The trailing underscore is needed because C# forbids a property and a nested type of the
        /// same name in one class, and a nested class DiscoveryCapabilities exists below. The
        /// returned wrapper starts at path + _Resolver + "discoveryCapabilities", so its own
        /// getters append further segments after it.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryCapabilities DiscoveryCapabilities_{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryCapabilities(_Provider, _Path + _Resolver + "discoveryCapabilities");
        }}

        /// <summary>
        /// Same pattern as DiscoveryCapabilities_: the nested wrapper receives _Provider and the
        /// grown path, so a call such as DiscoveryProperties_.ISnsHost ends in
        /// "discoveryProperties" + _Resolver + "iSnsHost".
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryProperties DiscoveryProperties_{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryProperties(_Provider, _Path + _Resolver + "discoveryProperties");
        }}

        /// <summary>
        /// Returns a navigable wrapper rather than a leaf; reading the object as a whole instead of
        /// one flag needs a PropertyPath for "authenticationCapabilities" built some other way,
        /// since this getter offers none.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationCapabilities AuthenticationCapabilities_{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationCapabilities(_Provider, _Path + _Resolver + "authenticationCapabilities");
        }}

        /// <summary>
        /// The AuthenticationProperties wrapper is also reached from SendTarget and StaticTarget;
        /// the property names are the same in all three places, so the resulting paths differ only
        /// in their prefix.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties_{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties");
        }}

        /// <summary>
        /// Again underscored to avoid clashing with the nested DigestCapabilities class; the
        /// segment added to the path is "digestCapabilities" without the underscore.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestCapabilities DigestCapabilities_{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestCapabilities(_Provider, _Path + _Resolver + "digestCapabilities");
        }}

        /// <summary>
        /// Leads into the digest settings wrapper, which SendTarget and StaticTarget reuse under
        /// their own prefixes.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties_{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties(_Provider, _Path + _Resolver + "digestProperties");
        }}

        /// <summary>
        /// No underscore is needed here: the nested class is IPCapabilities, and C# names are
        /// case-sensitive, so IpCapabilities does not clash with it.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPCapabilities IpCapabilities{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPCapabilities(_Provider, _Path + _Resolver + "ipCapabilities");
        }}

        /// <summary>
        /// Returns the IPProperties wrapper, the only route in these getters into the
        /// IPv6Properties wrapper through its Ipv6properties getter.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPProperties IpProperties{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPProperties(_Provider, _Path + _Resolver + "ipProperties");
        }}

        /// <summary>
        /// The option-definition array wrapper comes from the Option namespace, so the paths it
        /// produces below this point follow that class's rules, not the ones here.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray SupportedAdvancedOptions{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "supportedAdvancedOptions");
        }}

        /// <summary>
        /// Unlike ConfiguredSendTarget, this returns an indexable container, so callers can go on
        /// to a single option by key and then to that option's fields.
        /// </summary>
        new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions{ get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray(_Provider, _Path + _Resolver + "advancedOptions");
        }}

        /// <summary>
        /// Both this and IScsiAlias are plain string leaves; building the path reads nothing, it
        /// only names the property.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath IScsiName{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiName", typeof(System.String));
        }}

        new public VirtualInfrastructure.PropertyPath IScsiAlias{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiAlias", typeof(System.String));
        }}

        /// <summary>
        /// A leaf tagged with the whole send-target array type; there is no indexer on the result,
        /// so to address fields of one target, paths start from the SendTarget wrapper's own static
        /// root instead.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath ConfiguredSendTarget{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configuredSendTarget", typeof(global::Vmomi.Host.InternetScsiHba.SendTargetArray));
        }}

        /// <summary>
        /// Same as ConfiguredSendTarget but tagged with the static-target array type; it also stops
        /// navigation at the array.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath ConfiguredStaticTarget{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configuredStaticTarget", typeof(global::Vmomi.Host.InternetScsiHba.StaticTargetArray));
        }}

        /// <summary>
        /// Nullable&lt;int&gt; tag, so a result for this property can be null, as it can for
        /// CurrentSpeedMb below.
        /// </summary>
        new public VirtualInfrastructure.PropertyPath MaxSpeedMb{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSpeedMb", typeof(System.Nullable<System.Int32>));
        }}

        new public VirtualInfrastructure.PropertyPath CurrentSpeedMb{ get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentSpeedMb", typeof(System.Nullable<System.Int32>));
        }}
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValue
        /// <summary>
        /// Wrapper for one advanced option value. It keeps every path its option-value base class
        /// offers and adds isInherited; instances come from ParamValueArray's indexer or from the
        /// static root.
        /// </summary>
        public class ParamValue : VmomiSupport.MetaTypes.Vmomi.Option.OptionValue
        {
            /// <summary>
            /// Both arguments go straight to the base; this class adds no fields beyond its static
            /// MirroredType.
            /// </summary>
            public ParamValue(System.Type pt, string pp) : base(pt, pp) {}

            /// <summary>
            /// Shadows the outer class's MirroredType inside this nested class, so GetMyType here
            /// reports the option-value type, not the adapter.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.ParamValue);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root with an empty path, for queries rooted directly at an option value
            /// rather than reached through an adapter.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValue PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValue(MirroredType, "");
            }}

            /// <summary>
            /// Nullable&lt;bool&gt; leaf under whatever path this option value sits at, whether it
            /// was reached through the adapter, a send target or a static target.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath IsInherited{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isInherited", typeof(System.Nullable<System.Boolean>));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray
        /// <summary>
        /// Container for the advanced option list. It defines no MirroredType or static root of its
        /// own, so it is reached only through an AdvancedOptions getter, which supplies the prefix.
        /// </summary>
        public class ParamValueArray : PropertyContainer
        {
            /// <summary>
            /// Stores nothing beyond what PropertyContainer keeps from the arguments.
            /// </summary>
            public ParamValueArray(System.Type pt, string pp) : base(pt, pp) {}

            /// <summary>
            /// Builds an element path by appending PropertyContainer.QK(key.Key) directly to _Path,
            /// with no _Resolver in between, unlike every named getter. Only the key's Key is read,
            /// so two ParamValue objects with equal Key give the same path. A null key throws
            /// NullReferenceException on key.Key before any path is built. For example, with
            /// AdvancedOptions at path P the element path is P + QK(k.Key).
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValue this[global::Vmomi.Host.InternetScsiHba.ParamValue key] { get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValue(_Provider, _Path + PropertyContainer.QK(key.Key));
            }}

            /// <summary>
            /// Appends "length" with the usual _Resolver separator, but unlike the other leaves it
            /// passes no value type, so the path carries whatever the two-argument PropertyPath
            /// constructor records.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Length{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryCapabilities
        /// <summary>
        /// Wrapper for the discovery capability flags; every leaf is a non-nullable bool that
        /// reports whether one discovery mode can be set.
        /// </summary>
        public class DiscoveryCapabilities : DynamicData
        {
            public DiscoveryCapabilities(System.Type pt, string pp) : base(pt, pp) {}

            /// <summary>
            /// Mirrored type for this wrapper; kept per class so GetMyType stays correct after a
            /// hop from the adapter.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DiscoveryCapabilities);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root for queries that start at a discovery-capabilities object instead of the
            /// adapter.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryCapabilities PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryCapabilities(MirroredType, "");
            }}

            /// <summary>
            /// The segment written is "iSnsDiscoverySettable" exactly as typed; the getter name
            /// differs only in the case of its first letter.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ISnsDiscoverySettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoverySettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SlpDiscoverySettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoverySettable", typeof(System.Boolean));
            }}

            /// <summary>
            /// Together with SendTargetsDiscoverySettable below, covers the static and send-targets
            /// modes, mirrored by the Enabled flags in DiscoveryProperties.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath StaticTargetDiscoverySettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargetDiscoverySettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SendTargetsDiscoverySettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargetsDiscoverySettable", typeof(System.Boolean));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryProperties
        /// <summary>
        /// Wrapper for the discovery settings: an enabled flag, a method string and a host string
        /// for iSNS and for SLP, plus enabled flags for static and send-targets discovery.
        /// </summary>
        public class DiscoveryProperties : DynamicData
        {
            public DiscoveryProperties(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DiscoveryProperties);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Empty-path root, used when a query starts at a discovery-properties object itself.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryProperties PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DiscoveryProperties(MirroredType, "");
            }}

            /// <summary>
            /// Plain bool leaf, paired with ISnsDiscoveryMethod_ and ISnsHost below for the same
            /// discovery mode.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ISnsDiscoveryEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoveryEnabled", typeof(System.Boolean));
            }}

            /// <summary>
            /// The trailing underscore belongs to the property name only; the segment added to the
            /// path is "iSnsDiscoveryMethod", and the value is tagged as a string.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ISnsDiscoveryMethod_{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoveryMethod", typeof(System.String));
            }}

            /// <summary>
            /// String leaf holding the iSNS host, named exactly "iSnsHost" in the path.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ISnsHost{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsHost", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath SlpDiscoveryEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoveryEnabled", typeof(System.Boolean));
            }}

            /// <summary>
            /// As with ISnsDiscoveryMethod_, the underscore is not copied into the path segment
            /// "slpDiscoveryMethod".
            /// </summary>
            new public VirtualInfrastructure.PropertyPath SlpDiscoveryMethod_{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoveryMethod", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath SlpHost{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpHost", typeof(System.String));
            }}

            /// <summary>
            /// Static and send-targets discovery have only enabled flags here, with no method or
            /// host leaves.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath StaticTargetDiscoveryEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargetDiscoveryEnabled", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SendTargetsDiscoveryEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargetsDiscoveryEnabled", typeof(System.Boolean));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationCapabilities
        /// <summary>
        /// Wrapper for which authentication settings can be changed: four non-nullable bool flags,
        /// followed by three nullable ones for the CHAP variants.
        /// </summary>
        public class AuthenticationCapabilities : DynamicData
        {
            public AuthenticationCapabilities(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.AuthenticationCapabilities);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Root with an empty path for queries that start at this capabilities object.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationCapabilities PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationCapabilities(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath ChapAuthSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthSettable", typeof(System.Boolean));
            }}

            /// <summary>
            /// Non-nullable bool, like the other three *AuthSettable flags around it.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Krb5AuthSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "krb5AuthSettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SrpAuthSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srpAuthSettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SpkmAuthSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spkmAuthSettable", typeof(System.Boolean));
            }}

            /// <summary>
            /// From here on the flags are Nullable&lt;bool&gt;, so a query result for them may be
            /// null, unlike the four flags above.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath MutualChapSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath TargetChapSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetChapSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath TargetMutualChapSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetMutualChapSettable", typeof(System.Nullable<System.Boolean>));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties
        /// <summary>
        /// Wrapper for the CHAP settings; it is reached from the adapter, from SendTarget and from
        /// StaticTarget, each giving its own prefix, while the segments added here are the same in
        /// every case.
        /// </summary>
        public class AuthenticationProperties : DynamicData
        {
            public AuthenticationProperties(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.AuthenticationProperties);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root for queries that start at an authentication-properties object.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties(MirroredType, "");
            }}

            /// <summary>
            /// The only non-nullable flag in this class; the two inherited flags below are
            /// Nullable&lt;bool&gt;.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ChapAuthEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthEnabled", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath ChapName{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapName", typeof(System.String));
            }}

            /// <summary>
            /// Names the secret's property in a path; building it reads and holds no value, only
            /// the string "chapSecret".
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ChapSecret{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapSecret", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath ChapAuthenticationType{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthenticationType", typeof(System.String));
            }}

            /// <summary>
            /// Nullable&lt;bool&gt;, so a query result for the inherited flag can be null.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath ChapInherited{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapInherited", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// Starts the mutual CHAP group, which repeats the name, secret, type and inherited
            /// shape of the CHAP group above with a "mutualChap" prefix on each segment.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath MutualChapName{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapName", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath MutualChapSecret{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapSecret", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath MutualChapAuthenticationType{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapAuthenticationType", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath MutualChapInherited{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapInherited", typeof(System.Nullable<System.Boolean>));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestCapabilities
        /// <summary>
        /// Wrapper for which digest settings can be changed; all four leaves are
        /// Nullable&lt;bool&gt;, so a query result for any of them can be null.
        /// </summary>
        public class DigestCapabilities : DynamicData
        {
            public DigestCapabilities(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DigestCapabilities);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Empty-path root for queries that start at a digest-capabilities object.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestCapabilities PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestCapabilities(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath HeaderDigestSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "headerDigestSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath DataDigestSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataDigestSettable", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// The "target" pair below repeats the header and data pair above for target-level
            /// settings.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath TargetHeaderDigestSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetHeaderDigestSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath TargetDataDigestSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetDataDigestSettable", typeof(System.Nullable<System.Boolean>));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties
        /// <summary>
        /// Wrapper for digest settings: a string type plus a nullable inherited flag, once for the
        /// header digest and once for the data digest.
        /// </summary>
        public class DigestProperties : DynamicData
        {
            public DigestProperties(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DigestProperties);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root; paths reached through the adapter, SendTarget or StaticTarget getters
            /// use the same segment names under their own prefixes.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath HeaderDigestType{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "headerDigestType", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath HeaderDigestInherited{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "headerDigestInherited", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// String leaf for the data digest type, paired with DataDigestInherited below.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath DataDigestType{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataDigestType", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath DataDigestInherited{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataDigestInherited", typeof(System.Nullable<System.Boolean>));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPCapabilities
        /// <summary>
        /// Wrapper for the IP capability flags; the six flags at the top are non-nullable bools,
        /// and the rest are nullable and include two int leaves among the bools.
        /// </summary>
        public class IPCapabilities : DynamicData
        {
            public IPCapabilities(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.IPCapabilities);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Empty-path root for queries that start at an IP-capabilities object.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPCapabilities PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPCapabilities(MirroredType, "");
            }}

            /// <summary>
            /// Non-nullable bool, as are the next five *Settable flags down to
            /// AlternateDnsServerAddressSettable.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath AddressSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "addressSettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath IpConfigurationMethodSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipConfigurationMethodSettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SubnetMaskSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMaskSettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath DefaultGatewaySettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGatewaySettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath PrimaryDnsServerAddressSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryDnsServerAddressSettable", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath AlternateDnsServerAddressSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateDnsServerAddressSettable", typeof(System.Boolean));
            }}

            /// <summary>
            /// First nullable member of this class; every leaf from here to the end is tagged with
            /// a Nullable type.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Ipv6Supported{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Supported", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath ArpRedirectSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "arpRedirectSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath MtuSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtuSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath HostNameAsTargetAddress{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostNameAsTargetAddress", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath NameAliasSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nameAliasSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv4EnableSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv4EnableSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6EnableSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6EnableSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6PrefixLengthSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6PrefixLengthSettable", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// One of only two int leaves in this class, tagged Nullable&lt;int&gt;; its neighbours
            /// are all bool flags.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Ipv6PrefixLength{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6PrefixLength", typeof(System.Nullable<System.Int32>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6DhcpConfigurationSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6DhcpConfigurationSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6LinkLocalAutoConfigurationSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6LinkLocalAutoConfigurationSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6RouterAdvertisementConfigurationSettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6RouterAdvertisementConfigurationSettable", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6DefaultGatewaySettable{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6DefaultGatewaySettable", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// Nullable&lt;int&gt; count, the other int leaf in this wrapper.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Ipv6MaxStaticAddressesSupported{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6MaxStaticAddressesSupported", typeof(System.Nullable<System.Int32>));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IscsiIpv6Address
        /// <summary>
        /// Wrapper for one IPv6 address entry. None of the getters above returns this wrapper;
        /// IPv6Properties exposes the address list only as a typed leaf, so paths into one entry
        /// start from this class's static root.
        /// </summary>
        public class IscsiIpv6Address : DynamicData
        {
            public IscsiIpv6Address(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.IscsiIpv6Address);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root with an empty path, the usual way into this wrapper.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IscsiIpv6Address PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IscsiIpv6Address(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath Address{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(System.String));
            }}

            /// <summary>
            /// Non-nullable int, unlike the nullable prefix lengths in IPCapabilities.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath PrefixLength{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prefixLength", typeof(System.Int32));
            }}

            new public VirtualInfrastructure.PropertyPath Origin{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "origin", typeof(System.String));
            }}

            /// <summary>
            /// String leaf named "operation", next to "origin" above.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Operation{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(System.String));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPv6Properties
        /// <summary>
        /// Wrapper for the IPv6 settings, reached from IPProperties.Ipv6properties or from its own
        /// static root.
        /// </summary>
        public class IPv6Properties : DynamicData
        {
            public IPv6Properties(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.IPv6Properties);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Empty-path root for queries that start at an IPv6 settings object.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPv6Properties PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPv6Properties(MirroredType, "");
            }}

            /// <summary>
            /// Same name as the outer nested class, but legal because this property belongs to
            /// IPv6Properties, not InternetScsiHba. The result is a leaf tagged with the address
            /// array type, with no indexer into single entries.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath IscsiIpv6Address{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iscsiIpv6Address", typeof(global::Vmomi.Host.InternetScsiHba.IscsiIpv6AddressArray));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6DhcpConfigurationEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6DhcpConfigurationEnabled", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6LinkLocalAutoConfigurationEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6LinkLocalAutoConfigurationEnabled", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6RouterAdvertisementConfigurationEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6RouterAdvertisementConfigurationEnabled", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// String leaf; IPProperties has a getter of the same name and segment, so only the
            /// prefix tells the two paths apart.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Ipv6DefaultGateway{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6DefaultGateway", typeof(System.String));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPProperties
        /// <summary>
        /// Wrapper for the adapter's IP settings: mostly string leaves for addresses, then nullable
        /// flags and the MTU, then a hop into the IPv6 settings wrapper.
        /// </summary>
        public class IPProperties : DynamicData
        {
            public IPProperties(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.IPProperties);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root for queries that start at an IP-properties object.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPProperties PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPProperties(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath Mac{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac", typeof(System.String));
            }}

            /// <summary>
            /// Same segment name "address" as the Address getters in IscsiIpv6Address, SendTarget
            /// and StaticTarget; the prefix tells them apart.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Address{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(System.String));
            }}

            /// <summary>
            /// The only plain bool in this class; the flags near the end are nullable.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath DhcpConfigurationEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcpConfigurationEnabled", typeof(System.Boolean));
            }}

            new public VirtualInfrastructure.PropertyPath SubnetMask{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath DefaultGateway{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGateway", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath PrimaryDnsServerAddress{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryDnsServerAddress", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath AlternateDnsServerAddress{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateDnsServerAddress", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6Address{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Address", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6SubnetMask{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6SubnetMask", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6DefaultGateway{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6DefaultGateway", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath ArpRedirectEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "arpRedirectEnabled", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// Nullable&lt;int&gt; leaf, the only int in this class.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Mtu{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(System.Nullable<System.Int32>));
            }}

            new public VirtualInfrastructure.PropertyPath JumboFramesEnabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "jumboFramesEnabled", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv4Enabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv4Enabled", typeof(System.Nullable<System.Boolean>));
            }}

            new public VirtualInfrastructure.PropertyPath Ipv6Enabled{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Enabled", typeof(System.Nullable<System.Boolean>));
            }}

            /// <summary>
            /// Returns a navigable wrapper; the segment is written "ipv6properties" with a
            /// lower-case p, exactly as in the string, and that is what the path contains.
            /// </summary>
            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPv6Properties Ipv6properties{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.IPv6Properties(_Provider, _Path + _Resolver + "ipv6properties");
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.SendTarget
        /// <summary>
        /// Wrapper for one send target. It reuses the authentication, digest and option wrappers,
        /// so a path can go from a target down to its CHAP or digest settings.
        /// </summary>
        public class SendTarget : DynamicData
        {
            public SendTarget(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.SendTarget);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root; it is the way into a single target's fields, since the adapter's
            /// ConfiguredSendTarget getter stops at a typed leaf.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.SendTarget PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.SendTarget(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath Address{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(System.String));
            }}

            /// <summary>
            /// Nullable&lt;int&gt;, so a query result for the port can be null.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Port{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(System.Nullable<System.Int32>));
            }}

            /// <summary>
            /// No underscore is needed here because the nested classes belong to InternetScsiHba,
            /// not SendTarget. The fully qualified type names keep the type reference unambiguous
            /// next to a property with the same simple name.
            /// </summary>
            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties");
            }}

            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties(_Provider, _Path + _Resolver + "digestProperties");
            }}

            new public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray SupportedAdvancedOptions{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "supportedAdvancedOptions");
            }}

            /// <summary>
            /// Same indexable container as the adapter's AdvancedOptions, but rooted under this
            /// target's path.
            /// </summary>
            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray(_Provider, _Path + _Resolver + "advancedOptions");
            }}

            /// <summary>
            /// String leaf named "parent".
            /// </summary>
            new public VirtualInfrastructure.PropertyPath Parent{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parent", typeof(System.String));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.StaticTarget
        /// <summary>
        /// Wrapper for one static target: it has the same members as SendTarget plus iScsiName and
        /// discoveryMethod string leaves.
        /// </summary>
        public class StaticTarget : DynamicData
        {
            public StaticTarget(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.StaticTarget);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Static root, the way into a single target's fields, because ConfiguredStaticTarget
            /// and TargetSet.StaticTargets are typed leaves without an indexer.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.StaticTarget PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.StaticTarget(MirroredType, "");
            }}

            new public VirtualInfrastructure.PropertyPath Address{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(System.String));
            }}

            new public VirtualInfrastructure.PropertyPath Port{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(System.Nullable<System.Int32>));
            }}

            new public VirtualInfrastructure.PropertyPath IScsiName{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiName", typeof(System.String));
            }}

            /// <summary>
            /// String leaf, paired with IScsiName above; neither exists on SendTarget.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath DiscoveryMethod{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "discoveryMethod", typeof(System.String));
            }}

            /// <summary>
            /// Like SendTarget's getter, this returns the shared wrapper under this target's own
            /// prefix.
            /// </summary>
            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties AuthenticationProperties{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties");
            }}

            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties DigestProperties{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.DigestProperties(_Provider, _Path + _Resolver + "digestProperties");
            }}

            new public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray SupportedAdvancedOptions{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "supportedAdvancedOptions");
            }}

            /// <summary>
            /// Indexable by option key, as on the adapter and SendTarget.
            /// </summary>
            new public VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray AdvancedOptions{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.ParamValueArray(_Provider, _Path + _Resolver + "advancedOptions");
            }}

            new public VirtualInfrastructure.PropertyPath Parent{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parent", typeof(System.String));
            }}
        }
        #endregion
        #region Inner Class VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.TargetSet
        /// <summary>
        /// Wrapper for a set holding both kinds of targets; each is exposed only as a typed array
        /// leaf, not as a navigable container.
        /// </summary>
        public class TargetSet : DynamicData
        {
            public TargetSet(System.Type pt, string pp) : base(pt, pp) {}

            private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.TargetSet);
            protected override System.Type GetMyType() { return MirroredType; } 
            /// <summary>
            /// Empty-path root, for queries that start at a target set.
            /// </summary>
            new public static VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.TargetSet PropertyPath{ get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternetScsiHba.TargetSet(MirroredType, "");
            }}

            /// <summary>
            /// Tagged with the static-target array type, the same tag as the adapter's
            /// ConfiguredStaticTarget, but under the segment "staticTargets".
            /// </summary>
            new public VirtualInfrastructure.PropertyPath StaticTargets{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargets", typeof(global::Vmomi.Host.InternetScsiHba.StaticTargetArray));
            }}

            /// <summary>
            /// Send-target counterpart of StaticTargets, tagged with the same array type as
            /// ConfiguredSendTarget.
            /// </summary>
            new public VirtualInfrastructure.PropertyPath SendTargets{ get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargets", typeof(global::Vmomi.Host.InternetScsiHba.SendTargetArray));
            }}
        }
        #endregion
    }
}
