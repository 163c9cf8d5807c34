using System;

using PropertyPath = VirtualInfrastructure.PropertyPath;


namespace VmomiSupport.MetaTypes.Vmomi.VApp {

   /// <summary>
   /// IP Pool settings for a vApp
   /// 
   /// @since 4.0
   /// </summary>
   public class IpPool : DynamicData {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public IpPool(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static IpPool PropertyPath {
         // Starts a path at the root: the path is empty, so every property read from this instance
         // begins with _Resolver followed by its own name.
         get { return new IpPool(MirroredType, ""); }
      }

      public PropertyPath Id {
         // Each property getter builds a fresh PropertyPath by joining the parent path, _Resolver
         // and the server-side name; nothing is cached, so each read returns a new object.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.Nullable<int>)); }
      }

      public PropertyPath Name {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String)); }
      }

      /// <summary>
      /// Returns a nested builder rather than a leaf, so further properties can be chained; for
      /// example Ipv4Config then Netmask joins "ipv4Config", the resolver and "netmask" onto this
      /// path.
      /// </summary>
      public IpPoolConfigInfo Ipv4Config {
         get { return new IpPoolConfigInfo(_Provider, _Path + _Resolver + "ipv4Config"); }
      }

      /// <summary>
      /// Uses the same IpPoolConfigInfo builder as Ipv4Config; only the server-side name differs.
      /// </summary>
      public IpPoolConfigInfo Ipv6Config {
         get { return new IpPoolConfigInfo(_Provider, _Path + _Resolver + "ipv6Config"); }
      }

      public PropertyPath DnsDomain {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "dnsDomain", typeof(String)); }
      }

      public PropertyPath DnsSearchPath {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "dnsSearchPath", typeof(String)); }
      }

      public PropertyPath HostPrefix {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "hostPrefix", typeof(String)); }
      }

      public PropertyPath HttpProxy {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "httpProxy", typeof(String)); }
      }

      public PropertyPath NetworkAssociation {
         // Exposed as a single leaf typed as the whole association array, so no per-element path
         // can be built from here.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "networkAssociation", typeof(global::Vmomi.VApp.IpPool.AssociationArray)); }
      }

      /// <summary>
      /// Static field initializers run before any static member is used, so PropertyPath sees this
      /// type even though the field is declared after it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.VApp.IpPool);

      public class IpPoolConfigInfo : DynamicData {
         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public IpPoolConfigInfo(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static IpPoolConfigInfo PropertyPath {
            // Root builder for IpPoolConfigInfo with an empty path, for use when the config is
            // queried on its own.
            get { return new IpPoolConfigInfo(MirroredType, ""); }
         }

         public PropertyPath SubnetAddress {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "subnetAddress", typeof(String)); }
         }

         public PropertyPath Netmask {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "netmask", typeof(String)); }
         }

         public PropertyPath Gateway {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "gateway", typeof(String)); }
         }

         public PropertyPath Range {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "range", typeof(String)); }
         }

         public StringArray Dns {
            // Returns an array builder, so single entries and the length of the DNS list can be
            // addressed.
            get { return new StringArray(_Provider, _Path + _Resolver + "dns"); }
         }

         /// <since>5.1</since>
         public PropertyPath DhcpServerAvailable {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "dhcpServerAvailable", typeof(System.Nullable<Boolean>)); }
         }

         public PropertyPath IpPoolEnabled {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "ipPoolEnabled", typeof(System.Nullable<Boolean>)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.VApp.IpPool.IpPoolConfigInfo);
      }

      /// <summary>This class represents the map entry type {@link NetworkAssociation}.</summary>
      /// <since>5.1</since>
      public class Association : DynamicData {
         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public Association(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static Association PropertyPath {
            // Root builder for one network association entry with an empty path.
            get { return new Association(MirroredType, ""); }
         }

         public Network Network {
            // Returns a Network builder so that properties of the associated network can be
            // chained on.
            get { return new Network(_Provider, _Path + _Resolver + "network"); }
         }

         public PropertyPath NetworkName {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "networkName", typeof(String)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.VApp.IpPool.Association);
      }

   }


}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {

   /// <summary>
   /// Section for holding the unrecognized elements from
   /// the original OVF descriptor.
   /// </summary>
   public class OvfSectionInfo : DynamicData  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public OvfSectionInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static OvfSectionInfo PropertyPath {
         // Root builder for an OVF section with an empty path.
         get { return new OvfSectionInfo(MirroredType, ""); }
      }

      public PropertyPath Key {
      	// The key is typed as a nullable Int32, unlike the non-nullable Int32 key of ProductInfo
      	// and PropertyInfo.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Nullable<Int32>)); }
      }

      public PropertyPath Namespace {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "namespace", typeof(String)); }
      }

      public PropertyPath Type {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(String)); }
      }

      public PropertyPath AtEnvelopeLevel {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "atEnvelopeLevel", typeof(System.Nullable<Boolean>)); }
      }

      public PropertyPath Contents {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "contents", typeof(String)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.OvfSectionInfo);
   }

   /// <summary>
   /// Array of proeprties for holding the unrecognized sections 
   /// from the original OVF descriptor.
   /// </summary>
   /// @since VI 0.2
   public class OvfSectionInfoArray : PropertyContainer {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Mirroring type.</param>
      /// <param name='pp'>Current property path.</param>
      public OvfSectionInfoArray(Type pt, string pp) : base(pt, pp) { }
   
      /// <summary>Returns a typed provider for properties in the element type.</summary>
      public OvfSectionInfo this[global::Vmomi.VApp.OvfSectionInfo key] {
            // The key step from QK is appended to _Path with no _Resolver between them, so the
            // element selector joins straight onto the array name; key.Key is read first, so a
            // null key throws NullReferenceException before any path is built.
            get {return new OvfSectionInfo(_Provider, (_Path + PropertyContainer.QK(key.Key)));}
      }
   
      public PropertyPath Length { 
         // No value type is passed here, unlike the typed leaves of the element classes.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } 
      }
   
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {


   /// <since>4.0</since>
   public class ProductInfo : DynamicData  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public ProductInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static ProductInfo PropertyPath {
         get { return new ProductInfo(MirroredType, ""); }
      }

      public PropertyPath Key {
      	// Typed as plain Int32; the array indexers use this key to pick one product.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(Int32)); }
      }

      public PropertyPath ClassId {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "classId", typeof(String)); }
      }

      public PropertyPath InstanceId {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "instanceId", typeof(String)); }
      }

      public PropertyPath Name {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String)); }
      }

      public PropertyPath Vendor {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(String)); }
      }

      public PropertyPath Version {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(String)); }
      }

      public PropertyPath FullVersion {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "fullVersion", typeof(String)); }
      }

      public PropertyPath VendorUrl {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "vendorUrl", typeof(String)); }
      }

      public PropertyPath ProductUrl {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "productUrl", typeof(String)); }
      }

      public PropertyPath AppUrl {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "appUrl", typeof(String)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.ProductInfo);
   }

   /// <summary>
   /// A property that stores an array of ProductInfo instances.
   /// </summary>
   /// @since VI 0.2
   public class ProductInfoArray : PropertyContainer {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Mirroring type.</param>
      /// <param name='pp'>Current property path.</param>
      public ProductInfoArray(Type pt, string pp) : base(pt, pp) { }
   
      /// <summary>Returns a typed provider for properties in the element type.</summary>
      public ProductInfo this[global::Vmomi.VApp.ProductInfo key] {
            // The element is selected by key.Key through QK and joined onto _Path without
            // _Resolver; a null key throws NullReferenceException, and two ProductInfo values with
            // the same Key address the same element.
            get {return new ProductInfo(_Provider, (_Path + PropertyContainer.QK(key.Key)));}
      }
   
      public PropertyPath Length { 
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } 
      }
   
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {


   /// <since>4.0</since>
   public class PropertyInfo : DynamicData  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public PropertyInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static PropertyInfo PropertyPath {
         get { return new PropertyInfo(MirroredType, ""); }
      }

      public PropertyPath Key {
      	// Typed as plain Int32; the array indexers use this key to pick one property.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(Int32)); }
      }

      public PropertyPath ClassId {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "classId", typeof(String)); }
      }

      public PropertyPath InstanceId {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "instanceId", typeof(String)); }
      }

      public PropertyPath Id {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(String)); }
      }

      public PropertyPath Category {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "category", typeof(String)); }
      }

      public PropertyPath Label {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "label", typeof(String)); }
      }

      public PropertyPath Type {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(String)); }
      }

      public PropertyPath UserConfigurable {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "userConfigurable", typeof(System.Nullable<Boolean>)); }
      }

      public PropertyPath DefaultValue {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "defaultValue", typeof(String)); }
      }

      public PropertyPath Value {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(String)); }
      }

      public PropertyPath Description {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(String)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.PropertyInfo);
   }

   /// <summary>
   /// A property that stores an array of PropertyInfo instances.
   /// </summary>
   /// @since VI 0.2
   public class PropertyInfoArray : PropertyContainer {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Mirroring type.</param>
      /// <param name='pp'>Current property path.</param>
      public PropertyInfoArray(Type pt, string pp) : base(pt, pp) { }
   
      /// <summary>Returns a typed provider for properties in the element type.</summary>
      public PropertyInfo this[global::Vmomi.VApp.PropertyInfo key] {
            // The element is selected by key.Key through QK and joined onto _Path without
            // _Resolver; a null key throws NullReferenceException, and two PropertyInfo values
            // with the same Key address the same element.
            get {return new PropertyInfo(_Provider, (_Path + PropertyContainer.QK(key.Key)));}
      }
   
      public PropertyPath Length { 
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } 
      }
   
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.VApp {

   /// <summary>
   /// This data object type contains virtual machine/virtual
   /// appliance configuration data as defined in the OVF specification.
   /// @since VI SDK 4.0
   /// </summary>
   public class VmConfigInfo : DynamicData  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public VmConfigInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static VmConfigInfo PropertyPath {
         get { return new VmConfigInfo(MirroredType, ""); }
      }

      public ProductInfoArray Product {
      	// Returns a keyed array builder, so one product can be picked with its key and queried
      	// further.
      	get {return new ProductInfoArray(_Provider, _Path + _Resolver + "product"); }
      }

      public PropertyInfoArray Property {
      	// Returns a keyed array builder, so one property can be picked with its key and queried
      	// further.
      	get {return new PropertyInfoArray(_Provider, _Path + _Resolver + "property"); }
      }

      /// <summary>
      /// The IP assignment settings of the virtual machine.
      /// </summary>
      public IPAssignmentInfo IpAssignment {
      	get {return new IPAssignmentInfo(_Provider, _Path + _Resolver + "ipAssignment"); }
      }

      /// <summary>
      /// The end-user license agreements.
      /// </summary>
      public StringArray Eula {
      	get {return new StringArray(_Provider, _Path + _Resolver + "eula"); }
      }

      /// <summary>
      /// Unknown OVF elements from the OVF descriptor that don't
      /// have an explicit mapping to VI Object Model.
      /// </summary>
      public OvfSectionInfoArray OvfSection {
      	get {return new OvfSectionInfoArray(_Provider, _Path + _Resolver + "ovfSection"); }
      }

      /// <summary>
      /// The list of supported OVF Environment transports.
      /// 
      /// This property will contain a entry indicating the source
      /// of OVF Environment data. If the list is empty, none of
      /// the supported transports is available and using the OVF
      /// Environment is not an option. Available transports can
      /// be specified at creation of a virtual machine.
      /// The value of this property will be on of the following:
      /// - None: OVF Environment transports are not supported.
      /// - iso: The OVF Environment is exposed to the guest via
      ///        a CDROM device.
      /// - com.evteto.guestInfo: The OVF Environment is exposed
      ///        to the guest via guestinfo exchange.
      /// </summary>
      public StringArray OvfEnvironmentTransport {
      	get {return new StringArray(_Provider, _Path + _Resolver + "ovfEnvironmentTransport"); }
      }

      public PropertyPath InstallBootRequired {
      	// In the info type these leaves are non-nullable, while the matching spec properties are
      	// nullable.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "installBootRequired", typeof(Boolean)); }
      }

      public PropertyPath InstallBootStopDelay {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "installBootStopDelay", typeof(Int32)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.VmConfigInfo);
   }

   /// <summary>
   /// VM's configuration change.
   /// @since VI SDK 4.0
   /// </summary>
   public class VmConfigSpec : DynamicData  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public VmConfigSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static VmConfigSpec PropertyPath {
         get { return new VmConfigSpec(MirroredType, ""); }
      }

      public PropertyPath Product {
      	// In the spec the product list is exposed only as a whole typed leaf, not as a keyed array
      	// builder as in VmConfigInfo.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "product", typeof(global::Vmomi.VApp.ProductSpecArray)); }
      }

      public PropertyPath Property {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "property", typeof(global::Vmomi.VApp.PropertySpecArray)); }
      }

      public IPAssignmentInfo IpAssignment {
      	get {return new IPAssignmentInfo(_Provider, _Path + _Resolver + "ipAssignment"); }
      }

      public StringArray Eula {
      	get {return new StringArray(_Provider, _Path + _Resolver + "eula"); }
      }

      public PropertyPath OvfSection {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "ovfSection", typeof(global::Vmomi.VApp.OvfSectionSpecArray)); }
      }

      public StringArray OvfEnvironmentTransport {
      	get {return new StringArray(_Provider, _Path + _Resolver + "ovfEnvironmentTransport"); }
      }

      public PropertyPath InstallBootRequired {
      	// Nullable here, unlike the plain Boolean of VmConfigInfo.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "installBootRequired", typeof(System.Nullable<Boolean>)); }
      }

      public PropertyPath InstallBootStopDelay {
      	// Nullable here, unlike the plain Int32 of VmConfigInfo.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "installBootStopDelay", typeof(System.Nullable<Int32>)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.VmConfigSpec);
   }

   /// <summary>
   /// The specification to create, edit or delete a 
   /// vApp Product.
   /// </summary>
   /// <since>VI SDK 4.0</since>
   public class ProductSpec : Vmomi.Option.ArrayUpdateSpec  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public ProductSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static ProductSpec PropertyPath {
         get { return new ProductSpec(MirroredType, ""); }
      }

      public ProductInfo Info {
      	// Reuses the ProductInfo builder, so the info fields of a spec are addressed by the same
      	// names as in VmConfigInfo.
      	get {return new ProductInfo(_Provider, _Path + _Resolver + "info"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.ProductSpec);
   }

   /// <summary>
   /// The specification to create, edit or delete a 
   /// vApp property.
   /// </summary>
   /// <since>VI SDK 4.0</since>
   public class PropertySpec : Vmomi.Option.ArrayUpdateSpec  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public PropertySpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static PropertySpec PropertyPath {
         get { return new PropertySpec(MirroredType, ""); }
      }

      public PropertyInfo Info {
      	// Reuses the PropertyInfo builder for the info carried by the spec.
      	get {return new PropertyInfo(_Provider, _Path + _Resolver + "info"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.PropertySpec);
   }

   /// <summary>
   /// The specification to edit or delete a vApp ovfSection
   /// entry.
   /// </summary>
   /// <since>4.0</since>
   public class OvfSectionSpec : Vmomi.Option.ArrayUpdateSpec  {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public OvfSectionSpec(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static OvfSectionSpec PropertyPath {
         get { return new OvfSectionSpec(MirroredType, ""); }
      }

      public OvfSectionInfo Info {
      	// Reuses the OvfSectionInfo builder for the info carried by the spec.
      	get {return new OvfSectionInfo(_Provider, _Path + _Resolver + "info"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.VApp.OvfSectionSpec);
   }

}

namespace VmomiSupport.MetaTypes.Vmomi.View {
   /// <summary>
   /// The base class for the view actice on VIM-managed objects
   /// Views is a client-side concept that represents a user's 
   /// perspective in the inventory. When a client creates a view
   /// the server creates a cache for the user as a background task.
   /// At a minimal, views contain references to the set of objects
   /// they provide access to, thus roviding more efficient access
   /// over accessing them directly in the inventory. At the most
   /// advanced level, views are persistent and maintain access
   /// control and alarm definitions.
   /// </summary>
   /// <generated/>
   public class View : PropertyContainer {
      /// <summary>
      /// Left unset here and filled in by the static constructor, which the runtime runs before
      /// PropertyPath or Destroy is first read.
      /// </summary>
      private static Type MirroredType;

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Property's type</param>
      /// <param name='pp'>Property's path</param>>
      public View(Type pt, string pp) : base(pt, pp) {}

      /// <summary>Used for retrieving a path-less mirror instance.</summary>
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>Used for retrieving a path-less provider for this property container type.</summary>
      public static View PropertyPath {
         get {
            return new View(MirroredType, "");
         }
      }

      /// <summary>Remove the view
      /// When a view is destroyed, all access through the view will fail
      /// subsequently. Also, the view will disappear from the set of views
      /// registered with the ViewManager.</summary>
      /// <since>5.1</since>
      public static readonly VirtualInfrastructure.MethodName Destroy;

      /// <summary>
      /// MirroredType is set first because the MethodNameProvider is built from it; reordering
      /// these lines would hand the provider a null type.
      /// </summary>
      static View() {
         MirroredType = typeof(global::Vmomi.View.View);
         Destroy = null;
         VirtualInfrastructure.MethodNameProvider provider =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // The first index is the client-side method name and the second the name used on the
         // server; the pair is resolved once, when the type is first touched.
         Destroy = provider["Destroy", "destroy"];
      }
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.View {
   /// <summary>
   /// A property that stores an array of View instances.
   /// </summary>
   /// <generated/>
   public class ViewArray : PropertyContainer {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Mirroring type.</param>
      /// <param name='pp'>Current property path.</param>
      public ViewArray(Type pt, string pp)
            : base(pt, pp) {}

      /// <summary>Returns a typed provider for View properties
      /// with a given key.</summary>
      /// <param name='key'>Mo of the View instances to focus on</param>
      public View this[global::Vmomi.View.View key] {
         get {
             // The key is cast to ManagedObject so that QK picks the managed-object overload and
             // builds the path step from the object's reference rather than from a data key; a
             // null key is passed to QK as it stands.
             return new View(_Provider, (_Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)));
         }
      }

      /// <summary>Returns a path-less property for accessing the length of the array.</summary>
      public PropertyPath Length {get {return new PropertyPath(_Provider, (_Path + _Resolver + "length"));}}
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.View {
   /// <summary>
   /// The ViewManager provides a mechanism for viewing sets of managed
   /// objects. Any client that wants to obtain views will first obtain a
   /// handle to this singleton object (typically from the DynamicTypeManager).
   /// The ViewManager service manages these views, for example providing a
   /// set of views a client has obtained.
   /// </summary>
   /// <generated/>
   public class ViewManager : PropertyContainer {
      /// <summary>
      /// Left unset here and filled in by the static constructor, which the runtime runs before
      /// PropertyPath or any method name is first read.
      /// </summary>
      private static Type MirroredType;

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Property's type</param>
      /// <param name='pp'>Property's path</param>>
      public ViewManager(Type pt, string pp) : base(pt, pp) {}

      /// <summary>Used for retrieving a path-less mirror instance.</summary>
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>Used for retrieving a path-less provider for this property container type.</summary>
      public static ViewManager PropertyPath {
         get {
            return new ViewManager(MirroredType, "");
         }
      }

      /// <summary>Create a new inventory view over the managed object inventory
      /// The new view includes all managed objects of given types in the datacenter
      /// and all of the datacenter's children (this includes the folders created
      /// by default in the datacenter, as well as by users, so heterogenous hierarchies
      /// are allowed).
      /// Non-server generated faults
      /// If one of the specified types doesn't exist or isn't viewable, the method
      /// fails and it produces an InvalidArgument error.
      /// Returns:  The new inventory view object.</summary>
      /// <since>5.1</since>
      public static readonly VirtualInfrastructure.MethodName CreateInventoryView;

      /// <summary>Create a new container view over the managed objects
      /// The new view includes all managed objects of the specified types in
      /// the container and all nested children in the hierarchy.
      /// Non-server generated faults
      /// If one of the specified types doesn't exist or isn't viewable, the method
      /// fails and it produces an InvalidArgument error.
      /// Parameters:
      ///   container -- The container to create the view rooted at
      ///   type -- Which managed object types to include in the view. If no managed object types are specified or null is passed, all managed objects are returned.
      ///   recursive -- Whether or not the view is recursive. If false, the view only includes direct members of the passed in container. If true, the view also includes members of nested containers.
      /// Returns:  The new container view object.</summary>
      /// <since>5.1</since>
      public static readonly VirtualInfrastructure.MethodName CreateContainerView;

      /// <summary>Create a new list view over a managed object reference list
      /// The new view includes all managed objects in the input list
      /// Non-server generated faults
      /// Parameters:
      ///   obj -- A collection of managed objects to include in the view
      /// Returns:  The new list view object.</summary>
      /// <since>5.1</since>
      public static readonly VirtualInfrastructure.MethodName CreateListView;

      /// <summary>Create a new list view from an existing view
      /// The new view has the same membership as the input view
      /// Non-server generated faults
      /// Parameters:
      ///   view -- An initial collection of managed objects to populate into the new view
      /// Returns:  The new list view object.</summary>
      /// <since>5.1</since>
      public static readonly VirtualInfrastructure.MethodName CreateListViewFromView;

      /// <summary>Get the set of views registered with the view manager
      /// This method returns all registered list views.</summary>
      /// <since>5.1</since>
      public static readonly VirtualInfrastructure.MethodName GetViewList;

      /// <summary>
      /// MirroredType is assigned before the MethodNameProvider is created, since the provider is
      /// built from it; every method name is resolved once, on first use of the type.
      /// </summary>
      static ViewManager() {
         MirroredType = typeof(global::Vmomi.View.ViewManager);
         CreateInventoryView = null;
         CreateContainerView = null;
         CreateListView = null;
         CreateListViewFromView = null;
         GetViewList = null;
         VirtualInfrastructure.MethodNameProvider provider =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup pairs the client-side name with the server-side name, and the server names
         // here are camel-cased.
         CreateInventoryView = provider["CreateInventoryView", "createInventoryView"];
         CreateContainerView = provider["CreateContainerView", "createContainerView"];
         CreateListView = provider["CreateListView", "createListView"];
         CreateListViewFromView = provider["CreateListViewFromView", "createListViewFromView"];
         // Here both indexes carry the same spelling, so the server-side name is looked up exactly
         // as given.
         GetViewList = provider["GetViewList", "GetViewList"];
      }

      /// <summary>The set of active views within the context of a user dynamic
      /// type.</summary>
      /// <since>5.1</since>
      public ViewArray ViewList {
        get {return new ViewArray(_Provider, _Path + _Resolver + "viewList");}
      }

   }
}

namespace VmomiSupport.MetaTypes.Vmomi.View {
   /// <summary>
   /// A property that stores an array of ViewManager instances.
   /// </summary>
   /// <generated/>
   public class ViewManagerArray : PropertyContainer {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Mirroring type.</param>
      /// <param name='pp'>Current property path.</param>
      public ViewManagerArray(Type pt, string pp)
            : base(pt, pp) {}

      /// <summary>Returns a typed provider for ViewManager properties
      /// with a given key.</summary>
      /// <param name='key'>Mo of the ViewManager instances to focus on</param>
      public ViewManager this[global::Vmomi.View.ViewManager key] {
         get {
             // The cast to ManagedObject selects the managed-object overload of QK, so the path
             // step names the referenced ViewManager and not a data-object key.
             return new ViewManager(_Provider, (_Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)));
         }
      }

      /// <summary>Returns a path-less property for accessing the length of the array.</summary>
      public PropertyPath Length {get {return new PropertyPath(_Provider, (_Path + _Resolver + "length"));}}
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {

   /// <since>2.5</since>
   public class AffinityInfo : DynamicData {

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public AffinityInfo(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static AffinityInfo PropertyPath {
         get { return new AffinityInfo(MirroredType, ""); }
      }

      public IntArray AffinitySet {
      	// Returns an integer array builder, so single entries and the length can be addressed.
      	get {return new IntArray(_Provider, _Path + _Resolver + "affinitySet"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.AffinityInfo);
   }

}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   /// <summary>
   /// This managed object provides Backup Agents with centralized access
   /// to vCenter services. There are similar backup agents for virtual
   /// machines and hosts.
   /// </summary>
   /// <generated/>
   public class BackupAgent : ExtensibleManagedObject {
      /// <summary>
      /// Left unset here and filled in by the static constructor, which the runtime runs before
      /// PropertyPath or any method name is first read.
      /// </summary>
      private static Type MirroredType;

      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Property's type</param>
      /// <param name='pp'>Property's path</param>>
      public BackupAgent(Type pt, string pp) : base(pt, pp) {}

      /// <summary>Used for retrieving a path-less mirror instance.</summary>
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>Used for retrieving a path-less provider for this property container type.</summary>
      public static BackupAgent PropertyPath {
         get {
            return new BackupAgent(MirroredType, "");
         }
      }

      /// <summary>Provides an easy-to-access custom field of the VC object to
      /// clients.
      /// Parameters:
      ///   key -- The name of the custom field
      ///   fieldOwner -- The MOR of the owner of the custom field
      ///   value -- Value to set
      /// Throws:
      ///   InvalidPropertyValue Thrown if this property value is inconsistent or incomplete.
      /// Throws:
      ///   MethodNotFound Thrown if the requested method does not exist on the managed object.
      /// Throws:
      ///   NoSuchField Thrown if the custom attribute property name is not found.
      /// Throws:
      ///   RuntimeFault Thrown if any type of runtime fault is thrown that is not covered by the other faults; for example, a host could not be contacted.
      /// Returns:  void.</summary>
      /// <since>4.1</since>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue;


      public static readonly VirtualInfrastructure.MethodName GetValue;


      public static readonly VirtualInfrastructure.MethodName GetAvailableField;

      /// <summary>This method starts a backup operation.
      /// Parameters:
      ///   deviceName -- the virtual disk name which is in the form of [Datastore] vmname/vmname.vmdk.
      ///   backupType -- type specifies the type of disk backup to be performed.
      ///   changeId -- incremental backup requires the previous change id so that only the changes since the last backup are reported. A full backup can specify an empty string (optional attribute).
      ///   quiesce -- specifies whether to quiesce the virtual machine.
      ///   disasterRecoveryBackup -- specifies whether the backup is for use in disaster recovery only.
      /// Throws:
      ///   InvalidArgument Thrown if one or more arguments are invalid.
      /// Throws:
      ///   InvalidOperationOnSecondaryVm Thrown if the operation that was requested is not possible on a secondary virtual machine.
      /// Throws:
      ///   TaskInProgress Thrown if an unsupported operation is issued on a virtual machine that has a background operation associated with it.
      /// Throws:
      ///   VirtualHardwareVersionNotSupported Thrown if any of the virtual machine's hardware versions are not supported on the host.
      /// Returns:  Info about the backup operation that has just started.</summary>
      /// <since>4.1</since>
      public static readonly VirtualInfrastructure.MethodName StartBackup;

      /// <summary>This method aborts an ongoing backup operation.
      /// Parameters:
      ///   error -- the kind of error that should be reported in the BackupOperationEvent.
      /// Throws:
      ///   InvalidArgument Thrown if one or more arguments are invalid.
      /// Returns:  void.</summary>
      /// <since>4.1</since>
      public static readonly VirtualInfrastructure.MethodName AbortBackup;

      /// <summary>This method is used by the VSS Agent to notify the VC about the
      /// completion of a snapshot operation.
      /// Parameters:
      ///   succeeded -- specifies whether the snapshot operation succeeded or not.
      /// Throws:
      ///   InvalidArgument Thrown if one or more arguments are invalid.
      /// Throws:
      ///   TaskInProgress Thrown if an unsupported operation is issued on a virtual machine that has a background operation associated with it.
      /// Returns:  void.</summary>
      /// <since>4.1</since>
      public static readonly VirtualInfrastructure.MethodName NotifySnapshotCompletion;

      /// <summary>This method is used by the agent to wait for any event. It returns
      /// the event that's signalled.
      /// Parameters:
      ///   endpointIds -- the IDs to identify the endpoints.
      ///   entity -- the moref of the vm or vApp being backed up.
      ///   workItem -- the vApp work item the vm is associated with.
      /// Throws:
      ///   InvalidArgument Thrown if one or more arguments are invalid.
      /// Throws:
      ///   InvalidState Thrown if the requested operation cannot be performed because the state of the object is not supported.
      /// Returns:  Event signalled.</summary>
      /// <since>6.7</since>
      public static readonly VirtualInfrastructure.MethodName WaitForEvent;

      /// <summary>
      /// MirroredType must be assigned before the MethodNameProvider is created from it; the fields
      /// are first set to null and then filled in from the provider.
      /// </summary>
      static BackupAgent() {
         MirroredType = typeof(global::Vmomi.Vm.BackupAgent);
         SetCustomValue = null;
         GetValue = null;
         GetAvailableField = null;
         StartBackup = null;
         AbortBackup = null;
         NotifySnapshotCompletion = null;
         WaitForEvent = null;
         VirtualInfrastructure.MethodNameProvider provider =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup pairs the client-side name with the server-side name; the order of these
         // lookups carries no meaning, since each one stands alone.
         SetCustomValue = provider["SetCustomValue", "setCustomValue"];
         StartBackup = provider["StartBackup", "startBackup"];
         AbortBackup = provider["AbortBackup", "abortBackup"];
         NotifySnapshotCompletion = provider["NotifySnapshotCompletion", "notifySnapshotCompletion"];
         WaitForEvent = provider["WaitForEvent", "waitForEvent"];
         // For GetValue and GetAvailableField both indexes carry the same spelling, so the
         // server-side name is looked up exactly as given.
         GetValue = provider["GetValue", "GetValue"];
         GetAvailableField = provider["GetAvailableField", "GetAvailableField"];
      }

   }
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   /// <summary>
   /// A property that stores an array of BackupAgent instances.
   /// </summary>
   /// <generated/>
   public class BackupAgentArray : PropertyContainer {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      /// <param name='pt'>Mirroring type.</param>
      /// <param name='pp'>Current property path.</param>
      public BackupAgentArray(Type pt, string pp)
            : base(pt, pp) {}

      /// <summary>Returns a typed provider for BackupAgent properties
      /// with a given key.</summary>
      /// <param name='key'>Mo of the BackupAgent instances to focus on</param>
      public BackupAgent this[global::Vmomi.Vm.BackupAgent key] {
         get {
             // The cast to ManagedObject selects the managed-object overload of QK, so the path
             // step names the referenced BackupAgent and not a data-object key.
             return new BackupAgent(_Provider, (_Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)));
         }
      }

      /// <summary>Returns a path-less property for accessing the length of the array.</summary>
      public PropertyPath Length {get {return new PropertyPath(_Provider, (_Path + _Resolver + "length"));}}
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {

    /// <remarks>
    /// This data object provides more details of certain events generated
    /// on the Vm object. It is provided by the backup agent to provide
    /// additional details for some events.
    /// </remarks>
    /// <since>4.1</since>
    public class BackupEventInfo : DynamicData {

        /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
        public BackupEventInfo(Type pt, string pp) : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
        public static BackupEventInfo PropertyPath {
            get { return new BackupEventInfo(MirroredType, ""); }
        }

        /// <remarks>
        /// This field contains the backup end event type. It could be set to indicate a fatal error and this should then be treated as the abort of the whole backup operation.
        /// </remarks>
        /// <example>
        /// "com.evteto.vc.VmBackupFatalErrorEvent"
        /// </example>
        /// <since>4.1</since>
        public PropertyPath EventType {
        	get {return new PropertyPath(_Provider, _Path + _Resolver + "eventType", typeof(String)); }
        }

        /// <remarks>
        /// This is an optional field that could be used to convey the error condition when the eventType has been set to indicate failure.
        /// </remarks>
        /// <since>4.1</since>
        public PropertyPath Code {
        	// Typed as plain long, not nullable, even though the field is described as optional.
        	get {return new PropertyPath(_Provider, _Path + _Resolver + "code", typeof(long)); }
        }

        /// <remarks>
        /// This is an optional field that could be used to convey additional text information when the eventType has been set to indicate failure.
        /// </remarks>
        /// <since>4.1</since>
        public PropertyPath Message {
        	get {return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(String)); }
        }

        private static Type MirroredType = typeof(global::Vmomi.Vm.BackupEventInfo);
    }

}

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class BootOptions : DynamicData  {
      /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
      public BootOptions(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
      public static BootOptions PropertyPath {
         get { return new BootOptions(MirroredType, ""); }
      }

      /// <summary>The number of milliseconds to delay before starting the
      /// boot.</summary>
      /// <since>4.0</since>
      public PropertyPath BootDelay {
      	// Nullable long; the value is a delay in milliseconds.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "bootDelay", typeof(System.Nullable<long>)); }
      }

      /// <summary>In vSphere 2.x and later, if set to true, forces entry into
      /// the BIOS setup screen on next boot of the VM.
      /// This property is applicable to virtual machines on ESX hosts
      /// version 2.x and later.</summary>
      /// <since>4.0</since>
      public PropertyPath EnterBIOSSetup {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "enterBIOSSetup", typeof(System.Nullable<Boolean>)); }
      }

      /// <summary>Whether or not the virtual machine should automatically
      /// retry the boot when the virtual machine fails to find a boot device.</summary>
      /// <since>6.0</since>
      public PropertyPath BootRetryEnabled {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "bootRetryEnabled", typeof(System.Nullable<Boolean>)); }
      }

      /// <summary>The number of milliseconds to delay before rebooting when the virtual machine fails to boot.</summary>
      /// <since>6.0</since>
      public PropertyPath BootRetryDelay {
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "bootRetryDelay", typeof(System.Nullable<long>)); }
      }

      /// <summary>In vSphere 4.0 and later, a list of boot devices in the
      /// order they should be attempted.</summary>
      /// <since>4.0</since>
      public PropertyPath BootOrder {
      	// Exposed as one leaf typed as the whole bootable device array, so single boot entries
      	// cannot be addressed from here.
      	get {return new PropertyPath(_Provider, _Path + _Resolver + "bootOrder", typeof(global::Vmomi.Vm.BootOptions.BootableDeviceArray)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.BootOptions);

      /// <summary>Define a device that can be used for booting the VM.</summary>
      /// <since>4.0</since>
      public class BootableDevice : DynamicData {

         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public BootableDevice(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static BootableDevice PropertyPath {
            get { return new BootableDevice(MirroredType, ""); }
         }

         /// <summary>
         /// BootableDevice has no properties of its own; the subclasses below each add what their
         /// kind of device needs.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Vm.BootOptions.BootableDevice);
      }

      /// <summary>Marks a VirtualDisk as a bootable device.</summary>
      /// <since>4.0</since>
      public class BootableDiskDevice : Vmomi.Vm.BootOptions.BootableDevice  {

         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public BootableDiskDevice(Type pt, string pp) : base(pt, pp) {
         }

         /// <summary>
         /// Each subclass overrides GetMyType with its own MirroredType, so a subclass builder
         /// reports its own type and not that of BootableDevice.
         /// </summary>
         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static BootableDiskDevice PropertyPath {
            get { return new BootableDiskDevice(MirroredType, ""); }
         }

         /// <summary>The VirtualDisk device key of a VirtualDisk device.
         /// </summary>
         /// <precondition>This value must be present.</precondition>
         /// <since>4.0</since>
         public PropertyPath DeviceKey {
         	// Plain Int32 that must be present, matching the precondition above.
         	get {return new PropertyPath(_Provider, _Path + _Resolver + "deviceKey", typeof(Int32)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Vm.BootOptions.BootableDiskDevice);
      }

      /// <summary>Mark a VirtualEthernetCard as a bootable device.</summary>
      /// <since>4.0</since>
      public class BootableEthernetDevice : Vmomi.Vm.BootOptions.BootableDevice  {

         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public BootableEthernetDevice(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static BootableEthernetDevice PropertyPath {
            get { return new BootableEthernetDevice(MirroredType, ""); }
         }

         /// <summary>The VirtualEthernetCard device key of a VirtualEthernetCard
         /// device.</summary>
         /// <precondition>This value must be present.</precondition>
         /// <since>4.0</since>
         public PropertyPath DeviceKey {
         	// Plain Int32 that must be present, matching the precondition above.
         	get {return new PropertyPath(_Provider, _Path + _Resolver + "deviceKey", typeof(Int32)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Vm.BootOptions.BootableEthernetDevice);
      }

      /// <summary>Mark a VirtualFloppy as a bootable device.</summary>
      /// <since>4.0</since>
      public class BootableFloppyDevice : Vmomi.Vm.BootOptions.BootableDevice  {

         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public BootableFloppyDevice(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static BootableFloppyDevice PropertyPath {
            get { return new BootableFloppyDevice(MirroredType, ""); }
         }

         /// <summary>
         /// No properties beyond those of BootableDevice; only the type differs.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Vm.BootOptions.BootableFloppyDevice);
      }

      /// <summary>Mark VirtualCdrom as a bootable device.</summary>
      /// <since>4.0</since>
      public class BootableCdromDevice : Vmomi.Vm.BootOptions.BootableDevice  {

         /// <summary>Constructor that initializes the MirroredType as well as type/path resolver delegate.</summary>
         public BootableCdromDevice(Type pt, string pp) : base(pt, pp) {
         }

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>Used for retrieving a path-less provider for prop paths.</summary>
         public static BootableCdromDevice PropertyPath {
            get { return new BootableCdromDevice(MirroredType, ""); }
         }

         /// <summary>
         /// No properties beyond those of BootableDevice; only the type differs.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Vm.BootOptions.BootableCdromDevice);
      }

   }

}
