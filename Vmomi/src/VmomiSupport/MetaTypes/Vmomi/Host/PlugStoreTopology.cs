/*
 * Builds typed property paths for a host's storage plug-in topology: a root with five collections
 * (adapter, path, target, device, plugin) plus a navigator and a keyed container for each element
 * type. Navigation starts at a static PropertyPath root with an empty path; named members append
 * _Resolver and a segment, while container indexers append QK applied to the element's Key. The
 * element navigators point at one another, so a chain can run from a plugin to its devices, their
 * paths and back to an adapter. Each read creates a new navigator, and only the provider and the
 * accumulated path string are carried.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
public class PlugStoreTopology : DynamicData {
   public PlugStoreTopology(System.Type pt, string pp) : base (pt, pp) {
   }

   protected override System.Type GetMyType() {
      return MirroredType;
   }

   public static PlugStoreTopology PropertyPath {
      get {
         return new PlugStoreTopology(MirroredType, "");
      }
   }

   /// <summary>
   /// Named Adapter_ because a property cannot share the nested class name Adapter; the segment
   /// sent is still "adapter". Path_, Target_, Device_ and Plugin_ below work the same way.
   /// </summary>
   public PlugStoreTopology.AdapterArray Adapter_ {
      get {
         return new PlugStoreTopology.AdapterArray(_Provider, _Path + _Resolver + "adapter");
      }
   }

   public PlugStoreTopology.PathArray Path_ {
      get {
         return new PlugStoreTopology.PathArray(_Provider, _Path + _Resolver + "path");
      }
   }

   public PlugStoreTopology.TargetArray Target_ {
      get {
         return new PlugStoreTopology.TargetArray(_Provider, _Path + _Resolver + "target");
      }
   }

   public PlugStoreTopology.DeviceArray Device_ {
      get {
         return new PlugStoreTopology.DeviceArray(_Provider, _Path + _Resolver + "device");
      }
   }

   public PlugStoreTopology.PluginArray Plugin_ {
      get {
         return new PlugStoreTopology.PluginArray(_Provider, _Path + _Resolver + "plugin");
      }
   }

   private static System.Type MirroredType = typeof(global::Vmomi.Host.PlugStoreTopology);
   /// <summary>
   /// Navigator for one storage adapter entry; it links to an external HostBusAdapter navigator and
   /// to the paths through this adapter.
   /// </summary>
   public class Adapter : DynamicData {
      public Adapter(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PlugStoreTopology.Adapter PropertyPath {
         get {
            return new PlugStoreTopology.Adapter(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",
               typeof(string));
         }
      }

      /// <summary>
      /// Inside class Adapter a member cannot be named Adapter, so the underscore is needed; the
      /// segment is "adapter".
      /// </summary>
      public HostBusAdapter Adapter_ {
         get {
            return new HostBusAdapter(_Provider, _Path + _Resolver + "adapter");
         }
      }

      /// <summary>
      /// Returns the keyed PathArray, so one path of this adapter is reached by indexing with a
      /// Vmomi Path object whose Key selects it.
      /// </summary>
      public PlugStoreTopology.PathArray Path {
         get {
            return new PlugStoreTopology.PathArray(_Provider, _Path + _Resolver + "path");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PlugStoreTopology.Adapter);
   }

   public class AdapterArray : PropertyContainer {
      public AdapterArray(System.Type pt, string pp) : base (pt, pp) {
      }

      /// <summary>
      /// The element's Key is passed to QK and the result is appended without _Resolver; a null key
      /// throws NullReferenceException when key.Key is read.
      /// </summary>
      public PlugStoreTopology.Adapter this[global::Vmomi.Host.PlugStoreTopology.Adapter key] {
         get {
            return new PlugStoreTopology.Adapter(_Provider, _Path + QK(key.Key));
         }
      }

      /// <summary>
      /// Built without a typeof argument, like the Length members of the other containers here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   } // AdapterArray

   /// <summary>
   /// Navigator for one path; adapter, target and device each return a single navigator rather than
   /// a container, so the chain continues with no indexing.
   /// </summary>
   public class Path : DynamicData {
      public Path(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PlugStoreTopology.Path PropertyPath {
         get {
            return new PlugStoreTopology.Path(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath ChannelNumber {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "channelNumber",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath TargetNumber {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetNumber",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath LunNumber {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lunNumber",
               typeof(int?));
         }
      }

      public PlugStoreTopology.Adapter Adapter {
         get {
            return new PlugStoreTopology.Adapter(_Provider, _Path + _Resolver + "adapter");
         }
      }

      public PlugStoreTopology.Target Target {
         get {
            return new PlugStoreTopology.Target(_Provider, _Path + _Resolver + "target");
         }
      }

      public PlugStoreTopology.Device Device {
         get {
            return new PlugStoreTopology.Device(_Provider, _Path + _Resolver + "device");
         }
      }

      /// <summary>
      /// Each nested class declares its own MirroredType to hide the outer field; GetMyType would
      /// otherwise report PlugStoreTopology.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.PlugStoreTopology.Path);
   }

   public class PathArray : PropertyContainer {
      public PathArray(System.Type pt, string pp) : base (pt, pp) {
      }

      public PlugStoreTopology.Path this[global::Vmomi.Host.PlugStoreTopology.Path key] {
         get {
            return new PlugStoreTopology.Path(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   } // PathArray

   /// <summary>
   /// Navigator for a device; lun leads to the external ScsiLun navigator and path to the keyed
   /// PathArray.
   /// </summary>
   public class Device : DynamicData {
      public Device(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PlugStoreTopology.Device PropertyPath {
         get {
            return new PlugStoreTopology.Device(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",
               typeof(string));
         }
      }

      public ScsiLun Lun {
         get {
            return new ScsiLun(_Provider, _Path + _Resolver + "lun");
         }
      }

      public PlugStoreTopology.PathArray Path {
         get {
            return new PlugStoreTopology.PathArray(_Provider, _Path + _Resolver + "path");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PlugStoreTopology.Device);
   }

   public class DeviceArray : PropertyContainer {
      public DeviceArray(System.Type pt, string pp) : base (pt, pp) {
      }

      public PlugStoreTopology.Device this[global::Vmomi.Host.PlugStoreTopology.Device key] {
         get {
            return new PlugStoreTopology.Device(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   } // DeviceArray

   public class Plugin : DynamicData {
      public Plugin(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PlugStoreTopology.Plugin PropertyPath {
         get {
            return new PlugStoreTopology.Plugin(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name",
               typeof(string));
         }
      }

      /// <summary>
      /// Both collection members of Plugin return keyed containers, so reaching one device or
      /// claimed path needs an indexer step after the segment.
      /// </summary>
      public PlugStoreTopology.DeviceArray Device {
         get {
            return new PlugStoreTopology.DeviceArray(_Provider, _Path + _Resolver + "device");
         }
      }

      /// <summary>
      /// Uses PathArray under the segment "claimedPath"; element lookup works the same as for the
      /// root path collection.
      /// </summary>
      public PlugStoreTopology.PathArray ClaimedPath {
         get {
            return new PlugStoreTopology.PathArray(_Provider, _Path + _Resolver + "claimedPath");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PlugStoreTopology.Plugin);
   }

   public class PluginArray : PropertyContainer {
      public PluginArray(System.Type pt, string pp) : base (pt, pp) {
      }

      public PlugStoreTopology.Plugin this[global::Vmomi.Host.PlugStoreTopology.Plugin key] {
         get {
            return new PlugStoreTopology.Plugin(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   } // PluginArray

   /// <summary>
   /// Navigator for a target, whose transport member leads to the external TargetTransport
   /// navigator.
   /// </summary>
   public class Target : DynamicData {
      public Target(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PlugStoreTopology.Target PropertyPath {
         get {
            return new PlugStoreTopology.Target(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",
               typeof(string));
         }
      }

      public TargetTransport Transport {
         get {
            return new TargetTransport(_Provider, _Path + _Resolver + "transport");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PlugStoreTopology.Target);
   }

   public class TargetArray : PropertyContainer {
      public TargetArray(System.Type pt, string pp) : base (pt, pp) {
      }

      /// <summary>
      /// Same keyed lookup as the other containers: QK(key.Key) is appended without _Resolver, and
      /// a null key throws NullReferenceException before any path is built.
      /// </summary>
      public PlugStoreTopology.Target this[global::Vmomi.Host.PlugStoreTopology.Target key] {
         get {
            return new PlugStoreTopology.Target(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   } // TargetArray
} // PlugStoreTopology
} // VmomiSupport.MetaTypes.Vmomi.Host
