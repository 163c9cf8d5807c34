/*
 * Builds typed property-path objects over the VirtualDevice data type and its nested backing and
 * connection types, so a path can be put together by chaining property accesses instead of writing
 * strings. Each wrapper keeps the provider and path it was built with. Each getter returns a fresh
 * object whose path is the current path, then _Resolver, then the field's wire name. Leaf fields
 * return a VirtualInfrastructure.PropertyPath tagged with the field's value type, while
 * object-valued fields return another wrapper so the chain can go on. Chains start from the static
 * PropertyPath members, which use an empty path, and VirtualDeviceArray extends a path by one
 * element chosen by a device's key.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
public class VirtualDevice : DynamicData {
   /// <summary>
   /// Both arguments go straight to DynamicData, and the getters in this class pass _Provider and
   /// _Path on to the objects they create, so this wrapper's path is the prefix of every path built
   /// from it.
   /// </summary>
   public VirtualDevice(Type pt, String pp)
      : base(pt, pp) { }

   /// <summary>
   /// Reports the mirrored Vmomi type rather than this wrapper's own type; each nested class
   /// overrides this with its own MirroredType field.
   /// </summary>
   protected override Type GetMyType() { return MirroredType; }

   /// <summary>
   /// Root of a chain: a new wrapper over the mirrored type with an empty path, so the first field
   /// accessed starts the path. For example, VirtualDevice.PropertyPath.Connectable.Connected
   /// yields "" + _Resolver + "connectable" + _Resolver + "connected".
   /// </summary>
   public static VirtualDevice PropertyPath {
      get { return new VirtualDevice(MirroredType, ""); }
   }

   /// <summary>
   /// The Type argument records the field's value type, here a non-nullable Int32.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Key {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Int32)); }
   }

   /// <summary>
   /// Object-valued field, so it returns a Description wrapper rather than a leaf and that type's
   /// fields can be appended to "deviceInfo".
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Vm.Device.Description DeviceInfo {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.Description(_Provider, _Path + _Resolver + "deviceInfo"); }
   }

   /// <summary>
   /// Returns the base BackingInfo wrapper, which declares no fields of its own; the subclass
   /// wrappers below are never created by this getter.
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo Backing {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "backing"); }
   }

   public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.ConnectInfo Connectable {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.ConnectInfo(_Provider, _Path + _Resolver + "connectable"); }
   }

   /// <summary>
   /// ControllerKey and UnitNumber are tagged Nullable&lt;Int32&gt;, which marks them as optional
   /// values where Key is not.
   /// </summary>
   public VirtualInfrastructure.PropertyPath ControllerKey {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllerKey", typeof(System.Nullable<System.Int32>)); }
   }

   public VirtualInfrastructure.PropertyPath UnitNumber {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unitNumber", typeof(System.Nullable<System.Int32>)); }
   }

   /// <summary>
   /// The static type that GetMyType and the PropertyPath root report. Each nested class declares
   /// its own private field with this name, which hides this one inside that class.
   /// </summary>
   private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice);

   /// <summary>
   /// Base of the backing wrappers below; it adds no fields, only its own mirrored type and root.
   /// </summary>
   public class BackingInfo : DynamicData {
      public BackingInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// new hides the inherited static PropertyPath so each class's root is typed as that class;
      /// every subclass below repeats this.
      /// </summary>
      public static new VirtualDevice.BackingInfo PropertyPath {
         get { return new VirtualDevice.BackingInfo(MirroredType, ""); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.BackingInfo);

   }

   public class FileBackingInfo : VirtualDevice.BackingInfo {
      public FileBackingInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDevice.FileBackingInfo PropertyPath {
         get { return new VirtualDevice.FileBackingInfo(MirroredType, ""); }
      }

      /// <summary>
      /// fileName is a string leaf, while datastore returns a Datastore wrapper so its fields can
      /// be chained after "datastore".
      /// </summary>
      public VirtualInfrastructure.PropertyPath FileName {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileName", typeof(System.String)); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Vm.Datastore Datastore {
         get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Datastore(_Provider, _Path + _Resolver + "datastore"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.FileBackingInfo);

   }

   public class DeviceBackingInfo : VirtualDevice.BackingInfo {
      public DeviceBackingInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDevice.DeviceBackingInfo PropertyPath {
         get { return new VirtualDevice.DeviceBackingInfo(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath DeviceName {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(System.String)); }
      }

      public VirtualInfrastructure.PropertyPath UseAutoDetect {
         // useAutoDetect is tagged Nullable<Boolean>, so it is optional where deviceName is a
         // plain string.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect", typeof(System.Nullable<System.Boolean>)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo);

   }

   /// <summary>
   /// Builds exactly the same deviceName and useAutoDetect paths as DeviceBackingInfo; only the
   /// mirrored type it reports differs.
   /// </summary>
   public class RemoteDeviceBackingInfo : VirtualDevice.BackingInfo {
      public RemoteDeviceBackingInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDevice.RemoteDeviceBackingInfo PropertyPath {
         get { return new VirtualDevice.RemoteDeviceBackingInfo(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath DeviceName {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(System.String)); }
      }

      public VirtualInfrastructure.PropertyPath UseAutoDetect {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect", typeof(System.Nullable<System.Boolean>)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.RemoteDeviceBackingInfo);

   }

   public class PipeBackingInfo : VirtualDevice.BackingInfo {
      public PipeBackingInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDevice.PipeBackingInfo PropertyPath {
         get { return new VirtualDevice.PipeBackingInfo(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath PipeName {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pipeName", typeof(System.String)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.PipeBackingInfo);

   }

   public class URIBackingInfo : VirtualDevice.BackingInfo {
      public URIBackingInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDevice.URIBackingInfo PropertyPath {
         get { return new VirtualDevice.URIBackingInfo(MirroredType, ""); }
      }

      /// <summary>
      /// serviceURI, direction and proxyURI are all plain string leaves.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ServiceURI {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceURI", typeof(System.String)); }
      }

      public VirtualInfrastructure.PropertyPath Direction {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "direction", typeof(System.String)); }
      }

      public VirtualInfrastructure.PropertyPath ProxyURI {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "proxyURI", typeof(System.String)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.URIBackingInfo);

   }

   /// <summary>
   /// Derives from DynamicData directly, not from BackingInfo; a device reaches it through
   /// Connectable.
   /// </summary>
   public class ConnectInfo : DynamicData {
      public ConnectInfo(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDevice.ConnectInfo PropertyPath {
         get { return new VirtualDevice.ConnectInfo(MirroredType, ""); }
      }

      /// <summary>
      /// startConnected, allowGuestControl and connected are non-nullable Boolean leaves.
      /// </summary>
      public VirtualInfrastructure.PropertyPath StartConnected {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startConnected", typeof(System.Boolean)); }
      }

      public VirtualInfrastructure.PropertyPath AllowGuestControl {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowGuestControl", typeof(System.Boolean)); }
      }

      public VirtualInfrastructure.PropertyPath Connected {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected", typeof(System.Boolean)); }
      }

      /// <summary>
      /// The member name carries a trailing underscore, but the path segment is the plain "status".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Status_ {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(System.String)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDevice.ConnectInfo);

   }

}
/// <summary>
/// Wraps a path to a list of devices. Unlike the DynamicData wrappers, it derives from
/// PropertyContainer and declares no GetMyType or static root.
/// </summary>
public class VirtualDeviceArray : PropertyContainer {
   public VirtualDeviceArray(Type pt, String pp)
      : base(pt, pp) { }

   /// <summary>
   /// The element path is _Path followed directly by QK of the device's Key, with no _Resolver
   /// between them, so the element is chosen by key rather than by position. key must not be null,
   /// since reading key.Key on null throws NullReferenceException. The result is a VirtualDevice
   /// wrapper, so device fields can be chained onto the element.
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice this[global::Vmomi.Vm.Device.VirtualDevice key] {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice(_Provider, _Path + QK(key.Key)); }
   }

   /// <summary>
   /// Uses the PropertyPath constructor that takes no value type, unlike the leaf fields of the
   /// device classes.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}
}
