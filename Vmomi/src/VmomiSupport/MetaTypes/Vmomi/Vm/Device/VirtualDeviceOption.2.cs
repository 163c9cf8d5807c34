/*
 * Builds chainable property paths over the VirtualDeviceOption data type and its nested
 * backing-option and connect-option types. Each getter returns a new object whose path is the
 * current path, then _Resolver, then the field's wire name, with the provider passed on unchanged.
 * Scalar and array fields give a VirtualInfrastructure.PropertyPath tagged with a value type.
 * Fields holding BoolOption, ChoiceOption or ConnectOption data give wrappers that can be extended
 * further. Each class's static PropertyPath returns a root with an empty path over that class's
 * own mirrored type.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
public class VirtualDeviceOption : DynamicData {
   public VirtualDeviceOption(Type pt, String pp)
      : base(pt, pp) { }

   /// <summary>
   /// Returns the mirrored Vmomi option type; each nested class declares its own MirroredType, so
   /// each reports a different type.
   /// </summary>
   protected override Type GetMyType() { return MirroredType; }

   /// <summary>
   /// Root with an empty path. For example,
   /// VirtualDeviceOption.PropertyPath.ConnectOption_.StartConnected builds "" + _Resolver +
   /// "connectOption" + _Resolver + "startConnected" and yields a BoolOption wrapper.
   /// </summary>
   public static VirtualDeviceOption PropertyPath {
      get { return new VirtualDeviceOption(MirroredType, ""); }
   }

   /// <summary>
   /// Tagged with System.Type, so the value read at this path is a type object, as with
   /// controllerType below.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Type {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type)); }
   }

   /// <summary>
   /// The plain name would clash with the nested ConnectOption class declared in this scope, hence
   /// the underscore; the path segment is still "connectOption".
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDeviceOption.ConnectOption ConnectOption_ {
      get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDeviceOption.ConnectOption(_Provider, _Path + _Resolver + "connectOption"); }
   }

   public VirtualInfrastructure.PropertyPath ControllerType {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllerType", typeof(System.Type)); }
   }

   /// <summary>
   /// Returns a BoolOption wrapper rather than a Boolean leaf, so that option's own fields can
   /// follow "autoAssignController".
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AutoAssignController {
      get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "autoAssignController"); }
   }

   /// <summary>
   /// This is a leaf tagged with the BackingOptionArray type, so no per-element path is offered
   /// here. The underscore avoids a clash with the nested BackingOption class.
   /// </summary>
   public VirtualInfrastructure.PropertyPath BackingOption_ {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backingOption", typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.BackingOptionArray)); }
   }

   /// <summary>
   /// Tagged Nullable&lt;Int32&gt;, which marks the index as optional.
   /// </summary>
   public VirtualInfrastructure.PropertyPath DefaultBackingOptionIndex {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultBackingOptionIndex", typeof(System.Nullable<System.Int32>)); }
   }

   public VirtualInfrastructure.PropertyPath LicensingLimit {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licensingLimit", typeof(VirtualInfrastructure.PropertyPathArray)); }
   }

   /// <summary>
   /// deprecated, plugAndPlay and hotRemoveSupported are plain Boolean leaves, unlike the
   /// BoolOption wrappers used for autoAssignController and the connect options.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Deprecated {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deprecated", typeof(System.Boolean)); }
   }

   public VirtualInfrastructure.PropertyPath PlugAndPlay {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "plugAndPlay", typeof(System.Boolean)); }
   }

   public VirtualInfrastructure.PropertyPath HotRemoveSupported {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotRemoveSupported", typeof(System.Boolean)); }
   }

   private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption);

   /// <summary>
   /// Base of the backing-option wrappers. Its one field, type, is inherited by every subclass
   /// below, so each backing-option path can reach "type".
   /// </summary>
   public class BackingOption : DynamicData {
      public BackingOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// new hides the inherited root so each class returns a root typed as itself, built over its
      /// own MirroredType; the subclasses repeat this.
      /// </summary>
      public static new VirtualDeviceOption.BackingOption PropertyPath {
         get { return new VirtualDeviceOption.BackingOption(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Type {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.BackingOption);

   }

   public class FileBackingOption : VirtualDeviceOption.BackingOption {
      public FileBackingOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDeviceOption.FileBackingOption PropertyPath {
         get { return new VirtualDeviceOption.FileBackingOption(MirroredType, ""); }
      }

      /// <summary>
      /// fileNameExtensions is a ChoiceOption wrapper, so choice fields can be chained after it.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption FileNameExtensions {
         get { return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "fileNameExtensions"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.FileBackingOption);

   }

   public class DeviceBackingOption : VirtualDeviceOption.BackingOption {
      public DeviceBackingOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDeviceOption.DeviceBackingOption PropertyPath {
         get { return new VirtualDeviceOption.DeviceBackingOption(MirroredType, ""); }
      }

      /// <summary>
      /// Builds the same autoDetectAvailable path as RemoteDeviceBackingOption; only the mirrored
      /// type reported differs.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AutoDetectAvailable {
         get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "autoDetectAvailable"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption);

   }

   public class RemoteDeviceBackingOption : VirtualDeviceOption.BackingOption {
      public RemoteDeviceBackingOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDeviceOption.RemoteDeviceBackingOption PropertyPath {
         get { return new VirtualDeviceOption.RemoteDeviceBackingOption(MirroredType, ""); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AutoDetectAvailable {
         get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "autoDetectAvailable"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption);

   }

   /// <summary>
   /// Adds no fields, so its paths come only from the inherited type field.
   /// </summary>
   public class PipeBackingOption : VirtualDeviceOption.BackingOption {
      public PipeBackingOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDeviceOption.PipeBackingOption PropertyPath {
         get { return new VirtualDeviceOption.PipeBackingOption(MirroredType, ""); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.PipeBackingOption);

   }

   public class URIBackingOption : VirtualDeviceOption.BackingOption {
      public URIBackingOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDeviceOption.URIBackingOption PropertyPath {
         get { return new VirtualDeviceOption.URIBackingOption(MirroredType, ""); }
      }

      /// <summary>
      /// directions is a ChoiceOption wrapper, unlike the plain string direction field on the
      /// device's URIBackingInfo.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption Directions {
         get { return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "directions"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.URIBackingOption);

   }

   /// <summary>
   /// Derives from DynamicData directly. Both of its fields are BoolOption wrappers, whereas the
   /// matching fields in the device's ConnectInfo are plain Boolean leaves.
   /// </summary>
   public class ConnectOption : DynamicData {
      public ConnectOption(Type pt, String pp)
         : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static new VirtualDeviceOption.ConnectOption PropertyPath {
         get { return new VirtualDeviceOption.ConnectOption(MirroredType, ""); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption StartConnected {
         get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "startConnected"); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AllowGuestControl {
         get { return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "allowGuestControl"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDeviceOption.ConnectOption);

   }

}
}
