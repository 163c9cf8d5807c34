/*
 * Builds typed property paths for the CD-ROM option type and each of its backing options. Every
 * class pairs a constructor that takes a provider type and a path prefix with a static
 * PropertyPath that starts from an empty path under its own mirrored type. Getters such as
 * Exclusive extend a path by joining the current path, the resolver and the wire field name, and
 * return a new builder each time, so no instance is changed as a path is built.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
   /// <summary>
   /// Option-side counterpart of VirtualCdrom; its nested types describe which backings are
   /// supported rather than how a backing is configured.
   /// </summary>
   public class VirtualCdromOption : VirtualDeviceOption {
      /// <summary>
      /// The provider type and path prefix go to the base class, and child getters read them back
      /// as _Provider and _Path.
      /// </summary>
      public VirtualCdromOption(Type pt, String pp) : base(pt, pp) {}
      protected override Type                GetMyType() { return MirroredType; }
      /// <summary>
      /// Each read builds a fresh root with an empty path, so callers never share one builder
      /// instance.
      /// </summary>
      public static VirtualCdromOption PropertyPath { get { return new VirtualCdromOption(MirroredType, ""); } }

      public class IsoBackingOption : VirtualDeviceOption.FileBackingOption {
         public IsoBackingOption(Type pt, String pp) : base(pt, pp) {}
			/// <summary>
			/// Returns the nested MirroredType, so this backing option reports its own type rather
			/// than the outer option's type.
			/// </summary>
			protected override Type           GetMyType() { return MirroredType; }
         public static IsoBackingOption PropertyPath { get { return new IsoBackingOption(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdromOption.IsoBackingOption);
      }

      public class PassthroughBackingOption : VirtualDeviceOption.DeviceBackingOption {
         public PassthroughBackingOption(Type pt, String pp) : base(pt, pp) {}
			protected override Type           GetMyType() { return MirroredType; }
         public static PassthroughBackingOption PropertyPath { get { return new PassthroughBackingOption(MirroredType, ""); } }

         /// <summary>
         /// Exclusive is exposed as a BoolOption builder, not a plain bool, because on the option
         /// side it describes the allowed settings.
         /// </summary>
         public MetaTypes.Vmomi.Option.BoolOption Exclusive {
            // On a root builder the path is empty, so the result is just the resolver followed by
            // "exclusive".
            get { return new MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "exclusive"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdromOption.PassthroughBackingOption);
      }

      public class RemotePassthroughBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption {
         public RemotePassthroughBackingOption(Type pt, String pp) : base(pt, pp) {}
			protected override Type                 GetMyType() { return MirroredType; }
         public static RemotePassthroughBackingOption PropertyPath { get { return new RemotePassthroughBackingOption(MirroredType, ""); } }

         public  MetaTypes.Vmomi.Option.BoolOption Exclusive {
            // Uses the same path rule as the passthrough option; only these two backing options
            // add Exclusive.
            get { return new MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "exclusive"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption);
      }

      public class AtapiBackingOption : VirtualDeviceOption.DeviceBackingOption {
         public AtapiBackingOption(Type pt, String pp) : base(pt, pp) {}
			protected override Type           GetMyType() { return MirroredType; }
         public static AtapiBackingOption PropertyPath { get { return new AtapiBackingOption(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdromOption.AtapiBackingOption);
      }

      /// <summary>
      /// Derives from DeviceBackingOption, unlike RemotePassthroughBackingOption, which derives
      /// from RemoteDeviceBackingOption.
      /// </summary>
      public class RemoteAtapiBackingOption : VirtualDeviceOption.DeviceBackingOption {
         public RemoteAtapiBackingOption(Type pt, String pp) : base(pt, pp) {}
			protected override Type                 GetMyType() { return MirroredType; }
         public static RemoteAtapiBackingOption PropertyPath { get { return new RemoteAtapiBackingOption(MirroredType, ""); } }

         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdromOption.RemoteAtapiBackingOption);
      }

      /// <summary>
      /// Inside each nested class body, that class's own private MirroredType hides this field, so
      /// each GetMyType resolves to its own type.
      /// </summary>
      private static Type	MirroredType = typeof(global::Vmomi.Vm.Device.VirtualCdromOption);
   }
}
