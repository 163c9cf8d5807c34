/*
 * Describes remote fault types as property-path builders, each class paired with a mirrored fault
 * type under global::Vmomi.Fault that GetMyType returns to the base. A caller starts from the
 * static PropertyPath root, which builds a fresh instance with an empty path. Reading an instance
 * property then yields a PropertyPath whose string is the current _Path, then _Resolver, then the
 * lower-camel field name, tagged with the field's type. Nothing is cached: the only shared state
 * is each class's MirroredType, and every getter call builds a new object.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Adds two string-typed paths to what DvsFault already supplies.
   /// </summary>
   public class VspanPromiscuousPortNotSupported : DvsFault {
      public VspanPromiscuousPortNotSupported(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      /// <summary>
      /// Each read builds a new root with an empty path, so VspanSessionKey on it yields ""
      /// followed by _Resolver and "vspanSessionKey".
      /// </summary>
      public static VspanPromiscuousPortNotSupported PropertyPath { get { return new VspanPromiscuousPortNotSupported(MirroredType, ""); } }
      public PropertyPath VspanSessionKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey", typeof(string)); } }
      public PropertyPath PortKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
      /// <summary>
      /// As a static field initializer it is set before the first static member access or instance
      /// construction, so GetMyType and the PropertyPath getter always see it assigned.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.VspanPromiscuousPortNotSupported);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Same two field names as VspanPromiscuousPortNotSupported but its own MirroredType, so paths
   /// built here carry a different fault type even though their strings match.
   /// </summary>
   public class VspanSameSessionPortConflict : DvsFault {
      public VspanSameSessionPortConflict(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static VspanSameSessionPortConflict PropertyPath { get { return new VspanSameSessionPortConflict(MirroredType, ""); } }
      public PropertyPath VspanSessionKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "vspanSessionKey", typeof(string)); } }
      public PropertyPath PortKey { get { return new PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VspanSameSessionPortConflict);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Declares no fields of its own; any paths come from the VirtualHardwareCompatibilityIssue
   /// base, and the override makes GetMyType report this mirrored type.
   /// </summary>
   public class WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue {
      public WakeOnLanNotSupported(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static WakeOnLanNotSupported PropertyPath { get { return new WakeOnLanNotSupported(MirroredType, ""); } }
      private static Type MirroredType = typeof(global::Vmomi.Fault.WakeOnLanNotSupported);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed {
      public WakeOnLanNotSupportedByVmotionNIC(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static WakeOnLanNotSupportedByVmotionNIC PropertyPath { get { return new WakeOnLanNotSupportedByVmotionNIC(MirroredType, ""); } }
      private static Type MirroredType = typeof(global::Vmomi.Fault.WakeOnLanNotSupportedByVmotionNIC);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class WillLoseHAProtection : MigrationFault {
      public WillLoseHAProtection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static WillLoseHAProtection PropertyPath { get { return new WillLoseHAProtection(MirroredType, ""); } }
      /// <summary>
      /// The wire string is "resolution"; callers searching by that name must look for the string,
      /// since the property is named Resolution_.
      /// </summary>
      public PropertyPath Resolution_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "resolution", typeof(string)); } }
      private static Type MirroredType = typeof(global::Vmomi.Fault.WillLoseHAProtection);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class WillModifyConfigCpuRequirements : MigrationFault {
      public WillModifyConfigCpuRequirements(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static WillModifyConfigCpuRequirements PropertyPath { get { return new WillModifyConfigCpuRequirements(MirroredType, ""); } }
      private static Type MirroredType = typeof(global::Vmomi.Fault.WillModifyConfigCpuRequirements);
   }
}


namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   public class WillResetSnapshotDirectory : MigrationFault {
      public WillResetSnapshotDirectory(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static WillResetSnapshotDirectory PropertyPath { get { return new WillResetSnapshotDirectory(MirroredType, ""); } }
      private static Type MirroredType = typeof(global::Vmomi.Fault.WillResetSnapshotDirectory);
   }
}
