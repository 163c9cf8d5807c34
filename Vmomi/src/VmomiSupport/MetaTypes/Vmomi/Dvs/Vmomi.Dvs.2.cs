/*
 * Builds typed property-path expressions for the Vmomi.Dvs data types for entity backup, opaque
 * command and configuration data, and traffic rules. Each DynamicData class mirrors one Vmomi.Dvs
 * type through GetMyType. Its static PropertyPath getter starts a root at an empty path, and each
 * member getter appends _Resolver and a wire name to _Path. That getter returns either a leaf
 * VirtualInfrastructure.PropertyPath tagged with a CLR value type, or another mirror object for
 * further chaining. The PropertyContainer array classes pick one element by a sample object's Key
 * through PropertyContainer.QK and expose Length. Getters only read _Provider and _Path, so paths
 * can be built in any order.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {

   /// <summary>
   /// Mirror of Vmomi.Dvs.EntityBackup with no members beyond its root getter; it is the outer
   /// class for Config and ConfigArray.
   /// </summary>
   public class EntityBackup : DynamicData {
      /// <summary>
      /// Passes the type and path straight to DynamicData; member getters call constructors like
      /// this with _Provider as the first argument, so a chained node carries the same _Provider as
      /// its parent.
      /// </summary>
      public EntityBackup(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }

      /// <summary>
      /// The root is built with the mirrored type as its first argument and an empty path, so the
      /// first member appended yields a path that starts with _Resolver.
      /// </summary>
      public static EntityBackup PropertyPath {
         get {
            return new EntityBackup(MirroredType, "");
         }
      }
      /// <summary>
      /// Each nested class declares its own MirroredType; inside it the simple name binds to that
      /// nearer field, so GetMyType there returns the nested Vmomi type rather than EntityBackup.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Dvs.EntityBackup);

      /// <summary>
      /// Mirror of Vmomi.Dvs.EntityBackup.Config; its leaves are strings and a Binary blob, and
      /// Container continues into a ManagedEntity node instead of ending the path.
      /// </summary>
      public class Config : DynamicData {
         public Config(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static EntityBackup.Config PropertyPath {
            get {
               return new EntityBackup.Config(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath EntityType {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityType", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath ConfigBlob {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configBlob", typeof(VirtualInfrastructure.Binary));
            }
         }

         public VirtualInfrastructure.PropertyPath Key {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
         }

         /// <summary>
         /// From EntityBackup.Config.PropertyPath this gives the string "" + _Resolver + "name"
         /// with value type string. From a ConfigArray element, it gives that element's path
         /// followed by _Resolver and name.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
         }

         /// <summary>
         /// No value type is passed here; the ManagedEntity object is itself the next step of the
         /// chain, so its members can be appended after container.
         /// </summary>
         public ManagedEntity Container {
            get {
               return new ManagedEntity(_Provider, _Path + _Resolver + "container");
            }
         }

         public VirtualInfrastructure.PropertyPath ConfigVersion {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(string));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.EntityBackup.Config);
      }

      /// <summary>
      /// Array node for Config values; as a PropertyContainer it defines no GetMyType override and
      /// no static PropertyPath root.
      /// </summary>
      public class ConfigArray : PropertyContainer {
         public ConfigArray(System.Type pt, string pp) : base(pt, pp) {}

         /// <summary>
         /// Selects an element by the Key of the given Config, passed through PropertyContainer.QK
         /// and appended to _Path with no _Resolver between them. Other fields of the argument are
         /// ignored, and a null argument throws NullReferenceException before any path is built.
         /// E.g. a Config whose Key is k yields _Path + QK(k).
         /// </summary>
         public EntityBackup.Config this[global::Vmomi.Dvs.EntityBackup.Config key] {
            get {
               return new EntityBackup.Config(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         /// <summary>
         /// Unlike named leaves, Length passes no value type to PropertyPath; its segment is the
         /// literal length after _Resolver.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }
   }

   /// <summary>
   /// Mirror of Vmomi.Dvs.OpaqueCmdData whose one leaf is the Binary opaqueData. It is reused as
   /// the node type of ResultInfo.OpaqueResult and RequestSpec.Arguments, so those chains end at
   /// the same leaf.
   /// </summary>
   public class OpaqueCmdData : DynamicData {
      public OpaqueCmdData(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }

      public static OpaqueCmdData PropertyPath {
         get {
            return new OpaqueCmdData(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath OpaqueData {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(VirtualInfrastructure.Binary));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueCmdData);

      /// <summary>
      /// Mirror of OpaqueCmdData.ResultInfo; all three members return further nodes (SelectionSet,
      /// HostSystem, OpaqueCmdData), so reaching a leaf takes one more step.
      /// </summary>
      public class ResultInfo : DynamicData {
         public ResultInfo(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static OpaqueCmdData.ResultInfo PropertyPath {
            get {
               return new OpaqueCmdData.ResultInfo(MirroredType, "");
            }
         }

         public SelectionSet Selection {
            get {
               return new SelectionSet(_Provider, _Path + _Resolver + "selection");
            }
         }

         public HostSystem Host {
            get {
               return new HostSystem(_Provider, _Path + _Resolver + "host");
            }
         }

         /// <summary>
         /// E.g. OpaqueCmdData.ResultInfo.PropertyPath.OpaqueResult.OpaqueData builds "" +
         /// _Resolver + "opaqueResult" + _Resolver + "opaqueData" with value type Binary.
         /// </summary>
         public OpaqueCmdData OpaqueResult {
            get {
               return new OpaqueCmdData(_Provider, _Path + _Resolver + "opaqueResult");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueCmdData.ResultInfo);
      }

      /// <summary>
      /// Mirror of OpaqueCmdData.RequestSpec: a string command leaf, plus arguments, which
      /// continues as an OpaqueCmdData path.
      /// </summary>
      public class RequestSpec : DynamicData {
         public RequestSpec(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static OpaqueCmdData.RequestSpec PropertyPath {
            get {
               return new OpaqueCmdData.RequestSpec(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath Command {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "command", typeof(string));
            }
         }

         public OpaqueCmdData Arguments {
            get {
               return new OpaqueCmdData(_Provider, _Path + _Resolver + "arguments");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueCmdData.RequestSpec);
      }
   }

   /// <summary>
   /// Mirror of Vmomi.Dvs.OpaqueData with key and opaqueData leaves; ConfigInfo, ConfigSpec and
   /// OpaqueDataList nest inside it and lead back to it or to OpaqueDataArray.
   /// </summary>
   public class OpaqueData : DynamicData {
      public OpaqueData(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }

      public static OpaqueData PropertyPath {
         get {
            return new OpaqueData(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }

      /// <summary>
      /// Named OpaqueData_ because C# forbids a member with the same name as its enclosing type;
      /// the appended segment is still opaqueData.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OpaqueData_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(VirtualInfrastructure.Binary));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData);

      /// <summary>
      /// Mirror of OpaqueData.ConfigInfo: a SelectionSet node plus the array of OpaqueData entries.
      /// </summary>
      public class ConfigInfo : DynamicData {
         public ConfigInfo(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static OpaqueData.ConfigInfo PropertyPath {
            get {
               return new OpaqueData.ConfigInfo(MirroredType, "");
            }
         }

         public SelectionSet Selection {
            get {
               return new SelectionSet(_Provider, _Path + _Resolver + "selection");
            }
         }

         /// <summary>
         /// Inside a nested class the name OpaqueData may be reused for a member. Here it returns
         /// the array node, so an element must be picked with the indexer before Key or OpaqueData_
         /// can be reached.
         /// </summary>
         public OpaqueDataArray OpaqueData {
            get {
               return new OpaqueDataArray(_Provider, _Path + _Resolver + "opaqueData");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData.ConfigInfo);
      }

      /// <summary>
      /// Mirror of OpaqueData.ConfigSpec: a string operation leaf plus one OpaqueData entry.
      /// </summary>
      public class ConfigSpec : DynamicData {
         public ConfigSpec(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static OpaqueData.ConfigSpec PropertyPath {
            get {
               return new OpaqueData.ConfigSpec(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath Operation {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string));
            }
         }

         /// <summary>
         /// The member shares its name with its type; in new OpaqueData(...) the name binds to the
         /// type. The result is a single OpaqueData node, not the array used by ConfigInfo and
         /// OpaqueDataList.
         /// </summary>
         public OpaqueData OpaqueData {
            get {
               return new OpaqueData(_Provider, _Path + _Resolver + "opaqueData");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData.ConfigSpec);
      }

      /// <summary>
      /// Mirror of OpaqueData.OpaqueDataList, holding only the array-valued opaqueData member,
      /// built the same way as in ConfigInfo.
      /// </summary>
      public class OpaqueDataList : DynamicData {
         public OpaqueDataList(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static OpaqueData.OpaqueDataList PropertyPath {
            get {
               return new OpaqueData.OpaqueDataList(MirroredType, "");
            }
         }

         public OpaqueDataArray OpaqueData {
            get {
               return new OpaqueDataArray(_Provider, _Path + _Resolver + "opaqueData");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData.OpaqueDataList);
      }
   }

   /// <summary>
   /// Top-level array node shared by ConfigInfo and OpaqueDataList for lists of OpaqueData.
   /// </summary>
   public class OpaqueDataArray : PropertyContainer {
      public OpaqueDataArray(System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Same key rule as ConfigArray: the argument's Key goes through QK and is appended to _Path
      /// with no _Resolver. The element node then exposes Key and OpaqueData_.
      /// </summary>
      public OpaqueData this[global::Vmomi.Dvs.OpaqueData key] {
         get {
            return new OpaqueData(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Mirror of Vmomi.Dvs.TrafficRule, and the outer class for its qualifier, port and action
   /// mirrors. Those nested classes derive from each other the way the Vmomi types do, and each
   /// overrides GetMyType with its own mirrored type.
   /// </summary>
   public class TrafficRule : DynamicData {
      public TrafficRule(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }

      public static TrafficRule PropertyPath {
         get {
            return new TrafficRule(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Description {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string));
         }
      }

      /// <summary>
      /// Records Nullable&lt;int&gt;, while PortNumber, the range ends and PacketsPerSecond record
      /// plain int; the type given is what the PropertyPath keeps for the leaf.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Sequence {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sequence", typeof(System.Nullable<int>));
         }
      }

      /// <summary>
      /// Named Qualifier_ here and Action_ below because the nested classes Qualifier and Action
      /// already use those names in this class, and C# allows one member per name; the segments are
      /// qualifier and action.
      /// </summary>
      public TrafficRule.QualifierArray Qualifier_ {
         get {
            return new TrafficRule.QualifierArray(_Provider, _Path + _Resolver + "qualifier");
         }
      }

      /// <summary>
      /// Typed as the base Action node; the subclass mirrors below, such as RateLimitAction, are
      /// separate classes with their own PropertyPath roots.
      /// </summary>
      public TrafficRule.Action Action_ {
         get {
            return new TrafficRule.Action(_Provider, _Path + _Resolver + "action");
         }
      }

      public VirtualInfrastructure.PropertyPath Direction {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "direction", typeof(string));
         }
      }
      /// <summary>
      /// Static field initializers run before the field is first read, so PropertyPath can use
      /// MirroredType even though it is declared further down.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule);

      /// <summary>
      /// Base of IpQualifier, MacQualifier and SystemTrafficQualifier; they inherit its Key leaf,
      /// and every qualifier array indexes by that key.
      /// </summary>
      public class Qualifier : DynamicData {
         public Qualifier(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.Qualifier PropertyPath {
            get {
               return new TrafficRule.Qualifier(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath Key {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.Qualifier);
      }

      /// <summary>
      /// Its elements are base Qualifier nodes, so only Key is reachable from them;
      /// IpQualifierArray and the other typed arrays yield subclass nodes instead.
      /// </summary>
      public class QualifierArray : PropertyContainer {
         public QualifierArray(System.Type pt, string pp) : base(pt, pp) {}

         public TrafficRule.Qualifier this[global::Vmomi.Dvs.TrafficRule.Qualifier key] {
            get {
               return new TrafficRule.Qualifier(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// Has no members of its own; UpdateTagAction, RateLimitAction, GreAction and
      /// MacRewriteAction add leaves, while DropAction, AcceptAction, LogAction, PuntAction and
      /// CopyAction add none.
      /// </summary>
      public class Action : DynamicData {
         public Action(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.Action PropertyPath {
            get {
               return new TrafficRule.Action(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.Action);
      }

      /// <summary>
      /// Inherits Key from Qualifier and adds address, protocol, port and flag members. None of
      /// these ends a path: each returns an IpAddress, IntExpression or IpPort node to extend
      /// further.
      /// </summary>
      public class IpQualifier : TrafficRule.Qualifier {
         public IpQualifier(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.IpQualifier PropertyPath {
            get {
               return new TrafficRule.IpQualifier(MirroredType, "");
            }
         }

         public IpAddress SourceAddress {
            get {
               return new IpAddress(_Provider, _Path + _Resolver + "sourceAddress");
            }
         }

         public IpAddress DestinationAddress {
            get {
               return new IpAddress(_Provider, _Path + _Resolver + "destinationAddress");
            }
         }

         public IntExpression Protocol {
            get {
               return new IntExpression(_Provider, _Path + _Resolver + "protocol");
            }
         }

         /// <summary>
         /// Both port members return the base IpPort node, which adds nothing to
         /// NegatableExpression. The leaves of SingleIpPort, IpPortRange and IpPortContainer are
         /// reached from their own roots.
         /// </summary>
         public TrafficRule.IpPort SourceIpPort {
            get {
               return new TrafficRule.IpPort(_Provider, _Path + _Resolver + "sourceIpPort");
            }
         }

         public TrafficRule.IpPort DestinationIpPort {
            get {
               return new TrafficRule.IpPort(_Provider, _Path + _Resolver + "destinationIpPort");
            }
         }

         public IntExpression TcpFlags {
            get {
               return new IntExpression(_Provider, _Path + _Resolver + "tcpFlags");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.IpQualifier);
      }

      /// <summary>
      /// Same key rule as QualifierArray, but each element is an IpQualifier node, so address and
      /// port members are reachable after indexing.
      /// </summary>
      public class IpQualifierArray : PropertyContainer {
         public IpQualifierArray(System.Type pt, string pp) : base(pt, pp) {}

         public TrafficRule.IpQualifier this[global::Vmomi.Dvs.TrafficRule.IpQualifier key] {
            get {
               return new TrafficRule.IpQualifier(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// Derives from NegatableExpression rather than DynamicData, so it and its three subclasses
      /// also carry whatever NegatableExpression provides.
      /// </summary>
      public class IpPort : NegatableExpression {
         public IpPort(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.IpPort PropertyPath {
            get {
               return new TrafficRule.IpPort(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.IpPort);
      }

      public class SingleIpPort : TrafficRule.IpPort {
         public SingleIpPort(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.SingleIpPort PropertyPath {
            get {
               return new TrafficRule.SingleIpPort(MirroredType, "");
            }
         }

         /// <summary>
         /// A single int leaf; the path records plain int rather than Nullable&lt;int&gt;.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PortNumber {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portNumber", typeof(int));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.SingleIpPort);
      }

      public class IpPortRange : TrafficRule.IpPort {
         public IpPortRange(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.IpPortRange PropertyPath {
            get {
               return new TrafficRule.IpPortRange(MirroredType, "");
            }
         }

         /// <summary>
         /// Start and end are separate int leaves. This code ties them by no ordering or check, so
         /// each is addressed as its own path ending in startPortNumber or endPortNumber.
         /// </summary>
         public VirtualInfrastructure.PropertyPath StartPortNumber {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startPortNumber", typeof(int));
            }
         }

         public VirtualInfrastructure.PropertyPath EndPortNumber {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "endPortNumber", typeof(int));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.IpPortRange);
      }

      public class IpPortContainer : TrafficRule.IpPort {
         public IpPortContainer(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.IpPortContainer PropertyPath {
            get {
               return new TrafficRule.IpPortContainer(MirroredType, "");
            }
         }

         /// <summary>
         /// The port is named by a string container id instead of a number.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ContainerId {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "containerId", typeof(string));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.IpPortContainer);
      }

      /// <summary>
      /// Mirror of the MAC form of Qualifier: addresses are MacAddress nodes, and protocol and
      /// vlanId are IntExpression nodes, so no member here ends a path.
      /// </summary>
      public class MacQualifier : TrafficRule.Qualifier {
         public MacQualifier(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.MacQualifier PropertyPath {
            get {
               return new TrafficRule.MacQualifier(MirroredType, "");
            }
         }

         public MacAddress SourceAddress {
            get {
               return new MacAddress(_Provider, _Path + _Resolver + "sourceAddress");
            }
         }

         public MacAddress DestinationAddress {
            get {
               return new MacAddress(_Provider, _Path + _Resolver + "destinationAddress");
            }
         }

         public IntExpression Protocol {
            get {
               return new IntExpression(_Provider, _Path + _Resolver + "protocol");
            }
         }

         public IntExpression VlanId {
            get {
               return new IntExpression(_Provider, _Path + _Resolver + "vlanId");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.MacQualifier);
      }

      /// <summary>
      /// Same key rule as QualifierArray, returning MacQualifier element nodes.
      /// </summary>
      public class MacQualifierArray : PropertyContainer {
         public MacQualifierArray(System.Type pt, string pp) : base(pt, pp) {}

         public TrafficRule.MacQualifier this[global::Vmomi.Dvs.TrafficRule.MacQualifier key] {
            get {
               return new TrafficRule.MacQualifier(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// Mirror of the system-traffic form of Qualifier; its one member returns a StringExpression
      /// node rather than a string leaf.
      /// </summary>
      public class SystemTrafficQualifier : TrafficRule.Qualifier {
         public SystemTrafficQualifier(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.SystemTrafficQualifier PropertyPath {
            get {
               return new TrafficRule.SystemTrafficQualifier(MirroredType, "");
            }
         }

         public StringExpression TypeOfSystemTraffic {
            get {
               return new StringExpression(_Provider, _Path + _Resolver + "typeOfSystemTraffic");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.SystemTrafficQualifier);
      }

      /// <summary>
      /// Same key rule as QualifierArray, returning SystemTrafficQualifier element nodes.
      /// </summary>
      public class SystemTrafficQualifierArray : PropertyContainer {
         public SystemTrafficQualifierArray(System.Type pt, string pp) : base(pt, pp) {}

         public TrafficRule.SystemTrafficQualifier this[global::Vmomi.Dvs.TrafficRule.SystemTrafficQualifier key] {
            get {
               return new TrafficRule.SystemTrafficQualifier(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// DropAction, AcceptAction, LogAction, PuntAction and CopyAction each differ from Action
      /// only in the type that GetMyType and their root report.
      /// </summary>
      public class DropAction : TrafficRule.Action {
         public DropAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.DropAction PropertyPath {
            get {
               return new TrafficRule.DropAction(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.DropAction);
      }

      public class AcceptAction : TrafficRule.Action {
         public AcceptAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.AcceptAction PropertyPath {
            get {
               return new TrafficRule.AcceptAction(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.AcceptAction);
      }

      public class UpdateTagAction : TrafficRule.Action {
         public UpdateTagAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.UpdateTagAction PropertyPath {
            get {
               return new TrafficRule.UpdateTagAction(MirroredType, "");
            }
         }

         /// <summary>
         /// qosTag and dscpTag are both Nullable&lt;int&gt; leaves, unlike PacketsPerSecond in
         /// RateLimitAction, which records plain int.
         /// </summary>
         public VirtualInfrastructure.PropertyPath QosTag {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "qosTag", typeof(System.Nullable<int>));
            }
         }

         public VirtualInfrastructure.PropertyPath DscpTag {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dscpTag", typeof(System.Nullable<int>));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.UpdateTagAction);
      }

      public class RateLimitAction : TrafficRule.Action {
         public RateLimitAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.RateLimitAction PropertyPath {
            get {
               return new TrafficRule.RateLimitAction(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath PacketsPerSecond {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "packetsPerSecond", typeof(int));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.RateLimitAction);
      }

      public class LogAction : TrafficRule.Action {
         public LogAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.LogAction PropertyPath {
            get {
               return new TrafficRule.LogAction(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.LogAction);
      }

      public class GreAction : TrafficRule.Action {
         public GreAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.GreAction PropertyPath {
            get {
               return new TrafficRule.GreAction(MirroredType, "");
            }
         }

         /// <summary>
         /// Returns a SingleIp node, so the address leaf sits one step below encapsulationIp.
         /// </summary>
         public SingleIp EncapsulationIp {
            get {
               return new SingleIp(_Provider, _Path + _Resolver + "encapsulationIp");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.GreAction);
      }

      public class MacRewriteAction : TrafficRule.Action {
         public MacRewriteAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.MacRewriteAction PropertyPath {
            get {
               return new TrafficRule.MacRewriteAction(MirroredType, "");
            }
         }

         /// <summary>
         /// A string leaf for the replacement MAC value.
         /// </summary>
         public VirtualInfrastructure.PropertyPath RewriteMac {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rewriteMac", typeof(string));
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.MacRewriteAction);
      }

      public class PuntAction : TrafficRule.Action {
         public PuntAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.PuntAction PropertyPath {
            get {
               return new TrafficRule.PuntAction(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.PuntAction);
      }

      public class CopyAction : TrafficRule.Action {
         public CopyAction(System.Type pt, string pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }

         public static TrafficRule.CopyAction PropertyPath {
            get {
               return new TrafficRule.CopyAction(MirroredType, "");
            }
         }
         static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRule.CopyAction);
      }
   }

   /// <summary>
   /// Array node reached from TrafficRuleset.Rules; elements are full TrafficRule nodes.
   /// </summary>
   public class TrafficRuleArray : PropertyContainer {
      public TrafficRuleArray(System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// A rule whose Key is k gives _Path + QK(k); chaining Qualifier_ on it then appends
      /// _Resolver + qualifier to that path.
      /// </summary>
      public TrafficRule this[global::Vmomi.Dvs.TrafficRule key] {
         get {
            return new TrafficRule(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Mirror of Vmomi.Dvs.TrafficRuleset with key, enabled and precedence leaves plus Rules. A full
   /// chain therefore runs ruleset, then Rules[rule], then a TrafficRule member.
   /// </summary>
   public class TrafficRuleset : DynamicData {
      public TrafficRuleset(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }

      public static TrafficRuleset PropertyPath {
         get {
            return new TrafficRuleset(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Enabled {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Nullable<bool>));
         }
      }

      public VirtualInfrastructure.PropertyPath Precedence {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "precedence", typeof(System.Nullable<int>));
         }
      }

      /// <summary>
      /// Returns the array node; the indexer must be applied to it before any TrafficRule member is
      /// reachable.
      /// </summary>
      public TrafficRuleArray Rules {
         get {
            return new TrafficRuleArray(_Provider, _Path + _Resolver + "rules");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Dvs.TrafficRuleset);
   }

   /// <summary>
   /// Indexes TrafficRuleset nodes by TrafficRuleset.Key with the same QK rule as the other arrays,
   /// and exposes the same Length leaf.
   /// </summary>
   public class TrafficRulesetArray : PropertyContainer {
      public TrafficRulesetArray(System.Type pt, string pp) : base(pt, pp) {}

      public TrafficRuleset this[global::Vmomi.Dvs.TrafficRuleset key] {
         get {
            return new TrafficRuleset(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
