/*
 * Builds typed property-path descriptors for cluster data objects: array-update specs, HA host
 * info and data details, failover admission control, and affinity rules. Each class keeps its
 * server type in a private static MirroredType, returns it from GetMyType, and offers a static
 * PropertyPath getter that roots a new descriptor at an empty path. Instance getters extend _Path
 * with _Resolver and a wire name. They yield either a leaf PropertyPath tagged with a value type
 * or another descriptor that can be navigated further. The two array classes append
 * PropertyContainer.QK of an element's rule key to address one element. Only static type fields
 * are shared, and every getter builds a new object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
   using VirtualInfrastructure;
   using System;
   
   /// <summary>
   /// Each of these spec descriptors takes its array-update fields from ArrayUpdateSpec and adds
   /// only a typed Info path for the element being changed.
   /// </summary>
   public class DasVmConfigSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec {
      /// <summary>
      /// Initialized inline; the language sets static field initializers before the static
      /// PropertyPath getter or GetMyType can first read the field.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Cluster.DasVmConfigSpec);
   
      public DasVmConfigSpec(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Returns the static spec type whatever Type the instance was constructed with, including
      /// the _Provider passed by a parent getter.
      /// </summary>
      protected override Type GetMyType() {
         return DasVmConfigSpec.MirroredType;
      }
      
      public static DasVmConfigSpec PropertyPath {
         get {
            // Trace: DasVmConfigSpec.PropertyPath.Info starts from "" and yields a DasVmConfigInfo
            // whose path is "" + _Resolver + "info".
            return new DasVmConfigSpec(DasVmConfigSpec.MirroredType, "");
         }
      }
      
      public DasVmConfigInfo Info {
         get {
            // Passes this descriptor's _Provider and extended path on, so further members of the
            // config info continue from this spec's path.
            return new DasVmConfigInfo(_Provider, _Path + _Resolver + "info");
         }
      }
   }
   
   /// <summary>
   /// Same shape as DasVmConfigSpec; only the mirrored type and the Info descriptor type differ.
   /// </summary>
   public class DrsVmConfigSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsVmConfigSpec);
   
      public DrsVmConfigSpec(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return DrsVmConfigSpec.MirroredType;
      }
      
      public static DrsVmConfigSpec PropertyPath {
         get {
            return new DrsVmConfigSpec(DrsVmConfigSpec.MirroredType, "");
         }
      }
      
      public DrsVmConfigInfo Info {
         get {
            return new DrsVmConfigInfo(_Provider, _Path + _Resolver + "info");
         }
      }
   }
   
   public class DpmHostConfigSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.DpmHostConfigSpec);
   
      public DpmHostConfigSpec(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return DpmHostConfigSpec.MirroredType;
      }
      
      public static DpmHostConfigSpec PropertyPath {
         get {
            return new DpmHostConfigSpec(DpmHostConfigSpec.MirroredType, "");
         }
      }
      
      public DpmHostConfigInfo Info {
         get {
            return new DpmHostConfigInfo(_Provider, _Path + _Resolver + "info");
         }
      }
   }
   
   /// <summary>
   /// Info is typed GroupInfo, so from here a query reaches only the fields that GroupInfo itself
   /// exposes.
   /// </summary>
   public class GroupSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.GroupSpec);
   
      public GroupSpec(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return GroupSpec.MirroredType;
      }
      
      public static GroupSpec PropertyPath {
         get {
            return new GroupSpec(GroupSpec.MirroredType, "");
         }
      }
      
      public GroupInfo Info {
         get {
            return new GroupInfo(_Provider, _Path + _Resolver + "info");
         }
      }
   }
   
   /// <summary>
   /// Inherits the getters of DasHostInfo and adds two members; the GetMyType override makes the
   /// descriptor report the AAM host type instead of the base type.
   /// </summary>
   public class DasAamHostInfo : DasHostInfo {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAamHostInfo);
   
      public DasAamHostInfo(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return DasAamHostInfo.MirroredType;
      }
      
      public static DasAamHostInfo PropertyPath {
         get {
            return new DasAamHostInfo(DasAamHostInfo.MirroredType, "");
         }
      }
      
      public PropertyPath HostDasState {
         get {
            // hostDasState is typed as one array value, while primaryHosts returns a StringArray
            // descriptor that can be walked further.
            return new PropertyPath(_Provider, _Path + _Resolver + "hostDasState", typeof(global::Vmomi.Cluster.DasAamNodeStateArray));
         }
      }
      
      public VmomiSupport.MetaTypes.StringArray PrimaryHosts {
         get {
            return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "primaryHosts");
         }
      }
   }
   
   /// <summary>
   /// Builds on DasDataSummary, whose getters remain available through inheritance, and adds three
   /// versioned payloads.
   /// </summary>
   public class DasDataDetails : DasDataSummary {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.DasDataDetails);
   
      public DasDataDetails(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return DasDataDetails.MirroredType;
      }
      
      public static DasDataDetails PropertyPath {
         get {
            return new DasDataDetails(DasDataDetails.MirroredType, "");
         }
      }
      
      /// <summary>
      /// These fields return versioned-data descriptors, not plain PropertyPath, so their content
      /// and version can be reached as separate paths.
      /// </summary>
      public VersionedStringData HostList {
         get {
            return new VersionedStringData(_Provider, _Path + _Resolver + "hostList");
         }
      }
      
      /// <summary>
      /// ClusterConfig and CompatList use the binary versioned descriptor, while HostList uses the
      /// string variant.
      /// </summary>
      public VersionedBinaryData ClusterConfig {
         get {
            return new VersionedBinaryData(_Provider, _Path + _Resolver + "clusterConfig");
         }
      }
      
      public VersionedBinaryData CompatList {
         get {
            return new VersionedBinaryData(_Provider, _Path + _Resolver + "compatList");
         }
      }
   }
   
   /// <summary>
   /// Extends DasAdmissionControlInfo with a per-host status list whose element type is the nested
   /// HostStatus below.
   /// </summary>
   public class FailoverHostAdmissionControlInfo : DasAdmissionControlInfo {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverHostAdmissionControlInfo);
   
      public FailoverHostAdmissionControlInfo(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return FailoverHostAdmissionControlInfo.MirroredType;
      }
      
      public static FailoverHostAdmissionControlInfo PropertyPath {
         get {
            return new FailoverHostAdmissionControlInfo(FailoverHostAdmissionControlInfo.MirroredType, "");
         }
      }
      
      /// <summary>
      /// The trailing underscore keeps this property from clashing with the nested HostStatus
      /// class; the wire name is still "hostStatus".
      /// </summary>
      public PropertyPath HostStatus_ {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "hostStatus", typeof(global::Vmomi.Cluster.FailoverHostAdmissionControlInfo.HostStatusArray));
         }
      }
      
      /// <summary>
      /// Declares its own MirroredType, which hides the outer class's field of the same name;
      /// GetMyType and PropertyPath also name it fully qualified.
      /// </summary>
      public class HostStatus : DynamicData {
         
         private static Type MirroredType = typeof(global::Vmomi.Cluster.FailoverHostAdmissionControlInfo.HostStatus);
         
         public HostStatus(Type pt, string pp) : 
                 base(pt, pp) {
         
         }
         
         protected override Type GetMyType() {
            return FailoverHostAdmissionControlInfo.HostStatus.MirroredType;
         }
         
         public static FailoverHostAdmissionControlInfo.HostStatus PropertyPath {
            get {
               return new FailoverHostAdmissionControlInfo.HostStatus(FailoverHostAdmissionControlInfo.HostStatus.MirroredType, "");
            }
         }
         
         /// <summary>
         /// Host returns a HostSystem descriptor, so the path can continue into the host's own
         /// members rather than ending here.
         /// </summary>
         public HostSystem Host {
            get {
               return new HostSystem(_Provider, _Path + _Resolver + "host");
            }
         }
         
         public PropertyPath Status {
            get {
               // Typed with ManagedEntity.Status, the same value type RuleInfo.Status records.
               return new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(global::Vmomi.ManagedEntity.Status));
            }
         }
      }
   }
   
   /// <summary>
   /// Base rule descriptor: VmHostRuleInfo inherits these getters, and RuleSpec.Info returns this
   /// type.
   /// </summary>
   public class RuleInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.RuleInfo);
   
      public RuleInfo(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return RuleInfo.MirroredType;
      }
      
      public static RuleInfo PropertyPath {
         get {
            return new RuleInfo(RuleInfo.MirroredType, "");
         }
      }
      
      public PropertyPath Key {
         get {
            // The rule key is Nullable<int>, so a rule may have no key yet.
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(Nullable<int>));
         }
      }
      
      public PropertyPath Status {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(global::Vmomi.ManagedEntity.Status));
         }
      }
      
      public PropertyPath Enabled {
         get {
            // Enabled, Mandatory, UserCreated and InCompliance are all recorded as Nullable<bool>,
            // so each may be absent.
            return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(Nullable<bool>));
         }
      }
      
      public PropertyPath Name {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
         }
      }
      
      public PropertyPath Mandatory {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "mandatory", typeof(Nullable<bool>));
         }
      }
      
      public PropertyPath UserCreated {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "userCreated", typeof(Nullable<bool>));
         }
      }
      
      public PropertyPath InCompliance {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "inCompliance", typeof(Nullable<bool>));
         }
      }
   }
   
   /// <summary>
   /// Like AuthorizationManagerArray, it addresses elements by a quoted key, but the key here is
   /// the rule's Key value rather than the whole object.
   /// </summary>
   public class RuleInfoArray : PropertyContainer {
      
      public RuleInfoArray(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Only key.Key reaches the path; the other fields of the passed rule are ignored. With
      /// collection path P and key 5, the element path is P + QK(5), appended without _Resolver.
      /// </summary>
      public RuleInfo this[global::Vmomi.Cluster.RuleInfo key] {
         get {
            // key.Key is nullable here; the element path quotes whatever value it holds, null
            // included.
            return new RuleInfo(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      
      public PropertyPath Length {
         get {
            // Built with the two-argument PropertyPath constructor, so no value type is recorded
            // for the length path.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   
   /// <summary>
   /// Takes its array-update fields from ArrayUpdateSpec like the other specs in this namespace.
   /// </summary>
   public class RuleSpec : VmomiSupport.MetaTypes.Vmomi.Option.ArrayUpdateSpec {
      private static Type MirroredType = typeof(global::Vmomi.Cluster.RuleSpec);
   
      public RuleSpec(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return RuleSpec.MirroredType;
      }
      
      /// <summary>
      /// Trace: RuleSpec.PropertyPath.Info.Name gives "" + _Resolver + "info" + _Resolver + "name".
      /// </summary>
      public static RuleSpec PropertyPath {
         get {
            return new RuleSpec(RuleSpec.MirroredType, "");
         }
      }
      
      /// <summary>
      /// Info returns a RuleInfo descriptor, so this spec's paths reach only the base rule fields,
      /// not those added by subclasses such as VmHostRuleInfo.
      /// </summary>
      public RuleInfo Info {
         get {
            return new RuleInfo(_Provider, _Path + _Resolver + "info");
         }
      }
   }
   
   /// <summary>
   /// This adds the group-name fields to the base rule fields; the key, status and flags come from
   /// RuleInfo.
   /// </summary>
   public class VmHostRuleInfo : RuleInfo {
      /// <summary>
      /// A separate private field, since RuleInfo's MirroredType is private; the GetMyType override
      /// replaces RuleInfo's so this descriptor reports the VM-host rule type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Cluster.VmHostRuleInfo);
   
      public VmHostRuleInfo(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return VmHostRuleInfo.MirroredType;
      }
      
      /// <summary>
      /// Roots at an empty path; inherited getters such as Key and Status then build on that same
      /// empty prefix.
      /// </summary>
      public static VmHostRuleInfo PropertyPath {
         get {
            return new VmHostRuleInfo(VmHostRuleInfo.MirroredType, "");
         }
      }
      
      public PropertyPath VmGroupName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vmGroupName", typeof(string));
         }
      }
      
      public PropertyPath AffineHostGroupName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "affineHostGroupName", typeof(string));
         }
      }
      
      public PropertyPath AntiAffineHostGroupName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "antiAffineHostGroupName", typeof(string));
         }
      }
   }
   
   public class VmHostRuleInfoArray : PropertyContainer {
      
      public VmHostRuleInfoArray(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Uses the same key scheme as RuleInfoArray, so a VM-host rule and a plain rule with equal
      /// keys produce identical suffixes on their collection paths.
      /// </summary>
      public VmHostRuleInfo this[global::Vmomi.Cluster.VmHostRuleInfo key] {
         get {
            // Elements are chosen by the rule key that VmHostRuleInfo takes from RuleInfo.
            return new VmHostRuleInfo(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      
      public PropertyPath Length {
         get {
            // Same untyped length path as RuleInfoArray.Length: the collection path plus _Resolver
            // and "length".
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
