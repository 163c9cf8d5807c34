/*
 * Mirror classes that build property-path strings for host datastore, date/time and firewall
 * types, so callers can name a nested property by chaining getters instead of writing the string
 * by hand. Each getter returns a new object whose path is the parent's path, then _Resolver, then
 * the lower-camel property name. Members that have further structure return another mirror class
 * that can be chained. Leaf members return a VirtualInfrastructure.PropertyPath, most of them
 * tagged with the CLR type of the value. The Array classes index by managed object through QK, and
 * FirewallSystem also exposes method-name handles that are resolved once in its static
 * constructor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class DatastoreSystemArray : PropertyContainer
   {
      public DatastoreSystemArray(System.Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Indexes by managed object rather than by integer: the key is cast to
      /// VirtualInfrastructure.ManagedObject, and the segment QK returns is appended directly to
      /// _Path with no _Resolver between them.
      /// </summary>
      public DatastoreSystem this[global::Vmomi.Host.DatastoreSystem key]
      {
         get { return new DatastoreSystem(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }

      /// <summary>
      /// Leaf path for the array's length; unlike the typed leaves elsewhere, it passes no value
      /// type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
        { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }

   public class VmfsDatastoreOption : DynamicData
   {
      public VmfsDatastoreOption(System.Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Reports the mirrored Vmomi type, not this wrapper's own type; each nested class below
      /// overrides it again with its own private MirroredType.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Root of a chain: the path starts empty, so VmfsDatastoreOption.PropertyPath.Spec yields
      /// only the resolver followed by "spec".
      /// </summary>
      public static VmfsDatastoreOption PropertyPath
      { get { return new VmfsDatastoreOption(MirroredType, ""); } }

      public Info Info_
      { get { return new Info(_Provider, _Path + _Resolver + "info"); } }
      public VmfsDatastoreSpec Spec
      { get { return new VmfsDatastoreSpec(_Provider, _Path + _Resolver + "spec"); } }

      /// <summary>
      /// Set by a static initializer before any static getter reads it, so its place after the
      /// members does not matter.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreOption);

      public class Info : DynamicData
      {
         public Info(System.Type pt, string pp) : base(pt, pp) { }

         protected override System.Type GetMyType() { return MirroredType; }

         public static Info PropertyPath
         { get { return new Info(MirroredType, ""); } }

         public DiskPartitionInfo.Layout Layout
         { get { return new DiskPartitionInfo.Layout(_Provider, _Path + _Resolver + "layout"); } }

         /// <summary>
         /// Typed as a nullable Boolean, so the value may be absent as well as true or false.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PartitionFormatChange
         { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "partitionFormatChange", typeof(System.Nullable<System.Boolean>)); } }
         private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreOption.Info);
      }

      /// <summary>
      /// Extends Info, so its paths also offer Layout and PartitionFormatChange; VmfsExtent here is
      /// a BlockRange mirror that can be chained further.
      /// </summary>
      public class SingleExtentInfo : VmfsDatastoreOption.Info
      {
         public SingleExtentInfo(System.Type pt, string pp) : base(pt, pp) { }

         protected override System.Type GetMyType() { return MirroredType; }

         /// <summary>
         /// Declared with new to hide Info.PropertyPath, so the root built here has the derived
         /// type and exposes VmfsExtent.
         /// </summary>
         public static new SingleExtentInfo PropertyPath
         { get { return new SingleExtentInfo(MirroredType, ""); } }
         public DiskPartitionInfo.BlockRange VmfsExtent
         { get { return new DiskPartitionInfo.BlockRange(_Provider, _Path + _Resolver + "vmfsExtent"); } }
         private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreOption.SingleExtentInfo);
      }

      /// <summary>
      /// Adds no members of its own: it reuses VmfsExtent, Layout and PartitionFormatChange, and
      /// differs only in the mirrored type it reports.
      /// </summary>
      public class AllExtentInfo : VmfsDatastoreOption.SingleExtentInfo
      {
         public AllExtentInfo(System.Type pt, string pp) : base(pt, pp) { }

         protected override System.Type GetMyType() { return MirroredType; }

         public static new AllExtentInfo PropertyPath
         { get { return new AllExtentInfo(MirroredType, ""); } }
         private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreOption.AllExtentInfo);
      }

      /// <summary>
      /// Derives from Info directly, not from SingleExtentInfo, so its VmfsExtent is a separate
      /// member with a different shape.
      /// </summary>
      public class MultipleExtentInfo : Info
      {
         public MultipleExtentInfo(System.Type pt, string pp) : base(pt, pp) { }

         protected override System.Type GetMyType() { return MirroredType; }

         public static new MultipleExtentInfo PropertyPath
         { get { return new MultipleExtentInfo(MirroredType, ""); } }

         /// <summary>
         /// Here VmfsExtent is a leaf typed as BlockRangeArray, not a chainable BlockRange as in
         /// SingleExtentInfo.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VmfsExtent
         { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmfsExtent", typeof(global::Vmomi.Host.DiskPartitionInfo.BlockRangeArray)); } }
         private static System.Type MirroredType = typeof(global::Vmomi.Host.VmfsDatastoreOption.MultipleExtentInfo);
      }
   }

   public class DateTimeInfo : DynamicData
   {
      public DateTimeInfo(System.Type pt, string pp) : base(pt, pp) { }

      protected override System.Type GetMyType() { return MirroredType; }

      public static DateTimeInfo PropertyPath
      { get { return new DateTimeInfo(MirroredType, ""); } }

      /// <summary>
      /// Both members return mirror objects, so a path can continue into the time zone or NTP
      /// configuration fields.
      /// </summary>
      public DateTimeSystem.TimeZone TimeZone
      { get { return new DateTimeSystem.TimeZone(_Provider, _Path + _Resolver + "timeZone"); } }
      public NtpConfig NtpConfig
      { get { return new NtpConfig(_Provider, _Path + _Resolver + "ntpConfig"); } }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.DateTimeInfo);
   }

   public class FirewallConfig : DynamicData
   {
      public FirewallConfig(System.Type pt, string pp) : base(pt, pp) { }

      protected override System.Type GetMyType() { return MirroredType; }

      public static FirewallConfig PropertyPath
      { get { return new FirewallConfig(MirroredType, ""); } }

      /// <summary>
      /// Rule is a leaf typed as an array of RuleSetConfig; to reach the members of one rule set,
      /// start from RuleSetConfig.PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Rule
      { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rule", typeof(global::Vmomi.Host.FirewallConfig.RuleSetConfigArray)); } }
      public FirewallInfo.DefaultPolicy DefaultBlockingPolicy
      { get { return new FirewallInfo.DefaultPolicy(_Provider, _Path + _Resolver + "defaultBlockingPolicy"); } }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.FirewallConfig);

      public class RuleSetConfig : DynamicData
      {
         public RuleSetConfig(System.Type pt, string pp) : base(pt, pp) { }

         protected override System.Type GetMyType() { return MirroredType; }

         public static RuleSetConfig PropertyPath
         { get { return new RuleSetConfig(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath RulesetId
         { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rulesetId", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath Enabled
         { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Boolean)); } }
         /// <summary>
         /// AllowedHosts continues into an IpList mirror rather than stopping at a leaf.
         /// </summary>
         public Ruleset.IpList AllowedHosts
         { get { return new Ruleset.IpList(_Provider, _Path + _Resolver + "allowedHosts"); } }
         private static System.Type MirroredType = typeof(global::Vmomi.Host.FirewallConfig.RuleSetConfig);
      }
   }

   public class FirewallSystem : ExtensibleManagedObject
   {
      public FirewallSystem(System.Type pt, string pp) : base(pt, pp) { }

      protected override System.Type GetMyType() { return MirroredType; }

      public FirewallInfo FirewallInfo
      { get { return new FirewallInfo(_Provider, _Path + _Resolver + "firewallInfo"); } }

      public static FirewallSystem PropertyPath
      { get { return new FirewallSystem(MirroredType, ""); } }

      /// <summary>
      /// Static readonly handles for the object's methods. The null initializers run first, and the
      /// static constructor below then replaces each one, so all of them are set before any outside
      /// code can read them.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      public static readonly VirtualInfrastructure.MethodName GetValue = null;
      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      public static readonly VirtualInfrastructure.MethodName UpdateDefaultPolicy = null;
      public static readonly VirtualInfrastructure.MethodName EnableRuleset = null;
      public static readonly VirtualInfrastructure.MethodName DisableRuleset = null;
      public static readonly VirtualInfrastructure.MethodName UpdateRuleset = null;
      public static readonly VirtualInfrastructure.MethodName Refresh = null;
      public static readonly VirtualInfrastructure.MethodName GetFirewallInfo = null;
      private static System.Type MirroredType = typeof(global::Vmomi.Host.FirewallSystem);

      static FirewallSystem()
      {
         // MirroredType is already set at this point, because static field initializers run before
         // the body of the static constructor.
         VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes two spellings of the name; the first always matches the field being
         // assigned.
         SetCustomValue = methodName["SetCustomValue", "setCustomValue"];
         UpdateDefaultPolicy = methodName["UpdateDefaultPolicy", "updateDefaultPolicy"];
         EnableRuleset = methodName["EnableRuleset", "enableRuleset"];
         DisableRuleset = methodName["DisableRuleset", "disableRuleset"];
         UpdateRuleset = methodName["UpdateRuleset", "updateRuleset"];
         Refresh = methodName["Refresh", "refresh"];
         // Unlike the entries above, these three lookups pass the same capitalized spelling for
         // both arguments.
         GetValue = methodName["GetValue", "GetValue"];
         GetAvailableField = methodName["GetAvailableField", "GetAvailableField"];
         GetFirewallInfo = methodName["GetFirewallInfo", "GetFirewallInfo"];
      }
   }

   public class FirewallSystemArray : PropertyContainer
   {
      public FirewallSystemArray(System.Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Uses the same key scheme as DatastoreSystemArray: the segment from QK is appended with no
      /// _Resolver.
      /// </summary>
      public FirewallSystem this[global::Vmomi.Host.FirewallSystem key]
      {
         get { return new FirewallSystem(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); }
      }

      public VirtualInfrastructure.PropertyPath Length
        { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
