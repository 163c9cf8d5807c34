using System;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.MetaTypes;
using VmomiSupport.MetaTypes.Vmomi.Cluster;

namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
  /// <remarks>Auto-Generated DrsMigration Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class DrsMigration : DynamicData {
    /// <summary>
    /// pt is the provider type and pp is the path built so far. Property getters below pass
    /// _Provider back in, so a nested path keeps the type it started from.
    /// </summary>
    public DrsMigration(Type pt, string pp) : base (pt, pp) {
    }
    /// <summary>
    /// Each class keeps its own private MirroredType, so this override is what makes the instance
    /// report its own server type rather than the base type.
    /// </summary>
    protected override Type GetMyType() {
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.DrsMigration"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _DrsMigration mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.DrsMigration mp = VmomiSupport.MetaTypes.Vmomi.Cluster.DrsMigration.PropertyPath
    /// </example>
    public static DrsMigration PropertyPath {
      get {
        // The root path is the empty string. A first-level property therefore resolves to
        // _Resolver followed by the server name, for example _Resolver + "key".
        return new DrsMigration(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Key.</summary>
    public VirtualInfrastructure.PropertyPath Key {
      get {
        // The server name is lower camel case ("key") while the member is Pascal case. Renaming
        // the member does not change the query, but changing the string does.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode Time.</summary>
    public VirtualInfrastructure.PropertyPath Time {
      get {
        // Time is a non-nullable DateTime, so a value is always expected to be present for this
        // property.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "time", typeof(System.DateTime));
      }
    }
    /// <summary>DataTypeNode VM/MO Property.</summary>
    public VirtualMachine Vm {
      get {
        // Vm returns a managed-object path, not a plain PropertyPath. This lets callers keep
        // navigating into the properties of the virtual machine.
        return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
      }
    }
    /// <summary>DataTypeNode CpuLoad.</summary>
    public VirtualInfrastructure.PropertyPath CpuLoad {
      get {
        // The load values are nullable, so a migration may carry no load figure. CPU loads use
        // Int32 and memory loads use Int64 throughout this class.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuLoad", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode MemoryLoad.</summary>
    public VirtualInfrastructure.PropertyPath MemoryLoad {
      get {
        // Memory load is Int64 while CPU load is Int32. Match these types when reading values
        // back.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryLoad", typeof(System.Nullable<System.Int64>));
      }
    }
    /// <summary>DataTypeNode VM/MO Property.</summary>
    public HostSystem Source {
      get {
        // Source and Destination both return HostSystem paths that differ only in the server name.
        return new HostSystem(_Provider, _Path + _Resolver + "source");
      }
    }
    /// <summary>DataTypeNode SourceCpuLoad.</summary>
    public VirtualInfrastructure.PropertyPath SourceCpuLoad {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceCpuLoad", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode SourceMemoryLoad.</summary>
    public VirtualInfrastructure.PropertyPath SourceMemoryLoad {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceMemoryLoad", typeof(System.Nullable<System.Int64>));
      }
    }
    /// <summary>DataTypeNode VM/MO Property.</summary>
    public HostSystem Destination {
      get {
        return new HostSystem(_Provider, _Path + _Resolver + "destination");
      }
    }
    /// <summary>DataTypeNode DestinationCpuLoad.</summary>
    public VirtualInfrastructure.PropertyPath DestinationCpuLoad {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destinationCpuLoad", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode DestinationMemoryLoad.</summary>
    public VirtualInfrastructure.PropertyPath DestinationMemoryLoad {
      get {
        // The server name "destinationMemoryLoad" must match the server field exactly, including
        // case.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destinationMemoryLoad", typeof(System.Nullable<System.Int64>));
      }
    }

    /// <summary>
    /// The initializer runs before the first access to PropertyPath, so the static root path always
    /// gets a non-null type.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsMigration);
  }

  /// <remarks>Auto-Generated DrsMigrationArray Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class DrsMigrationArray : PropertyContainer {
    public DrsMigrationArray(Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// An element is addressed by the key of the given value, not by a position. The quoted key is
    /// appended straight to the array path without _Resolver. A null key fails with a
    /// NullReferenceException when key.Key is read, before any path is built.
    /// </summary>
    public DrsMigration this[global::Vmomi.Cluster.DrsMigration key] {
      get {
        // The new element keeps the provider type of the array, so the element and its properties
        // resolve against the same root.
        return new DrsMigration(this._Provider, this._Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        // Length is built without a value type, unlike the typed properties on the element
        // classes.
        return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
      }
    }
  }

  /// <remarks>Auto-Generated DrsRecommendation Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class DrsRecommendation : DynamicData {
    public DrsRecommendation(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This returns the type of the recommendation itself and hides the MirroredType of
      // DynamicData.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.DrsRecommendation"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _DrsRecommendation mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.DrsRecommendation mp = VmomiSupport.MetaTypes.Vmomi.Cluster.DrsRecommendation.PropertyPath
    /// </example>
    public static DrsRecommendation PropertyPath {
      get {
        // The root has an empty path, like every PropertyPath root in this file.
        return new DrsRecommendation(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Key.</summary>
    public VirtualInfrastructure.PropertyPath Key {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode Rating.</summary>
    public VirtualInfrastructure.PropertyPath Rating {
      get {
        // Rating is a non-nullable Int32, so it is always expected to be present.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rating", typeof(System.Int32));
      }
    }
    /// <summary>DataTypeNode Reason.</summary>
    public VirtualInfrastructure.PropertyPath Reason {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode ReasonText.</summary>
    public VirtualInfrastructure.PropertyPath ReasonText {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reasonText", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode ExtendedData.</summary>
    public DrsMigrationArray MigrationList {
      get {
        // The member is named MigrationList but maps to "migrationList". It returns an array path,
        // so callers can index single migrations by their Key.
        return new DrsMigrationArray(_Provider, _Path + _Resolver + "migrationList");
      }
    }

    /// <summary>
    /// This is private to the class, so each subclass needs its own copy to report its own type.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsRecommendation);
  }

  /// <remarks>Auto-Generated DrsRecommendationArray Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class DrsRecommendationArray : PropertyContainer {
    public DrsRecommendationArray(Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// The element path is the array path followed by the quoted Key of the recommendation. Two
    /// recommendations with the same Key give the same path.
    /// </summary>
    public DrsRecommendation this[global::Vmomi.Cluster.DrsRecommendation key] {
      get {
        return new DrsRecommendation(this._Provider, this._Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        // Length takes no value type, so the path carries only its name.
        return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
      }
    }
  }

  /// <remarks>Auto-Generated EnterMaintenanceResult Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class EnterMaintenanceResult : DynamicData {
    public EnterMaintenanceResult(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This returns the type of the maintenance result.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.EnterMaintenanceResult"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _EnterMaintenanceResult mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.EnterMaintenanceResult mp = VmomiSupport.MetaTypes.Vmomi.Cluster.EnterMaintenanceResult.PropertyPath
    /// </example>
    public static EnterMaintenanceResult PropertyPath {
      get {
        return new EnterMaintenanceResult(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Recommendations.</summary>
    public RecommendationArray Recommendations {
      get {
        // The recommendations are returned as an array path of Recommendation elements, indexed by
        // Key.
        return new RecommendationArray(_Provider, _Path + _Resolver + "recommendations");
      }
    }
    /// <summary>DataTypeNode Fault.</summary>
    public DrsFaults Fault {
      get {
        // Fault is a DrsFaults path, so callers can navigate into the fault details rather than
        // only naming the property.
        return new DrsFaults(_Provider, _Path + _Resolver + "fault");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.EnterMaintenanceResult);
  }

  /// <remarks>Auto-Generated FailoverHostAdmissionControlPolicy Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class FailoverHostAdmissionControlPolicy : DasAdmissionControlPolicy {
    public FailoverHostAdmissionControlPolicy(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports the failover-host policy type, not DasAdmissionControlPolicy.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverHostAdmissionControlPolicy"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _FailoverHostAdmissionControlPolicy mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverHostAdmissionControlPolicy mp = VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverHostAdmissionControlPolicy.PropertyPath
    /// </example>
    public static FailoverHostAdmissionControlPolicy PropertyPath {
      get {
        return new FailoverHostAdmissionControlPolicy(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode FailoverHosts.</summary>
    public HostSystemArray FailoverHosts {
      get {
        // FailoverHosts is an array of host paths under "failoverHosts".
        return new HostSystemArray(_Provider, _Path + _Resolver + "failoverHosts");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverHostAdmissionControlPolicy);
  }

  /// <remarks>Auto-Generated FailoverLevelAdmissionControlInfo Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class FailoverLevelAdmissionControlInfo : DasAdmissionControlInfo {
    public FailoverLevelAdmissionControlInfo(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports the failover-level info type, not its DasAdmissionControlInfo base.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverLevelAdmissionControlInfo"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _FailoverLevelAdmissionControlInfo mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverLevelAdmissionControlInfo mp = VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverLevelAdmissionControlInfo.PropertyPath
    /// </example>
    public static FailoverLevelAdmissionControlInfo PropertyPath {
      get {
        return new FailoverLevelAdmissionControlInfo(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode CurrentFailoverLevel.</summary>
    public VirtualInfrastructure.PropertyPath CurrentFailoverLevel {
      get {
        // This is a non-nullable Int32, unlike most numeric settings in this file.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentFailoverLevel", typeof(System.Int32));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverLevelAdmissionControlInfo);
  }

  /// <remarks>Auto-Generated FailoverLevelAdmissionControlPolicy Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class FailoverLevelAdmissionControlPolicy : DasAdmissionControlPolicy {
    public FailoverLevelAdmissionControlPolicy(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports the failover-level policy type.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverLevelAdmissionControlPolicy"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _FailoverLevelAdmissionControlPolicy mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverLevelAdmissionControlPolicy mp = VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverLevelAdmissionControlPolicy.PropertyPath
    /// </example>
    public static FailoverLevelAdmissionControlPolicy PropertyPath {
      get {
        return new FailoverLevelAdmissionControlPolicy(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode FailoverLevel.</summary>
    public VirtualInfrastructure.PropertyPath FailoverLevel {
      get {
        // FailoverLevel is a non-nullable Int32.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failoverLevel", typeof(System.Int32));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverLevelAdmissionControlPolicy);
  }

  /// <remarks>Auto-Generated FailoverResourcesAdmissionControlInfo Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class FailoverResourcesAdmissionControlInfo : DasAdmissionControlInfo {
    public FailoverResourcesAdmissionControlInfo(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports the failover-resources info type.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverResourcesAdmissionControlInfo"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _FailoverResourcesAdmissionControlInfo mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverResourcesAdmissionControlInfo mp = VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverResourcesAdmissionControlInfo.PropertyPath
    /// </example>
    public static FailoverResourcesAdmissionControlInfo PropertyPath {
      get {
        return new FailoverResourcesAdmissionControlInfo(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode CurrentCpuFailoverResourcesPercent.</summary>
    public VirtualInfrastructure.PropertyPath CurrentCpuFailoverResourcesPercent {
      get {
        // Both percent values are non-nullable Int32. The CPU and memory figures are kept as
        // separate properties.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentCpuFailoverResourcesPercent", typeof(System.Int32));
      }
    }
    /// <summary>DataTypeNode CurrentMemoryFailoverResourcesPercent.</summary>
    public VirtualInfrastructure.PropertyPath CurrentMemoryFailoverResourcesPercent {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentMemoryFailoverResourcesPercent", typeof(System.Int32));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverResourcesAdmissionControlInfo);
  }

  /// <remarks>Auto-Generated FailoverResourcesAdmissionControlPolicy Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class FailoverResourcesAdmissionControlPolicy : DasAdmissionControlPolicy {
    public FailoverResourcesAdmissionControlPolicy(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports the failover-resources policy type.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverResourcesAdmissionControlPolicy"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _FailoverResourcesAdmissionControlPolicy mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverResourcesAdmissionControlPolicy mp = VmomiSupport.MetaTypes.Vmomi.Cluster.FailoverResourcesAdmissionControlPolicy.PropertyPath
    /// </example>
    public static FailoverResourcesAdmissionControlPolicy PropertyPath {
      get {
        return new FailoverResourcesAdmissionControlPolicy(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode CpuFailoverResourcesPercent.</summary>
    public VirtualInfrastructure.PropertyPath CpuFailoverResourcesPercent {
      get {
        // The CPU and memory percentages are separate non-nullable Int32 properties.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFailoverResourcesPercent", typeof(System.Int32));
      }
    }
    /// <summary>DataTypeNode MemoryFailoverResourcesPercent.</summary>
    public VirtualInfrastructure.PropertyPath MemoryFailoverResourcesPercent {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryFailoverResourcesPercent", typeof(System.Int32));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverResourcesAdmissionControlPolicy);
  }

  /// <remarks>Auto-Generated GroupInfo Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class GroupInfo : DynamicData {
    public GroupInfo(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports GroupInfo. HostGroup and VmGroup override it again with their own types.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.GroupInfo"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _GroupInfo mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.GroupInfo mp = VmomiSupport.MetaTypes.Vmomi.Cluster.GroupInfo.PropertyPath
    /// </example>
    public static GroupInfo PropertyPath {
      get {
        return new GroupInfo(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode DataTypeNode PrimitiveType.</summary>
    public VirtualInfrastructure.PropertyPath Name {
      get {
        // Name is defined once here and inherited by both HostGroup and VmGroup.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode UserCreated.</summary>
    public VirtualInfrastructure.PropertyPath UserCreated {
      get {
        // UserCreated is nullable, so it may be absent.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userCreated", typeof(System.Nullable<System.Boolean>));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.GroupInfo);
  }

  /// <remarks>Auto-Generated HostGroup Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class HostGroup : GroupInfo {
    public HostGroup(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports HostGroup instead of GroupInfo.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.HostGroup"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _HostGroup mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.HostGroup mp = VmomiSupport.MetaTypes.Vmomi.Cluster.HostGroup.PropertyPath
    /// </example>
    public static HostGroup PropertyPath {
      get {
        return new HostGroup(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Host.</summary>
    public HostSystemArray Host {
      get {
        // The server name "host" is singular, although the property holds an array of hosts.
        return new HostSystemArray(_Provider, _Path + _Resolver + "host");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.HostGroup);
  }

  /// <remarks>Auto-Generated HostPowerAction Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class HostPowerAction : Action {
    public HostPowerAction(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports HostPowerAction instead of Action.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.HostPowerAction"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _HostPowerAction mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.HostPowerAction mp = VmomiSupport.MetaTypes.Vmomi.Cluster.HostPowerAction.PropertyPath
    /// </example>
    public static HostPowerAction PropertyPath {
      get {
        return new HostPowerAction(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode OperationType.</summary>
    public VirtualInfrastructure.PropertyPath OperationType_ {
      get {
        // The trailing underscore exists only on the member name. The server name stays
        // "operationType", and the value type is the HostPowerAction.OperationType type of the
        // server model.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operationType", typeof(global::Vmomi.Cluster.HostPowerAction.OperationType));
      }
    }
    /// <summary>DataTypeNode PowerConsumptionWatt.</summary>
    public VirtualInfrastructure.PropertyPath PowerConsumptionWatt {
      get {
        // The power, CPU and memory figures are all nullable Int32 and may be absent.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerConsumptionWatt", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode CpuCapacityMHz.</summary>
    public VirtualInfrastructure.PropertyPath CpuCapacityMHz {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuCapacityMHz", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode MemCapacityMB.</summary>
    public VirtualInfrastructure.PropertyPath MemCapacityMB {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memCapacityMB", typeof(System.Nullable<System.Int32>));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.HostPowerAction);
  }

  /// <remarks>Auto-Generated HostRecommendation Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class HostRecommendation : DynamicData {
    public HostRecommendation(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports HostRecommendation.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.HostRecommendation"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _HostRecommendation mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.HostRecommendation mp = VmomiSupport.MetaTypes.Vmomi.Cluster.HostRecommendation.PropertyPath
    /// </example>
    public static HostRecommendation PropertyPath {
      get {
        return new HostRecommendation(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode DataTypeNode VM/MO Type.</summary>
    public HostSystem Host {
      get {
        // Host is a managed-object path, so callers can navigate further into it.
        return new HostSystem(_Provider, _Path + _Resolver + "host");
      }
    }
    /// <summary>DataTypeNode Rating.</summary>
    public VirtualInfrastructure.PropertyPath Rating {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rating", typeof(System.Int32));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.HostRecommendation);
  }

  /// <remarks>Auto-Generated InitialPlacementAction Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class InitialPlacementAction : Action {
    public InitialPlacementAction(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports InitialPlacementAction instead of Action.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.InitialPlacementAction"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _InitialPlacementAction mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.InitialPlacementAction mp = VmomiSupport.MetaTypes.Vmomi.Cluster.InitialPlacementAction.PropertyPath
    /// </example>
    public static InitialPlacementAction PropertyPath {
      get {
        return new InitialPlacementAction(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode DataTypeNode VM/MO Type.</summary>
    public HostSystem TargetHost {
      get {
        // TargetHost and Pool are separate managed-object paths under their own server names.
        return new HostSystem(_Provider, _Path + _Resolver + "targetHost");
      }
    }
    /// <summary>DataTypeNode DataTypeNode VM/MO Type.</summary>
    public ResourcePool Pool {
      get {
        return new ResourcePool(_Provider, _Path + _Resolver + "pool");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.InitialPlacementAction);
  }

  /// <remarks>Auto-Generated MigrationAction Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class MigrationAction : Action {
    public MigrationAction(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports MigrationAction instead of Action.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.MigrationAction"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _MigrationAction mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.MigrationAction mp = VmomiSupport.MetaTypes.Vmomi.Cluster.MigrationAction.PropertyPath
    /// </example>
    public static MigrationAction PropertyPath {
      get {
        return new MigrationAction(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode DataTypeNode DataType.</summary>
    public DrsMigration DrsMigration {
      get {
        // The member shares its name with the DrsMigration class. It returns a full DrsMigration
        // path, so every migration field is reachable from it.
        return new DrsMigration(_Provider, _Path + _Resolver + "drsMigration");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.MigrationAction);
  }

  /// <remarks>Auto-Generated NotAttemptedVmInfo Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class NotAttemptedVmInfo : DynamicData {
    public NotAttemptedVmInfo(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports NotAttemptedVmInfo.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.NotAttemptedVmInfo"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _NotAttemptedVmInfo mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.NotAttemptedVmInfo mp = VmomiSupport.MetaTypes.Vmomi.Cluster.NotAttemptedVmInfo.PropertyPath
    /// </example>
    public static NotAttemptedVmInfo PropertyPath {
      get {
        return new NotAttemptedVmInfo(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode DataTypeNode VM/MO Type.</summary>
    public VirtualMachine Vm {
      get {
        return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
      }
    }
    /// <summary>DataTypeNode DataTypeNode MethodFault.</summary>
    public VmomiSupport.MetaTypes.MethodFault Fault {
      get {
        // Fault is a MethodFault path, so callers can navigate into the fault.
        return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.NotAttemptedVmInfo);
  }

  /// <remarks>Auto-Generated PowerOnVmResult Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class PowerOnVmResult : DynamicData {
    public PowerOnVmResult(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports PowerOnVmResult.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.PowerOnVmResult"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _PowerOnVmResult mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.PowerOnVmResult mp = VmomiSupport.MetaTypes.Vmomi.Cluster.PowerOnVmResult.PropertyPath
    /// </example>
    public static PowerOnVmResult PropertyPath {
      get {
        return new PowerOnVmResult(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Attempted.</summary>
    public VirtualInfrastructure.PropertyPath Attempted {
      get {
        // Attempted is typed as a whole array and is not an indexable container. Single elements
        // cannot be addressed from this path.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "attempted", typeof(global::Vmomi.Cluster.AttemptedVmInfoArray));
      }
    }
    /// <summary>DataTypeNode NotAttempted.</summary>
    public VirtualInfrastructure.PropertyPath NotAttempted {
      get {
        // NotAttempted is likewise a whole-array type with no indexer.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "notAttempted", typeof(global::Vmomi.Cluster.NotAttemptedVmInfoArray));
      }
    }
    /// <summary>DataTypeNode ExtendedData.</summary>
    public RecommendationArray Recommendations {
      get {
        // Only Recommendations among these three results returns an indexable container.
        return new RecommendationArray(_Provider, _Path + _Resolver + "recommendations");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.PowerOnVmResult);
  }

  /// <remarks>Auto-Generated Recommendation Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class Recommendation : DynamicData {
    public Recommendation(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports Recommendation.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.Recommendation"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _Recommendation mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.Recommendation mp = VmomiSupport.MetaTypes.Vmomi.Cluster.Recommendation.PropertyPath
    /// </example>
    public static Recommendation PropertyPath {
      get {
        return new Recommendation(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Key.</summary>
    public VirtualInfrastructure.PropertyPath Key {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode DataTypeNode PrimitiveType.</summary>
    public VirtualInfrastructure.PropertyPath Type {
      get {
        // The member is named Type and hides System.Type inside this class. Within this class,
        // write the full name when the framework type is meant.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode Time.</summary>
    public VirtualInfrastructure.PropertyPath Time {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "time", typeof(System.DateTime));
      }
    }
    /// <summary>DataTypeNode Rating.</summary>
    public VirtualInfrastructure.PropertyPath Rating {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rating", typeof(System.Int32));
      }
    }
    /// <summary>DataTypeNode Reason.</summary>
    public VirtualInfrastructure.PropertyPath Reason {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode ReasonText.</summary>
    public VirtualInfrastructure.PropertyPath ReasonText {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reasonText", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode Prerequisite.</summary>
    public StringArray Prerequisite {
      get {
        // Prerequisite returns a StringArray path under "prerequisite".
        return new StringArray(_Provider, _Path + _Resolver + "prerequisite");
      }
    }
    /// <summary>DataTypeNode DataTypeNode Action.</summary>
    public VirtualInfrastructure.PropertyPath Action {
      get {
        // Action is typed as the whole action array, so no element indexer is available here.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "action", typeof(global::Vmomi.Cluster.ActionArray));
      }
    }
    /// <summary>DataTypeNode MOType.</summary>
    public VirtualInfrastructure.PropertyPath Target {
      get {
        // Target is typed as the generic ManagedObject, not a specific managed-object path, so
        // callers cannot navigate into target properties from it.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "target", typeof(VirtualInfrastructure.ManagedObject));
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.Recommendation);
  }

  /// <remarks>Auto-Generated RecommendationArray Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class RecommendationArray : PropertyContainer {
    public RecommendationArray(Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// Elements are addressed by the quoted Key string of the recommendation. A null argument
    /// throws when its Key is read.
    /// </summary>
    public Recommendation this[global::Vmomi.Cluster.Recommendation key] {
      get {
        return new Recommendation(this._Provider, this._Path + PropertyContainer.QK(key.Key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        // Length is built without a value type, like the other array classes here.
        return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
      }
    }
  }

  /// <remarks>Auto-Generated TransitionalEVCManager Extendeded Manged Object Type.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated ManagedObject.</category>
  public class TransitionalEVCManager : ExtensibleManagedObject {
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _TransitionalEVCManager mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager mp = VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.PropertyPath
    /// </example>
    public static TransitionalEVCManager PropertyPath {
      get {
        // The root uses an empty path, like the data-type roots.
        return new TransitionalEVCManager(MirroredType, "");
      }
    }
    public TransitionalEVCManager(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports TransitionalEVCManager instead of ExtensibleManagedObject.
      return MirroredType;
    }
    /// <summary>
    /// The fields are first set to null, then each is assigned from the provider. Every static
    /// readonly field therefore gets a value inside this constructor. The assignments that follow
    /// may run in any order because each one is independent.
    /// </summary>
    static TransitionalEVCManager() {
      SetCustomValue = null;
      GetValue = null;
      GetAvailableField = null;
      ConfigureEVC = null;
      DisableEVC = null;
      CheckConfigureEVC = null;
      CheckAddHost = null;
      GetManagedCluster = null;
      GetEvcState = null;
      // MirroredType is declared lower in the class, but static field initializers run before the
      // static constructor body. The provider therefore always receives the TransitionalEVCManager
      // type and never null.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      // The first five lookups pass a second name that differs from the first only in its
      // lower-case leading letter.
      SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
      ConfigureEVC = mnp["ConfigureEVC", "configureEVC"];
      DisableEVC = mnp["DisableEVC", "disableEVC"];
      CheckConfigureEVC = mnp["CheckConfigureEVC", "checkConfigureEVC"];
      CheckAddHost = mnp["CheckAddHost", "checkAddHost"];
      // From here on, the lookups pass the same string twice. The second argument is not
      // lower-cased for these four, so keep each pair exactly as written when adding or renaming
      // entries.
      GetValue = mnp["GetValue", "GetValue"];
      GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
      GetManagedCluster = mnp["GetManagedCluster", "GetManagedCluster"];
      GetEvcState = mnp["GetEvcState", "GetEvcState"];
    }
    /// <summary>DataTypeNode VM/MO Property.</summary>
    public ClusterComputeResource ManagedCluster {
      get {
        // ManagedCluster returns a ClusterComputeResource path, so callers can navigate into the
        // cluster.
        return new ClusterComputeResource(_Provider, _Path + _Resolver + "managedCluster");
      }
    }
    /// <summary>DataTypeNode ExtendedData.</summary>
    public TransitionalEVCManager.EVCState EvcState {
      get {
        // EvcState returns the nested EVCState path type, so its three fields are reachable from
        // here.
        return new TransitionalEVCManager.EVCState(_Provider, _Path + _Resolver + "evcState");
      }
    }

    /// <remarks>Auto-Generated EVCState Datasety Type Property Path.</remarks>
    /// <version>VI Version 4.0.0.0.</version>
    /// <category>Generated DataType.</category>
    public class EVCState : DynamicData {
      public EVCState(Type pt, string pp) : base (pt, pp) {
      }
      protected override Type GetMyType() {
        // The nested class has its own MirroredType, which hides the outer one, so it reports the
        // EVCState type.
        return MirroredType;
      }
      /// <summary>Gets a generated property-path object.</summary>
      /// <value>
      /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.EVCState"/>
      /// property-path object.
      /// </value>
      /// <remarks>
      /// Method-less expression of:
      ///   mtype mp = prop
      /// </remarks>
      /// <example>
      /// The following expression:
      ///   _EVCState mp = prop
      /// shall now be expressed by:
      ///   VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.EVCState mp = VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.EVCState.PropertyPath
      /// </example>
      public static TransitionalEVCManager.EVCState PropertyPath {
        get {
          return new TransitionalEVCManager.EVCState(MirroredType, "");
        }
      }
      /// <summary>DataTypeNode SupportedEVCMode.</summary>
      public EVCModeArray SupportedEVCMode {
        get {
          // SupportedEVCMode is an indexable array of EVC mode paths.
          return new EVCModeArray(_Provider, _Path + _Resolver + "supportedEVCMode");
        }
      }
      /// <summary>DataTypeNode CurrentEVCModeKey.</summary>
      public VirtualInfrastructure.PropertyPath CurrentEVCModeKey {
        get {
          // The current mode is a plain String key.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentEVCModeKey", typeof(System.String));
        }
      }
      /// <summary>DataTypeNode DataTypeNode Primitive Array Type.</summary>
      public VirtualInfrastructure.PropertyPath GuaranteedCPUFeatures {
        get {
          // This is typed as a whole CpuIdInfo array from the host model, not an indexable
          // container.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guaranteedCPUFeatures", typeof(global::Vmomi.Host.CpuIdInfoArray));
        }
      }

      /// <summary>
      /// This private field hides the outer MirroredType inside EVCState only.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Cluster.TransitionalEVCManager.EVCState);
    }

    /// <remarks>Auto-Generated CheckResult Datasety Type Property Path.</remarks>
    /// <version>VI Version 4.0.0.0.</version>
    /// <category>Generated DataType.</category>
    public class CheckResult : DynamicData {
      public CheckResult(Type pt, string pp) : base (pt, pp) {
      }
      protected override Type GetMyType() {
        // This reports the nested CheckResult type.
        return MirroredType;
      }
      /// <summary>Gets a generated property-path object.</summary>
      /// <value>
      /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckResult"/>
      /// property-path object.
      /// </value>
      /// <remarks>
      /// Method-less expression of:
      ///   mtype mp = prop
      /// </remarks>
      /// <example>
      /// The following expression:
      ///   _CheckResult mp = prop
      /// shall now be expressed by:
      ///   VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckResult mp = VmomiSupport.MetaTypes.Vmomi.Cluster.TransitionalEVCManager.CheckResult.PropertyPath
      /// </example>
      public static TransitionalEVCManager.CheckResult PropertyPath {
        get {
          return new TransitionalEVCManager.CheckResult(MirroredType, "");
        }
      }
      /// <summary>DataTypeNode EvcModeKey.</summary>
      public VirtualInfrastructure.PropertyPath EvcModeKey {
        get {
          // EvcModeKey is a plain String.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "evcModeKey", typeof(System.String));
        }
      }
      /// <summary>DataTypeNode DataTypeNode MethodFault.</summary>
      public VmomiSupport.MetaTypes.MethodFault Error {
        get {
          // Error is a MethodFault path, so callers can navigate into the fault.
          return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");
        }
      }
      /// <summary>DataTypeNode DataTypeNode VM/MO Type.</summary>
      public HostSystemArray Host {
        get {
          // Host is an array of host paths under the singular server name "host".
          return new HostSystemArray(_Provider, _Path + _Resolver + "host");
        }
      }

      /// <summary>
      /// This hides the outer MirroredType inside CheckResult only.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Cluster.TransitionalEVCManager.CheckResult);
    }

    /// <summary>
    /// The static constructor reads this field. Field initializers run first, so the field is set
    /// before the static constructor uses it.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.Cluster.TransitionalEVCManager);
    /// <summary>
    /// These method names are filled in once, by the static constructor, and cannot be changed
    /// afterwards.
    /// </summary>
    public static readonly VirtualInfrastructure.MethodName SetCustomValue;
    public static readonly VirtualInfrastructure.MethodName GetValue;
    public static readonly VirtualInfrastructure.MethodName GetAvailableField;
    public static readonly VirtualInfrastructure.MethodName ConfigureEVC;
    public static readonly VirtualInfrastructure.MethodName DisableEVC;
    public static readonly VirtualInfrastructure.MethodName CheckConfigureEVC;
    public static readonly VirtualInfrastructure.MethodName CheckAddHost;
    public static readonly VirtualInfrastructure.MethodName GetManagedCluster;
    public static readonly VirtualInfrastructure.MethodName GetEvcState;
  }

  /// <remarks>Auto-Generated TransitionalEVCManagerArray Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class TransitionalEVCManagerArray : PropertyContainer {
    public TransitionalEVCManagerArray(Type pt, string pp) : base(pt, pp) {
    }
    /// <summary>
    /// Unlike the other arrays in this file, this indexer quotes the managed object itself rather
    /// than a Key member. Whatever QK does with a managed object decides the element path.
    /// </summary>
    public TransitionalEVCManager this[global::Vmomi.Cluster.TransitionalEVCManager key] {
      get {
        return new TransitionalEVCManager(this._Provider, this._Path + PropertyContainer.QK(key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length {
      get {
        // Length here likewise carries no value type.
        return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
      }
    }
  }

  /// <remarks>Auto-Generated VmGroup Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class VmGroup : GroupInfo {
    public VmGroup(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports VmGroup instead of GroupInfo.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.VmGroup"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _VmGroup mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.VmGroup mp = VmomiSupport.MetaTypes.Vmomi.Cluster.VmGroup.PropertyPath
    /// </example>
    public static VmGroup PropertyPath {
      get {
        return new VmGroup(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Vm.</summary>
    public VirtualMachineArray Vm {
      get {
        // The server name "vm" is singular, although the property holds an array of virtual
        // machines.
        return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm");
      }
    }

    private static Type MirroredType = typeof(global::Vmomi.Cluster.VmGroup);
  }

  /// <remarks>Auto-Generated VmToolsMonitoringSettings Datasety Type Property Path.</remarks>
  /// <version>VI Version 4.0.0.0.</version>
  /// <category>Generated DataType.</category>
  public class VmToolsMonitoringSettings : DynamicData {
    public VmToolsMonitoringSettings(Type pt, string pp) : base (pt, pp) {
    }
    protected override Type GetMyType() {
      // This reports VmToolsMonitoringSettings.
      return MirroredType;
    }
    /// <summary>Gets a generated property-path object.</summary>
    /// <value>
    /// A <see cref="VmomiSupport.MetaTypes.Vmomi.Cluster.VmToolsMonitoringSettings"/>
    /// property-path object.
    /// </value>
    /// <remarks>
    /// Method-less expression of:
    ///   mtype mp = prop
    /// </remarks>
    /// <example>
    /// The following expression:
    ///   _VmToolsMonitoringSettings mp = prop
    /// shall now be expressed by:
    ///   VmomiSupport.MetaTypes.Vmomi.Cluster.VmToolsMonitoringSettings mp = VmomiSupport.MetaTypes.Vmomi.Cluster.VmToolsMonitoringSettings.PropertyPath
    /// </example>
    public static VmToolsMonitoringSettings PropertyPath {
      get {
        return new VmToolsMonitoringSettings(MirroredType, "");
      }
    }
    /// <summary>DataTypeNode Enabled.</summary>
    public VirtualInfrastructure.PropertyPath Enabled {
      get {
        // Enabled and ClusterSettings are nullable Boolean values that may be absent.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Nullable<System.Boolean>));
      }
    }
    /// <summary>DataTypeNode VmMonitoring.</summary>
    public VirtualInfrastructure.PropertyPath VmMonitoring {
      get {
        // VmMonitoring is a plain String, not an enum type.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmMonitoring", typeof(System.String));
      }
    }
    /// <summary>DataTypeNode ClusterSettings.</summary>
    public VirtualInfrastructure.PropertyPath ClusterSettings {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "clusterSettings", typeof(System.Nullable<System.Boolean>));
      }
    }
    /// <summary>DataTypeNode FailureInterval.</summary>
    public VirtualInfrastructure.PropertyPath FailureInterval {
      get {
        // The interval, uptime and failure limits are nullable Int32 values. None of them is
        // required to be present.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failureInterval", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode MinUpTime.</summary>
    public VirtualInfrastructure.PropertyPath MinUpTime {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "minUpTime", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode MaxFailures.</summary>
    public VirtualInfrastructure.PropertyPath MaxFailures {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFailures", typeof(System.Nullable<System.Int32>));
      }
    }
    /// <summary>DataTypeNode MaxFailureWindow.</summary>
    public VirtualInfrastructure.PropertyPath MaxFailureWindow {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFailureWindow", typeof(System.Nullable<System.Int32>));
      }
    }

    /// <summary>
    /// This is private to the class and read by both the root PropertyPath getter and GetMyType.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.Cluster.VmToolsMonitoringSettings);
  }
}
