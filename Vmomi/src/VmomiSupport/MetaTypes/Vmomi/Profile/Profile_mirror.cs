/*
 * Mirrors the Vmomi.Profile data and managed types as property-path builders, so callers can name
 * a nested property with typed C# member access instead of hand-written strings. Each mirror
 * object carries a provider and a path string; every property getter returns a new object whose
 * path is the current path plus the inherited _Resolver separator plus one lower-camel property
 * name. A chain starts from a class's static PropertyPath, which has an empty path, and each step
 * down extends the string. Array mirrors add an element key through PropertyContainer.QK and a
 * "length" leaf. The managed-type mirrors also publish MethodName handles, filled once in their
 * static constructors.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using global::Vmomi.Profile;

namespace VmomiSupport.MetaTypes.Vmomi.Profile {
    /// <summary>
    /// Extends the ApplyProfile mirror, so the base class's property paths stay reachable from an
    /// element, and adds only the element's key.
    /// </summary>
    public class ApplyProfileElement : ApplyProfile {
        /// <summary>
        /// The type and path go straight to the base; mirror objects keep no state of their own
        /// beyond what the base stores.
        /// </summary>
        public ApplyProfileElement(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Returns this class's own private MirroredType, not the ApplyProfile one, so the base
        /// sees the most derived Vmomi type.
        /// </summary>
        protected override Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Root of a path chain: an empty path string, so the first property step yields a path
        /// holding just the separator and that property's name. A new object is built on each read.
        /// </summary>
        public static ApplyProfileElement PropertyPath { get { return new ApplyProfileElement(MirroredType, ""); } }

        /// <summary>
        /// Leaf path typed as System.String; PropertyPath objects have no further members here, so
        /// the chain ends at this step.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String)); } }
        /// <summary>
        /// Private per class, so each derived mirror declares its own and this one is not shared
        /// with ApplyProfile.
        /// </summary>
        static Type MirroredType = typeof(global::Vmomi.Profile.ApplyProfileElement);
    }
    /// <summary>
    /// Extends PropertyContainer directly and has no GetMyType override or static root, so it is
    /// reached only as a step inside a longer chain.
    /// </summary>
    public class ApplyProfileElementArray : VmomiSupport.PropertyContainer {
        public ApplyProfileElementArray(Type pt, string pp) : base(pt, pp) { }

        /// <summary>
        /// Keys the element by the value of its Key property, not by the object itself as the
        /// managed-object arrays do. For example, an element whose Key is k gives the current path
        /// followed by PropertyContainer.QK(k). No _Resolver is inserted before the key.
        /// </summary>
        public ApplyProfileElement this[global::Vmomi.Profile.ApplyProfileElement key] { get { return new ApplyProfileElement(_Provider, _Path + PropertyContainer.QK(key.Key)); } }
        /// <summary>
        /// Built without a value type, unlike the named property leaves.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Mirrors a profile's property entry: its name, whether it is an array, and the nested apply
    /// profiles.
    /// </summary>
    public class ApplyProfileProperty : DynamicData {
        public ApplyProfileProperty(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ApplyProfileProperty PropertyPath { get { return new ApplyProfileProperty(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath PropertyName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "propertyName", typeof(System.String)); } }
        public VirtualInfrastructure.PropertyPath Array { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "array", typeof(System.Boolean)); } }
        /// <summary>
        /// Typed as the ApplyProfileArray data type but returned as a plain PropertyPath, so no
        /// indexer is available to step into single profiles from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Profile { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profile", typeof(global::Vmomi.Profile.ApplyProfileArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ApplyProfileProperty);
    }
    /// <summary>
    /// Mirrors a locator that pairs an expression name with the profile path it applies to.
    /// </summary>
    public class ComplianceLocator : DynamicData {
        public ComplianceLocator(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ComplianceLocator PropertyPath { get { return new ComplianceLocator(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath ExpressionName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expressionName", typeof(System.String)); } }
        /// <summary>
        /// Returns a ProfilePropertyPath mirror instead of a leaf, so the chain can go on into that
        /// type's own properties.
        /// </summary>
        public ProfilePropertyPath ApplyPath { get { return new ProfilePropertyPath(_Provider, _Path + _Resolver + "applyPath"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ComplianceLocator);
    }
    /// <summary>
    /// Mirror of the ComplianceManager managed type: it has no property paths, only method-name
    /// handles.
    /// </summary>
    public class ComplianceManager : VmomiSupport.PropertyContainer {
        /// <summary>
        /// Declared before the static constructor that reads it. Static field initializers run in
        /// text order before the static constructor body, so the provider below gets a set type.
        /// </summary>
        static System.Type MirroredType = typeof(global::Vmomi.Profile.ComplianceManager);
        public ComplianceManager(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ComplianceManager PropertyPath { get { return new ComplianceManager(MirroredType, ""); } }

        /// <summary>
        /// The null initializers are replaced in the static constructor; readonly statics can be
        /// assigned there and nowhere after it.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName CheckCompliance = null;
        public static readonly VirtualInfrastructure.MethodName QueryComplianceStatus = null;
        public static readonly VirtualInfrastructure.MethodName ClearComplianceStatus = null;
        public static readonly VirtualInfrastructure.MethodName QueryExpressionMetadata = null;
        /// <summary>
        /// Runs once before the first use of the class, so all four handles are filled before any
        /// caller can read them.
        /// </summary>
        static ComplianceManager() {
            // One provider built for the mirrored type serves all the lookups below. Each lookup
            // takes two strings, here the PascalCase name and its lower-camel form.
            VirtualInfrastructure.MethodNameProvider mn = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            CheckCompliance = mn["CheckCompliance", "checkCompliance"];
            QueryComplianceStatus = mn["QueryComplianceStatus", "queryComplianceStatus"];
            ClearComplianceStatus = mn["ClearComplianceStatus", "clearComplianceStatus"];
            QueryExpressionMetadata = mn["QueryExpressionMetadata", "queryExpressionMetadata"];
        }
    }
    public class ComplianceManagerArray : VmomiSupport.PropertyContainer {
        public ComplianceManagerArray(Type pt, string pp) : base(pt, pp) { }

        /// <summary>
        /// Unlike ApplyProfileElementArray, the whole managed object is handed to QK, so the key
        /// text comes from QK, not from a property of the object.
        /// </summary>
        public ComplianceManager this[global::Vmomi.Profile.ComplianceManager key] { get { return new ComplianceManager(_Provider, _Path + PropertyContainer.QK(key)); } }
        /// <summary>
        /// Same length leaf as the other array mirrors, with no value type given.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Mirrors a compliance profile: its list of expressions and the name of the root expression.
    /// </summary>
    public class ComplianceProfile : DynamicData {
        public ComplianceProfile(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ComplianceProfile PropertyPath { get { return new ComplianceProfile(MirroredType, ""); } }

        /// <summary>
        /// Typed as ExpressionArray but a plain leaf, so single expressions can't be indexed from
        /// this path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Expression { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expression", typeof(global::Vmomi.Profile.ExpressionArray)); } }
        public VirtualInfrastructure.PropertyPath RootExpression { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rootExpression", typeof(System.String)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ComplianceProfile);
    }
    /// <summary>
    /// Mirrors one compliance check outcome; the profile and entity steps return mirror objects, so
    /// paths can continue into them.
    /// </summary>
    public class ComplianceResult : DynamicData {
        public ComplianceResult(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ComplianceResult PropertyPath { get { return new ComplianceResult(MirroredType, ""); } }

        /// <summary>
        /// Returns the Profile mirror from this namespace, so a chain can reach the profile's own
        /// fields, such as Name or Config.
        /// </summary>
        public Profile Profile { get { return new Profile(_Provider, _Path + _Resolver + "profile"); } }
        public VirtualInfrastructure.PropertyPath ComplianceStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "complianceStatus", typeof(System.String)); } }
        /// <summary>
        /// Refers to the ManagedEntity mirror in the parent Vmomi namespace by its full name, since
        /// this namespace has no ManagedEntity of its own.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ManagedEntity Entity { get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
        /// <summary>
        /// Typed as a nullable DateTime, while Profile's CreatedTime and ModifiedTime are plain
        /// DateTime.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CheckTime { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "checkTime", typeof(System.Nullable<System.DateTime>)); } }
        /// <summary>
        /// The failure list is typed with the nested ComplianceFailureArray type and ends the
        /// chain; the nested ComplianceFailure mirror below is the way to build paths inside one
        /// failure.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Failure { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failure", typeof(global::Vmomi.Profile.ComplianceResult.ComplianceFailureArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ComplianceResult);
        /// <summary>
        /// Nested to follow the Vmomi type ComplianceResult.ComplianceFailure; it keeps its own
        /// MirroredType and root.
        /// </summary>
        public class ComplianceFailure : DynamicData {
            public ComplianceFailure(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() { return MirroredType; }

            public static ComplianceFailure PropertyPath { get { return new ComplianceFailure(MirroredType, ""); } }

            public VirtualInfrastructure.PropertyPath FailureType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failureType", typeof(System.String)); } }
            /// <summary>
            /// Steps into the LocalizableMessage mirror of the parent namespace, so message fields
            /// can be named further.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.LocalizableMessage Message { get { return new VmomiSupport.MetaTypes.Vmomi.LocalizableMessage(_Provider, _Path + _Resolver + "message"); } }
            public VirtualInfrastructure.PropertyPath ExpressionName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expressionName", typeof(System.String)); } }
            static Type MirroredType = typeof(global::Vmomi.Profile.ComplianceResult.ComplianceFailure);
        }
    }
    /// <summary>
    /// Mirrors a parameter set tied to an input path, for policy options whose values are given
    /// later.
    /// </summary>
    public class DeferredPolicyOptionParameter : DynamicData {
        public DeferredPolicyOptionParameter(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static DeferredPolicyOptionParameter PropertyPath { get { return new DeferredPolicyOptionParameter(MirroredType, ""); } }

        public ProfilePropertyPath InputPath { get { return new ProfilePropertyPath(_Provider, _Path + _Resolver + "inputPath"); } }
        /// <summary>
        /// KeyAnyValueArray is a mirror class rather than a leaf, so the parameter list can be
        /// stepped into further.
        /// </summary>
        public KeyAnyValueArray Parameter { get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "parameter"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.DeferredPolicyOptionParameter);
    }
    /// <summary>
    /// Base mirror for expressions; SimpleExpression and CompositeExpression inherit its id,
    /// display name and negation paths.
    /// </summary>
    public class Expression : DynamicData {
        public Expression(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static Expression PropertyPath { get { return new Expression(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); } }
        public VirtualInfrastructure.PropertyPath DisplayName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "displayName", typeof(System.String)); } }
        /// <summary>
        /// Boolean leaf, not nullable, unlike the optional flags typed as nullable elsewhere in
        /// this namespace.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Negated { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "negated", typeof(System.Boolean)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.Expression);
    }
    /// <summary>
    /// Adds the expression type and its parameters on top of the inherited Expression paths.
    /// </summary>
    public class SimpleExpression : Expression {
        public SimpleExpression(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Hides Expression.PropertyPath, so SimpleExpression.PropertyPath returns a
        /// SimpleExpression rooted at the empty path.
        /// </summary>
        public static SimpleExpression PropertyPath { get { return new SimpleExpression(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath ExpressionType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expressionType", typeof(System.String)); } }
        public KeyAnyValueArray Parameter { get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "parameter"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.SimpleExpression);
    }
    /// <summary>
    /// Combines expressions by name: an operator string plus the names of the expressions it joins.
    /// </summary>
    public class CompositeExpression : Expression {
        public CompositeExpression(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static CompositeExpression PropertyPath { get { return new CompositeExpression(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath Operator { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operator", typeof(System.String)); } }
        /// <summary>
        /// StringArray is a mirror class, so the name list can go on being stepped into instead of
        /// ending as a leaf.
        /// </summary>
        public StringArray ExpressionName { get { return new StringArray(_Provider, _Path + _Resolver + "expressionName"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.CompositeExpression);
    }
    /// <summary>
    /// Mirrors the metadata of an expression: its described id and the metadata of its parameters.
    /// </summary>
    public class ExpressionMetadata : DynamicData {
        public ExpressionMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ExpressionMetadata PropertyPath { get { return new ExpressionMetadata(MirroredType, ""); } }

        /// <summary>
        /// Returns an ExtendedElementDescription mirror, so the chain continues into the
        /// description's fields.
        /// </summary>
        public ExtendedElementDescription ExpressionId { get { return new ExtendedElementDescription(_Provider, _Path + _Resolver + "expressionId"); } }
        public VirtualInfrastructure.PropertyPath Parameter { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parameter", typeof(global::Vmomi.Profile.ParameterMetadataArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ExpressionMetadata);
    }
    /// <summary>
    /// Describes one parameter: its id, value type, whether it is optional and its default.
    /// </summary>
    public class ParameterMetadata : DynamicData {
        public ParameterMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ParameterMetadata PropertyPath { get { return new ParameterMetadata(MirroredType, ""); } }

        public ExtendedElementDescription Id { get { return new ExtendedElementDescription(_Provider, _Path + _Resolver + "id"); } }
        /// <summary>
        /// The leaf's value type is System.Type itself, since the property holds a type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type)); } }
        public VirtualInfrastructure.PropertyPath Optional { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "optional", typeof(System.Boolean)); } }
        /// <summary>
        /// Typed as System.Object because the default may be of any parameter type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DefaultValue { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultValue", typeof(System.Object)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ParameterMetadata);
    }
    /// <summary>
    /// Mirrors a policy as an id plus the option chosen for it.
    /// </summary>
    public class Policy : DynamicData {
        public Policy(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static Policy PropertyPath { get { return new Policy(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); } }
        /// <summary>
        /// Returns the PolicyOption mirror; a CompositePolicyOption value would still be reached
        /// through this base mirror's paths.
        /// </summary>
        public PolicyOption PolicyOption { get { return new PolicyOption(_Provider, _Path + _Resolver + "policyOption"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.Policy);
    }
    /// <summary>
    /// Base mirror for policy option metadata; the composite and user-input variants below inherit
    /// its id and parameter paths.
    /// </summary>
    public class PolicyOptionMetadata : DynamicData {
        public PolicyOptionMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static PolicyOptionMetadata PropertyPath { get { return new PolicyOptionMetadata(MirroredType, ""); } }

        public ExtendedElementDescription Id { get { return new ExtendedElementDescription(_Provider, _Path + _Resolver + "id"); } }
        public VirtualInfrastructure.PropertyPath Parameter { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parameter", typeof(global::Vmomi.Profile.ParameterMetadataArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.PolicyOptionMetadata);
    }
    /// <summary>
    /// Adds the names of the sub-options on top of the inherited metadata paths.
    /// </summary>
    public class CompositePolicyOptionMetadata : PolicyOptionMetadata {
        public CompositePolicyOptionMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static CompositePolicyOptionMetadata PropertyPath { get { return new CompositePolicyOptionMetadata(MirroredType, ""); } }

        public StringArray Option { get { return new StringArray(_Provider, _Path + _Resolver + "option"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.CompositePolicyOptionMetadata);
    }
    /// <summary>
    /// Adds the metadata of the parameters the user must supply, next to the inherited id and
    /// parameters.
    /// </summary>
    public class UserInputRequiredParameterMetadata : PolicyOptionMetadata {
        public UserInputRequiredParameterMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static UserInputRequiredParameterMetadata PropertyPath { get { return new UserInputRequiredParameterMetadata(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath UserInputParameter { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userInputParameter", typeof(global::Vmomi.Profile.ParameterMetadataArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.UserInputRequiredParameterMetadata);
    }
    /// <summary>
    /// Mirrors the metadata of a policy: its described id and the metadata of its possible options.
    /// </summary>
    public class PolicyMetadata : DynamicData {
        public PolicyMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static PolicyMetadata PropertyPath { get { return new PolicyMetadata(MirroredType, ""); } }

        public ExtendedElementDescription Id { get { return new ExtendedElementDescription(_Provider, _Path + _Resolver + "id"); } }
        /// <summary>
        /// Ends the chain at the whole option list; PolicyOptionMetadata.PropertyPath starts a
        /// separate chain inside one option.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PossibleOption { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "possibleOption", typeof(global::Vmomi.Profile.PolicyOptionMetadataArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.PolicyMetadata);
    }
    /// <summary>
    /// Mirrors a chosen policy option as an id plus key and value parameters.
    /// </summary>
    public class PolicyOption : DynamicData {
        public PolicyOption(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static PolicyOption PropertyPath { get { return new PolicyOption(MirroredType, ""); } }

        public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); } }
        public KeyAnyValueArray Parameter { get { return new KeyAnyValueArray(_Provider, _Path + _Resolver + "parameter"); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.PolicyOption);
    }
    public class CompositePolicyOption : PolicyOption {
        public CompositePolicyOption(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static CompositePolicyOption PropertyPath { get { return new CompositePolicyOption(MirroredType, ""); } }

        /// <summary>
        /// Sub-options are typed as PolicyOptionArray and form a leaf here, so one sub-option can't
        /// be indexed from this path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Option { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "option", typeof(global::Vmomi.Profile.PolicyOptionArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.CompositePolicyOption);
    }
    /// <summary>
    /// Mirror of the Profile managed type: nested data-type mirrors, property paths, and a set of
    /// method-name handles.
    /// </summary>
    public class Profile : VmomiSupport.PropertyContainer {
        static System.Type MirroredType = typeof(global::Vmomi.Profile.Profile);
        public Profile(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static Profile PropertyPath { get { return new Profile(MirroredType, ""); } }

        /// <summary>
        /// Nested to match the Vmomi type Profile.CreateSpec; SerializedCreateSpec below inherits
        /// its name, annotation and enabled paths.
        /// </summary>
        public class CreateSpec : DynamicData {
            public CreateSpec(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() { return MirroredType; }

            public static CreateSpec PropertyPath { get { return new CreateSpec(MirroredType, ""); } }

            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
            public VirtualInfrastructure.PropertyPath Annotation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(System.String)); } }
            /// <summary>
            /// Typed as a nullable Boolean in the create spec, while ConfigInfo.Enabled is a plain
            /// Boolean.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Enabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Nullable<System.Boolean>)); } }
            static Type MirroredType = typeof(global::Vmomi.Profile.Profile.CreateSpec);
        }
        /// <summary>
        /// Extends CreateSpec with the profile configuration held as one string.
        /// </summary>
        public class SerializedCreateSpec : CreateSpec {
            public SerializedCreateSpec(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() { return MirroredType; }

            public static SerializedCreateSpec PropertyPath { get { return new SerializedCreateSpec(MirroredType, ""); } }

            public VirtualInfrastructure.PropertyPath ProfileConfigString { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profileConfigString", typeof(System.String)); } }
            static Type MirroredType = typeof(global::Vmomi.Profile.Profile.SerializedCreateSpec);
        }
        /// <summary>
        /// Mirrors a profile's current configuration, with the same three field names as
        /// CreateSpec.
        /// </summary>
        public class ConfigInfo : DynamicData {
            public ConfigInfo(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() { return MirroredType; }

            public static ConfigInfo PropertyPath { get { return new ConfigInfo(MirroredType, ""); } }

            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
            public VirtualInfrastructure.PropertyPath Annotation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(System.String)); } }
            public VirtualInfrastructure.PropertyPath Enabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Boolean)); } }
            static Type MirroredType = typeof(global::Vmomi.Profile.Profile.ConfigInfo);
        }
        public class Description : DynamicData {
            public Description(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() { return MirroredType; }

            public static Description PropertyPath { get { return new Description(MirroredType, ""); } }

            /// <summary>
            /// The trailing underscore is needed because C# forbids a member with the same name as
            /// the nested Section class in this type; the path text stays "section".
            /// </summary>
            public VirtualInfrastructure.PropertyPath Section_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "section", typeof(global::Vmomi.Profile.Profile.Description.SectionArray)); } }
            static Type MirroredType = typeof(global::Vmomi.Profile.Profile.Description);
            /// <summary>
            /// Nested to match the Vmomi type Profile.Description.Section, holding a described
            /// heading and its messages.
            /// </summary>
            public class Section : DynamicData {
                public Section(Type pt, string pp) : base(pt, pp) { }
                protected override Type GetMyType() { return MirroredType; }

                public static Section PropertyPath { get { return new Section(MirroredType, ""); } }

                public ExtendedElementDescription Description { get { return new ExtendedElementDescription(_Provider, _Path + _Resolver + "description"); } }
                /// <summary>
                /// Returns the LocalizableMessageArray mirror, so single messages can be reached
                /// through that mirror's indexer.
                /// </summary>
                public VmomiSupport.MetaTypes.Vmomi.LocalizableMessageArray Message { get { return new VmomiSupport.MetaTypes.Vmomi.LocalizableMessageArray(_Provider, _Path + _Resolver + "message"); } }
                static Type MirroredType = typeof(global::Vmomi.Profile.Profile.Description.Section);
            }
        }
        public Profile.ConfigInfo Config { get { return new Profile.ConfigInfo(_Provider, _Path + _Resolver + "config"); } }
        /// <summary>
        /// Named with an underscore because the nested Description class has taken the plain name
        /// inside Profile; the path text is still "description".
        /// </summary>
        public Profile.Description Description_ { get { return new Profile.Description(_Provider, _Path + _Resolver + "description"); } }
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
        public VirtualInfrastructure.PropertyPath CreatedTime { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "createdTime", typeof(System.DateTime)); } }
        public VirtualInfrastructure.PropertyPath ModifiedTime { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modifiedTime", typeof(System.DateTime)); } }
        /// <summary>
        /// Returns the ManagedEntityArray mirror, so one associated entity can be picked by
        /// indexing.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray Entity { get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray(_Provider, _Path + _Resolver + "entity"); } }
        public VirtualInfrastructure.PropertyPath ComplianceStatus { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "complianceStatus", typeof(System.String)); } }
        /// <summary>
        /// As in ComplianceManager, these nulls are replaced by the static constructor before any
        /// outside code can read them.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName RetrieveDescription = null;
        public static readonly VirtualInfrastructure.MethodName Destroy = null;
        public static readonly VirtualInfrastructure.MethodName AssociateEntities = null;
        public static readonly VirtualInfrastructure.MethodName DissociateEntities = null;
        public static readonly VirtualInfrastructure.MethodName CheckCompliance = null;
        public static readonly VirtualInfrastructure.MethodName ExportProfile = null;
        public static readonly VirtualInfrastructure.MethodName GetConfig = null;
        public static readonly VirtualInfrastructure.MethodName GetDescription = null;
        public static readonly VirtualInfrastructure.MethodName GetName = null;
        public static readonly VirtualInfrastructure.MethodName GetCreatedTime = null;
        public static readonly VirtualInfrastructure.MethodName GetModifiedTime = null;
        public static readonly VirtualInfrastructure.MethodName GetEntity = null;
        public static readonly VirtualInfrastructure.MethodName GetComplianceStatus = null;
        /// <summary>
        /// Runs once, after the MirroredType initializer above, so the provider is built for the
        /// Vmomi Profile type.
        /// </summary>
        static Profile() {
            VirtualInfrastructure.MethodNameProvider mn = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            RetrieveDescription = mn["RetrieveDescription", "retrieveDescription"];
            Destroy = mn["Destroy", "destroy"];
            AssociateEntities = mn["AssociateEntities", "associateEntities"];
            DissociateEntities = mn["DissociateEntities", "dissociateEntities"];
            CheckCompliance = mn["CheckCompliance", "checkCompliance"];
            ExportProfile = mn["ExportProfile", "exportProfile"];
            // For the Get accessors the second string repeats the first, while the operations
            // above pass a lower-camel second string.
            GetConfig = mn["GetConfig", "GetConfig"];
            GetDescription = mn["GetDescription", "GetDescription"];
            GetName = mn["GetName", "GetName"];
            GetCreatedTime = mn["GetCreatedTime", "GetCreatedTime"];
            GetModifiedTime = mn["GetModifiedTime", "GetModifiedTime"];
            GetEntity = mn["GetEntity", "GetEntity"];
            GetComplianceStatus = mn["GetComplianceStatus", "GetComplianceStatus"];
        }
    }
    public class ProfileArray : VmomiSupport.PropertyContainer {
        public ProfileArray(Type pt, string pp) : base(pt, pp) { }

        /// <summary>
        /// The whole Profile object goes to QK to form the element key, as in the other
        /// managed-object arrays.
        /// </summary>
        public Profile this[global::Vmomi.Profile.Profile key] { get { return new Profile(_Provider, _Path + PropertyContainer.QK(key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Mirror of the ProfileManager managed type; its profile list leads into the Profile mirror
    /// through ProfileArray.
    /// </summary>
    public class ProfileManager : VmomiSupport.PropertyContainer {
        static System.Type MirroredType = typeof(global::Vmomi.Profile.ProfileManager);
        public ProfileManager(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ProfileManager PropertyPath { get { return new ProfileManager(MirroredType, ""); } }

        /// <summary>
        /// Starting from ProfileManager.PropertyPath, Profile[p].Name gives, with R for _Resolver:
        /// R + "profile" + QK(p) + R + "name".
        /// </summary>
        public ProfileArray Profile { get { return new ProfileArray(_Provider, _Path + _Resolver + "profile"); } }
        public static readonly VirtualInfrastructure.MethodName CreateProfile = null;
        public static readonly VirtualInfrastructure.MethodName QueryPolicyMetadata = null;
        public static readonly VirtualInfrastructure.MethodName FindAssociatedProfile = null;
        public static readonly VirtualInfrastructure.MethodName GetProfile = null;
        /// <summary>
        /// Fills the four handles once; GetProfile again repeats its PascalCase name as the second
        /// string.
        /// </summary>
        static ProfileManager() {
            VirtualInfrastructure.MethodNameProvider mn = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            CreateProfile = mn["CreateProfile", "createProfile"];
            QueryPolicyMetadata = mn["QueryPolicyMetadata", "queryPolicyMetadata"];
            FindAssociatedProfile = mn["FindAssociatedProfile", "findAssociatedProfile"];
            GetProfile = mn["GetProfile", "GetProfile"];
        }
    }
    public class ProfileManagerArray : VmomiSupport.PropertyContainer {
        public ProfileManagerArray(Type pt, string pp) : base(pt, pp) { }

        /// <summary>
        /// Keyed by the manager object itself through QK, with no _Resolver inserted before the
        /// key.
        /// </summary>
        public ProfileManager this[global::Vmomi.Profile.ProfileManager key] { get { return new ProfileManager(_Provider, _Path + PropertyContainer.QK(key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Mirrors the metadata of a profile type: its key, type name, description and sort specs.
    /// </summary>
    public class ProfileMetadata : DynamicData {
        public ProfileMetadata(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() { return MirroredType; }

        public static ProfileMetadata PropertyPath { get { return new ProfileMetadata(MirroredType, ""); } }

        /// <summary>
        /// This Key is typed as System.Type, unlike ApplyProfileElement.Key, which is a string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Type)); } }
        public VirtualInfrastructure.PropertyPath ProfileTypeName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "profileTypeName", typeof(System.String)); } }
        public ExtendedDescription Description { get { return new ExtendedDescription(_Provider, _Path + _Resolver + "description"); } }
        /// <summary>
        /// The sort specs are typed with the nested ProfileSortSpecArray and end the chain;
        /// ProfileSortSpec.PropertyPath starts a chain inside one spec.
        /// </summary>
        public VirtualInfrastructure.PropertyPath SortSpec { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sortSpec", typeof(global::Vmomi.Profile.ProfileMetadata.ProfileSortSpecArray)); } }
        static Type MirroredType = typeof(global::Vmomi.Profile.ProfileMetadata);
        /// <summary>
        /// Nested to match the Vmomi type ProfileMetadata.ProfileSortSpec: a policy id and a
        /// parameter name, both strings.
        /// </summary>
        public class ProfileSortSpec : DynamicData {
            public ProfileSortSpec(Type pt, string pp) : base(pt, pp) { }
            protected override Type GetMyType() { return MirroredType; }

            public static ProfileSortSpec PropertyPath { get { return new ProfileSortSpec(MirroredType, ""); } }

            public VirtualInfrastructure.PropertyPath PolicyId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policyId", typeof(System.String)); } }
            public VirtualInfrastructure.PropertyPath Parameter { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parameter", typeof(System.String)); } }
            static Type MirroredType = typeof(global::Vmomi.Profile.ProfileMetadata.ProfileSortSpec);
        }
    }
}
