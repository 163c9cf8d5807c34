/*
 * Exposes typed property paths over the fields of global::Vmomi.Host.InternalCapability, so
 * callers can name those fields without string literals. Navigation starts from the static
 * PropertyPath root, whose path is empty. Each getter then appends _Resolver and one field name to
 * the current _Path and returns a new path object that carries the same _Provider. Eleven of the
 * twelve fields become bool-typed PropertyPath leaves, and compatibleEVCModeKeys becomes a
 * StringArray wrapper.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class InternalCapability : DynamicData {
      /// <summary>
      /// Hands the type and path straight to DynamicData; the wrapper getters in the other files
      /// call it with _Provider and an extended path.
      /// </summary>
      public InternalCapability(Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Returns the mirrored model type rather than this wrapper's type, so base-class code works
      /// against global::Vmomi.Host.InternalCapability.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      /// <summary>
      /// Root entry point: each access builds a new instance with an empty path, so a path built
      /// from it is _Resolver followed by the field name.
      /// </summary>
      public static   InternalCapability PropertyPath { get { return new InternalCapability(MirroredType, ""); } }

      /// <summary>
      /// The string literal is the only link between this getter and the model field: renaming the
      /// C# property leaves the path unchanged, while editing the literal changes it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath EnumerateExtentsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enumerateExtentsSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath FastSuspendResumeSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fastSuspendResumeSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath SvmVmxDiskCopySupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "svmVmxDiskCopySupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath EvcSoftwareSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "evcSoftwareSupported", typeof(bool)); } }

      /// <summary>
      /// Returns a StringArray wrapper instead of a leaf PropertyPath, so navigation can continue
      /// through StringArray's own members.
      /// </summary>
      public StringArray CompatibleEVCModeKeys { get { return new StringArray(_Provider, _Path + _Resolver + "compatibleEVCModeKeys"); } }

      public VirtualInfrastructure.PropertyPath LunDisplayNameSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lunDisplayNameSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath VirtualDiskDigestSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualDiskDigestSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath HostProfileEngineSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostProfileEngineSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath ControllableStatsCountersSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "controllableStatsCountersSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath NfcCopyRawDiskMappingSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nfcCopyRawDiskMappingSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath NfcCopyDeltaDiskSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nfcCopyDeltaDiskSupported", typeof(bool)); } }

      public VirtualInfrastructure.PropertyPath VmotionHostLogStateSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmotionHostLogStateSupported", typeof(bool)); } }

      /// <summary>
      /// Set by a static initializer before its first read, so GetMyType and the root never see it
      /// unset.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Host.InternalCapability);
   }

}
