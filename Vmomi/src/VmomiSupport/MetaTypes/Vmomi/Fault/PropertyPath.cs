/*
 * Declares path descriptors for many fault records, each one mirroring a single Vmomi.Fault type
 * and exposing that record's fields by their wire names. A caller starts from a class's static
 * PropertyPath, which builds an instance with an empty path and the class's own MirroredType. The
 * caller then reads field properties. A leaf field returns a VirtualInfrastructure.PropertyPath
 * that carries the value type, while a reference or structured field returns another descriptor
 * whose path continues from this one. Every field path is the current _Path, then _Resolver, then
 * the wire name, so each step in a chain appends one more segment. The descriptor classes inherit
 * from one another along the fault hierarchy, so a child can still reach every field path its
 * parents declare, while its own GetMyType reports the child type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   /// <summary>
   /// Adds two vendor strings to whatever EVCAdmissionFailed and its parents expose. Both are leaf
   /// paths, so no further path can be chained beneath either of them.
   /// </summary>
   public class EVCAdmissionFailedCPUVendor : EVCAdmissionFailed
   {
      /// <summary>
      /// The type and path are passed straight to the base, which keeps them for building the paths
      /// of this record's fields.
      /// </summary>
      public EVCAdmissionFailedCPUVendor(Type pt, string pp) :
         base(pt, pp) {}

      /// <summary>
      /// Overridden in every record type so each reports its own mirrored type rather than its
      /// parent's.
      /// </summary>
      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      /// <summary>
      /// The root path is an empty string, so every field path built from it starts at this record
      /// itself; each access yields a new instance and nothing is cached.
      /// </summary>
      public static EVCAdmissionFailedCPUVendor PropertyPath{ get { return new EVCAdmissionFailedCPUVendor(MirroredType, ""); } }
      /// <summary>
      /// Each field path is the current path, then the resolver, then the field name, so nested
      /// descriptions extend their parent's path; the last argument is the value type a filter on
      /// this field will be checked against.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ClusterCPUVendor{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "clusterCPUVendor", typeof(string)); } }
      /// <summary>
      /// From the static root, the two vendor properties yield _Resolver + "clusterCPUVendor" and
      /// _Resolver + "hostCPUVendor". They differ only in the wire name, and both carry
      /// typeof(string).
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostCPUVendor{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostCPUVendor", typeof(string)); } }

      /// <summary>
      /// Static and set once per type; GetMyType returns it so the shared base logic sees the
      /// concrete record type even when reached through a parent-typed reference.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedCPUVendor);
   }

   /// <summary>
   /// Declares no fields, so the only thing that sets it apart from EVCAdmissionFailed is the type
   /// its GetMyType returns.
   /// </summary>
   public class EVCAdmissionFailedCPUVendorUnknown : EVCAdmissionFailed
   {
      public EVCAdmissionFailedCPUVendorUnknown(Type pt, string pp) :
         base(pt, pp) {}

      /// <summary>
      /// MirroredType is private, so a subclass cannot see its parent's field. Without this
      /// override, the class would fall back to EVCAdmissionFailed's override and report the parent
      /// fault type instead of its own.
      /// </summary>
      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      /// <summary>
      /// This record adds no fields of its own; the root path reaches only fields declared by its
      /// parents.
      /// </summary>
      public static EVCAdmissionFailedCPUVendorUnknown PropertyPath{ get { return new EVCAdmissionFailedCPUVendorUnknown(MirroredType, ""); } }

      /// <summary>
      /// Static field initializers run before the first access to any static member. Declaring this
      /// field after the PropertyPath getter that reads it therefore never leaves it null when a
      /// root is built.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedCPUVendorUnknown);
   }

   /// <summary>
   /// Like the other field-less EVCAdmissionFailed children in this file, this class exists only so
   /// that paths built from it are tied to the HostDisconnected fault type.
   /// </summary>
   public class EVCAdmissionFailedHostDisconnected : EVCAdmissionFailed
   {
      public EVCAdmissionFailedHostDisconnected(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      /// <summary>
      /// The first argument is this class's MirroredType, which the constructor passes on unchanged
      /// to EVCAdmissionFailed's constructor together with the empty path.
      /// </summary>
      public static EVCAdmissionFailedHostDisconnected PropertyPath{ get { return new EVCAdmissionFailedHostDisconnected(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedHostDisconnected);
   }

   /// <summary>
   /// Declares no fields. Its reachable paths are exactly those declared by EVCAdmissionFailed and
   /// the classes above it.
   /// </summary>
   public class EVCAdmissionFailedHostSoftware : EVCAdmissionFailed
   {
      public EVCAdmissionFailedHostSoftware(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static EVCAdmissionFailedHostSoftware PropertyPath{ get { return new EVCAdmissionFailedHostSoftware(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedHostSoftware);
   }

   /// <summary>
   /// Kept separate from EVCAdmissionFailedHostSoftware even though neither declares fields. The
   /// two are told apart only by the MirroredType each one reports.
   /// </summary>
   public class EVCAdmissionFailedHostSoftwareForMode : EVCAdmissionFailed
   {
      public EVCAdmissionFailedHostSoftwareForMode(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static EVCAdmissionFailedHostSoftwareForMode PropertyPath{ get { return new EVCAdmissionFailedHostSoftwareForMode(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedHostSoftwareForMode);
   }

   /// <summary>
   /// Another field-less EVCAdmissionFailed child. It inherits every field path and changes only
   /// the reported fault type.
   /// </summary>
   public class EVCAdmissionFailedVmActive : EVCAdmissionFailed
   {
      public EVCAdmissionFailedVmActive(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static EVCAdmissionFailedVmActive PropertyPath{ get { return new EVCAdmissionFailedVmActive(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.EVCAdmissionFailedVmActive);
   }

   /// <summary>
   /// Derives from the NotEnoughLicenses descriptor, so any paths declared there stay reachable.
   /// Alongside them it declares a ComputeResource reference, that resource's name, and an array of
   /// host license states.
   /// </summary>
   public class FailToEnableSPBM : NotEnoughLicenses
   {
      public FailToEnableSPBM(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FailToEnableSPBM PropertyPath{ get { return new FailToEnableSPBM(MirroredType, ""); } }
      /// <summary>
      /// A reference field: it returns a typed description rooted at this path rather than a plain
      /// path, so callers can keep walking into the referenced object's fields.
      /// </summary>
      public ComputeResource Cs{ get { return new ComputeResource(_Provider, _Path + _Resolver + "cs"); } }
      /// <summary>
      /// A plain string leaf that sits beside the Cs reference. From the root, the two paths are
      /// _Resolver + "cs" and _Resolver + "csName"; only the first can be chained further.
      /// </summary>
      public VirtualInfrastructure.PropertyPath CsName{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "csName", typeof(string)); } }
      /// <summary>
      /// The value type is an array type, so a filter on this path is checked against the whole
      /// array rather than against one element.
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostLicenseStates{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostLicenseStates", typeof(global::Vmomi.ComputeResource.HostSPBMLicenseInfoArray)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FailToEnableSPBM);
   }

   /// <summary>
   /// Holds the offending host twice: once as a name string and once as a HostSystem reference. A
   /// filter can therefore target either the text or the host object's own fields.
   /// </summary>
   public class FaultToleranceAntiAffinityViolated : MigrationFault
   {
      public FaultToleranceAntiAffinityViolated(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FaultToleranceAntiAffinityViolated PropertyPath{ get { return new FaultToleranceAntiAffinityViolated(MirroredType, ""); } }
      /// <summary>
      /// A string leaf. To reach fields of the host itself, use the Host property below instead.
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostName{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string)); } }
      /// <summary>
      /// Returns a HostSystem descriptor rooted at this path plus _Resolver and "host". Any deeper
      /// field paths are then built by that descriptor, not by this class.
      /// </summary>
      public HostSystem Host{ get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceAntiAffinityViolated);
   }

   /// <summary>
   /// Derives from the CpuIncompatible descriptor, so its paths stay reachable. This class adds
   /// three bool flags for model, family and stepping.
   /// </summary>
   public class FaultToleranceCpuIncompatible : CpuIncompatible
   {
      public FaultToleranceCpuIncompatible(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FaultToleranceCpuIncompatible PropertyPath{ get { return new FaultToleranceCpuIncompatible(MirroredType, ""); } }
      /// <summary>
      /// These three fields are typed as bool, not as numbers, so a filter must compare them to
      /// true or false.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Model{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "model", typeof(bool)); } }
      /// <summary>
      /// Built the same way as Model above. The flag paths differ only by wire name, and each is
      /// typed as bool.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Family{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "family", typeof(bool)); } }
      public VirtualInfrastructure.PropertyPath Stepping{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "stepping", typeof(bool)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceCpuIncompatible);
   }

   /// <summary>
   /// A MigrationFault child that keeps only the VM's name as a string. No reference descriptor for
   /// the VM is offered, so nothing can be chained from here.
   /// </summary>
   public class FaultToleranceNeedsThickDisk : MigrationFault
   {
      public FaultToleranceNeedsThickDisk(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FaultToleranceNeedsThickDisk PropertyPath{ get { return new FaultToleranceNeedsThickDisk(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath VmName{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceNeedsThickDisk);
   }

   /// <summary>
   /// A MigrationFault child with one string field. From the root its only own path is _Resolver +
   /// "build".
   /// </summary>
   public class FaultToleranceNotSameBuild : MigrationFault
   {
      public FaultToleranceNotSameBuild(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FaultToleranceNotSameBuild PropertyPath{ get { return new FaultToleranceNotSameBuild(MirroredType, ""); } }
      /// <summary>
      /// The build is typed as a string, so comparisons on it are textual, not numeric.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Build{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "build", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FaultToleranceNotSameBuild);
   }

   /// <summary>
   /// Declares no fields. All of its field paths come from the FileFault descriptor and that
   /// descriptor's parents.
   /// </summary>
   public class FileAlreadyExists : FileFault
   {
      public FileAlreadyExists(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FileAlreadyExists PropertyPath{ get { return new FileAlreadyExists(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FileAlreadyExists);
   }

   /// <summary>
   /// Declares no fields of its own. Any field paths come from DeviceNotSupported.
   /// </summary>
   public class FileBackedPortNotSupported : DeviceNotSupported
   {
      public FileBackedPortNotSupported(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FileBackedPortNotSupported PropertyPath{ get { return new FileBackedPortNotSupported(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FileBackedPortNotSupported);
   }

   /// <summary>
   /// Declares no fields. Only the type reported by GetMyType distinguishes it from the
   /// SnapshotFault descriptor.
   /// </summary>
   public class FilesystemQuiesceFault : SnapshotFault
   {
      public FilesystemQuiesceFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FilesystemQuiesceFault PropertyPath{ get { return new FilesystemQuiesceFault(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FilesystemQuiesceFault);
   }

   /// <summary>
   /// Declares no fields. It inherits every path from MigrationFeatureNotSupported and reports its
   /// own fault type.
   /// </summary>
   public class FullStorageVMotionNotSupported : MigrationFeatureNotSupported
   {
      public FullStorageVMotionNotSupported(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static FullStorageVMotionNotSupported PropertyPath{ get { return new FullStorageVMotionNotSupported(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.FullStorageVMotionNotSupported);
   }

   /// <summary>
   /// Of the classes in this file, this is the one that reaches into the Vm.Guest descriptors.
   /// ServerChallenge returns a chainable GuestAuthentication descriptor, and SessionID returns a
   /// long leaf.
   /// </summary>
   public class GuestAuthenticationChallenge : GuestOperationsFault
   {
      public GuestAuthenticationChallenge(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static GuestAuthenticationChallenge PropertyPath{ get { return new GuestAuthenticationChallenge(MirroredType, ""); } }
      /// <summary>
      /// A nested structured field: the returned description continues the path, letting callers
      /// reach the challenge's own fields.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestAuthentication ServerChallenge{ get { return new VmomiSupport.MetaTypes.Vmomi.Vm.Guest.GuestAuthentication(_Provider, _Path + _Resolver + "serverChallenge"); } }
      /// <summary>
      /// Typed as long, so comparisons on this field must use 64-bit values.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SessionID{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sessionID", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.GuestAuthenticationChallenge);
   }

   /// <summary>
   /// Declares no fields. It is a GuestOperationsFault child that differs only in its mirrored
   /// type.
   /// </summary>
   public class GuestComponentsOutOfDate : GuestOperationsFault
   {
      public GuestComponentsOutOfDate(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static GuestComponentsOutOfDate PropertyPath{ get { return new GuestComponentsOutOfDate(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.GuestComponentsOutOfDate);
   }

   /// <summary>
   /// A MigrationFault child with no fields of its own.
   /// </summary>
   public class HAErrorsAtDest : MigrationFault
   {
      public HAErrorsAtDest(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static HAErrorsAtDest PropertyPath{ get { return new HAErrorsAtDest(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.HAErrorsAtDest);
   }

   /// <summary>
   /// HostConfigFault declares no fields. Failure is therefore the only path this class adds beyond
   /// those inherited from VimFault and its parents.
   /// </summary>
   public class HostConfigFailed : HostConfigFault
   {
      public HostConfigFailed(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static HostConfigFailed PropertyPath{ get { return new HostConfigFailed(MirroredType, ""); } }
      /// <summary>
      /// Typed as the most general fault description, so only the fields common to all faults can
      /// be reached through this path.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Failure{ get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "failure"); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.HostConfigFailed);
   }

   /// <summary>
   /// Declares no fields. Paths come from SnapshotCopyNotSupported.
   /// </summary>
   public class HotSnapshotMoveNotSupported : SnapshotCopyNotSupported
   {
      public HotSnapshotMoveNotSupported(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static HotSnapshotMoveNotSupported PropertyPath{ get { return new HotSnapshotMoveNotSupported(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.HotSnapshotMoveNotSupported);
   }

   /// <summary>
   /// Declares no fields. Paths come from DiskNotSupported.
   /// </summary>
   public class IDEDiskNotSupported : DiskNotSupported
   {
      public IDEDiskNotSupported(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static IDEDiskNotSupported PropertyPath{ get { return new IDEDiskNotSupported(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.IDEDiskNotSupported);
   }

   /// <summary>
   /// Derives from InvalidDatastore, so one root reaches the Datastore reference, the Name string
   /// and the Detail string declared here.
   /// </summary>
   public class InaccessibleDatastore : InvalidDatastore
   {
      public InaccessibleDatastore(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InaccessibleDatastore PropertyPath{ get { return new InaccessibleDatastore(MirroredType, ""); } }
      /// <summary>
      /// From the root, this path is _Resolver + "detail". The inherited Name and Datastore use the
      /// same _Path, so all three are siblings under one prefix.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Detail{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "detail", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InaccessibleDatastore);
   }

   /// <summary>
   /// The device is named by a string leaf rather than a device descriptor, so no path can go
   /// beneath it.
   /// </summary>
   public class IncompatibleDefaultDevice : MigrationFault
   {
      public IncompatibleDefaultDevice(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static IncompatibleDefaultDevice PropertyPath{ get { return new IncompatibleDefaultDevice(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Device{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.IncompatibleDefaultDevice);
   }

   /// <summary>
   /// Declares no fields. It inherits everything from MigrationFeatureNotSupported.
   /// </summary>
   public class IndependentDiskVMotionNotSupported : MigrationFeatureNotSupported
   {
      public IndependentDiskVMotionNotSupported(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static IndependentDiskVMotionNotSupported PropertyPath{ get { return new IndependentDiskVMotionNotSupported(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.IndependentDiskVMotionNotSupported);
   }

   /// <summary>
   /// Adds three leaves under InsufficientResourcesFault: a host name string and two counts of
   /// agent VMs.
   /// </summary>
   public class InsufficientAgentVmsDeployed : InsufficientResourcesFault
   {
      public InsufficientAgentVmsDeployed(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientAgentVmsDeployed PropertyPath{ get { return new InsufficientAgentVmsDeployed(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath HostName{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string)); } }
      /// <summary>
      /// Both counts are typed as int, so a filter may compare the required and current counts
      /// directly.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RequiredNumAgentVms{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requiredNumAgentVms", typeof(int)); } }
      /// <summary>
      /// Typed as int, like RequiredNumAgentVms. This differs from the long-typed amounts on the
      /// CPU, memory and standby records in this file.
      /// </summary>
      public VirtualInfrastructure.PropertyPath CurrentNumAgentVms{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentNumAgentVms", typeof(int)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientAgentVmsDeployed);
   }

   /// <summary>
   /// Records a shortage as two long leaves and has no host reference. This sets it apart from
   /// InsufficientHostCpuCapacityFault, which inherits Host.
   /// </summary>
   public class InsufficientCpuResourcesFault : InsufficientResourcesFault
   {
      public InsufficientCpuResourcesFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientCpuResourcesFault PropertyPath{ get { return new InsufficientCpuResourcesFault(MirroredType, ""); } }
      /// <summary>
      /// Typed as long; an int value given to a filter on this field does not match the declared
      /// type unless it is widened first.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Unreserved{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath Requested{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientCpuResourcesFault);
   }

   /// <summary>
   /// Declares no fields. Its paths are those of InsufficientResourcesFault, whose own descriptor
   /// also declares none.
   /// </summary>
   public class InsufficientFailoverResourcesFault : InsufficientResourcesFault
   {
      public InsufficientFailoverResourcesFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientFailoverResourcesFault PropertyPath{ get { return new InsufficientFailoverResourcesFault(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientFailoverResourcesFault);
   }

   /// <summary>
   /// Parent of the host-level shortage descriptors below. It adds the Host reference that each of
   /// them inherits.
   /// </summary>
   public class InsufficientHostCapacityFault : InsufficientResourcesFault
   {
      public InsufficientHostCapacityFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientHostCapacityFault PropertyPath{ get { return new InsufficientHostCapacityFault(MirroredType, ""); } }
      /// <summary>
      /// Returns a HostSystem descriptor. InsufficientHostCpuCapacityFault,
      /// InsufficientHostMemoryCapacityFault and InsufficientPerCpuCapacity derive from this class
      /// and reach the same _Resolver + "host" path.
      /// </summary>
      public HostSystem Host{ get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientHostCapacityFault);
   }

   /// <summary>
   /// Inherits the host path from its parent and adds the amount fields on top of it, so a path
   /// built here can reach the host, the unreserved amount and the requested amount.
   /// </summary>
   public class InsufficientHostCpuCapacityFault : InsufficientHostCapacityFault
   {
      public InsufficientHostCpuCapacityFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientHostCpuCapacityFault PropertyPath{ get { return new InsufficientHostCpuCapacityFault(MirroredType, ""); } }
      /// <summary>
      /// The same field names appear on the cluster-level CPU record; the type used to build the
      /// path decides which record's field is meant.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Unreserved{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath Requested{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientHostCpuCapacityFault);
   }

   /// <summary>
   /// Same shape as the CPU variant above: the inherited Host plus long Unreserved and Requested.
   /// Only MirroredType tells the two apart.
   /// </summary>
   public class InsufficientHostMemoryCapacityFault : InsufficientHostCapacityFault
   {
      public InsufficientHostMemoryCapacityFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientHostMemoryCapacityFault PropertyPath{ get { return new InsufficientHostMemoryCapacityFault(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Unreserved{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath Requested{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientHostMemoryCapacityFault);
   }

   /// <summary>
   /// The memory counterpart of InsufficientCpuResourcesFault, with the same two long field names.
   /// A path built here reports the memory fault type.
   /// </summary>
   public class InsufficientMemoryResourcesFault : InsufficientResourcesFault
   {
      public InsufficientMemoryResourcesFault(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientMemoryResourcesFault PropertyPath{ get { return new InsufficientMemoryResourcesFault(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Unreserved{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath Requested{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientMemoryResourcesFault);
   }

   /// <summary>
   /// Inherits Host and adds nothing. Its field paths are exactly those of
   /// InsufficientHostCapacityFault and the classes above it.
   /// </summary>
   public class InsufficientPerCpuCapacity : InsufficientHostCapacityFault
   {
      public InsufficientPerCpuCapacity(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientPerCpuCapacity PropertyPath{ get { return new InsufficientPerCpuCapacity(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientPerCpuCapacity);
   }

   /// <summary>
   /// InsufficientStandbyResource declares no fields. Available and Requested are therefore the
   /// only paths added beyond those of InsufficientResourcesFault.
   /// </summary>
   public class InsufficientStandbyCpuResource : InsufficientStandbyResource
   {
      public InsufficientStandbyCpuResource(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientStandbyCpuResource PropertyPath{ get { return new InsufficientStandbyCpuResource(MirroredType, ""); } }
      /// <summary>
      /// Here the field is named "available" rather than "unreserved", so code shared with the
      /// other shortage records cannot reuse their field name.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Available{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath Requested{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientStandbyCpuResource);
   }

   /// <summary>
   /// The memory counterpart of the standby CPU record. It uses the same available and requested
   /// names, both typed as long.
   /// </summary>
   public class InsufficientStandbyMemoryResource : InsufficientStandbyResource
   {
      public InsufficientStandbyMemoryResource(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InsufficientStandbyMemoryResource PropertyPath{ get { return new InsufficientStandbyMemoryResource(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Available{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath Requested{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested", typeof(long)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InsufficientStandbyMemoryResource);
   }

   /// <summary>
   /// Declares no fields. Paths come from PlatformConfigFault.
   /// </summary>
   public class InvalidBundle : PlatformConfigFault
   {
      public InvalidBundle(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidBundle PropertyPath{ get { return new InvalidBundle(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidBundle);
   }

   /// <summary>
   /// Inherits CamServer from InvalidCAMServer. From this root, that property gives _Resolver +
   /// "camServer", while GetMyType reports InvalidCAMCertificate.
   /// </summary>
   public class InvalidCAMCertificate : InvalidCAMServer
   {
      public InvalidCAMCertificate(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidCAMCertificate PropertyPath{ get { return new InvalidCAMCertificate(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidCAMCertificate);
   }

   /// <summary>
   /// The base is written with its full name. It is the InvalidLogin descriptor declared in this
   /// namespace, which itself adds no fields.
   /// </summary>
   public class InvalidClientCertificate : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidLogin
   {
      public InvalidClientCertificate(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidClientCertificate PropertyPath{ get { return new InvalidClientCertificate(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidClientCertificate);
   }

   /// <summary>
   /// Derives from InvalidState, whose descriptor declares no fields. DatastoreName is therefore
   /// the only path added here.
   /// </summary>
   public class InvalidDatastoreState : InvalidState
   {
      public InvalidDatastoreState(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidDatastoreState PropertyPath{ get { return new InvalidDatastoreState(MirroredType, ""); } }
      /// <summary>
      /// Only the datastore's name is kept here as a string; there is no reference path to the
      /// datastore object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DatastoreName{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoreName", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidDatastoreState);
   }

   /// <summary>
   /// Inherits the Property path from InvalidVmConfig, which passes no value type, and adds the
   /// int-typed DeviceIndex.
   /// </summary>
   public class InvalidDeviceSpec : InvalidVmConfig
   {
      public InvalidDeviceSpec(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidDeviceSpec PropertyPath{ get { return new InvalidDeviceSpec(MirroredType, ""); } }
      /// <summary>
      /// An int index, so filters compare it as a number.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DeviceIndex{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceIndex", typeof(int)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidDeviceSpec);
   }

   /// <summary>
   /// InvalidFormat declares no fields. The only reachable paths are those of VmConfigFault and the
   /// classes above it.
   /// </summary>
   public class InvalidDiskFormat : InvalidFormat
   {
      public InvalidDiskFormat(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidDiskFormat PropertyPath{ get { return new InvalidDiskFormat(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidDiskFormat);
   }

   /// <summary>
   /// A sibling of InvalidDatastoreState under InvalidState. It holds a chainable host reference
   /// instead of a name string.
   /// </summary>
   public class InvalidHostState : InvalidState
   {
      public InvalidHostState(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidHostState PropertyPath{ get { return new InvalidHostState(MirroredType, ""); } }
      /// <summary>
      /// A reference field that returns a host description, so further fields of that host can be
      /// reached from this path.
      /// </summary>
      public HostSystem Host{ get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidHostState);
   }

   /// <summary>
   /// Derives from LibraryFault and adds one string leaf for the reason.
   /// </summary>
   public class InvalidLibraryResponse : LibraryFault
   {
      public InvalidLibraryResponse(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidLibraryResponse PropertyPath{ get { return new InvalidLibraryResponse(MirroredType, ""); } }
      /// <summary>
      /// Free-form string; comparisons on it are plain string comparisons.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidLibraryResponse);
   }

   /// <summary>
   /// Exposes only the user name, as a string leaf under NasConfigFault.
   /// </summary>
   public class InvalidNasCredentials : NasConfigFault
   {
      public InvalidNasCredentials(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidNasCredentials PropertyPath{ get { return new InvalidNasCredentials(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath UserName{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidNasCredentials);
   }

   /// <summary>
   /// Declares no fields. Paths come from VAppPropertyFault.
   /// </summary>
   public class InvalidNetworkInType : VAppPropertyFault
   {
      public InvalidNetworkInType(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidNetworkInType PropertyPath{ get { return new InvalidNetworkInType(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidNetworkInType);
   }

   /// <summary>
   /// A NasConfigFault child with two string leaves. From the root, they are _Resolver +
   /// "remoteHost" and _Resolver + "remotePath".
   /// </summary>
   public class InvalidNetworkResource : NasConfigFault
   {
      public InvalidNetworkResource(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidNetworkResource PropertyPath{ get { return new InvalidNetworkResource(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath RemoteHost{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remoteHost", typeof(string)); } }
      /// <summary>
      /// Host and path are separate string fields, so each must be filtered on its own.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RemotePath{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remotePath", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidNetworkResource);
   }

   /// <summary>
   /// A sibling of InvalidHostState and InvalidDatastoreState under InvalidState. It adds two
   /// power-state leaves.
   /// </summary>
   public class InvalidPowerState : InvalidState
   {
      public InvalidPowerState(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidPowerState PropertyPath{ get { return new InvalidPowerState(MirroredType, ""); } }
      /// <summary>
      /// Both states are typed with the power-state enumeration, so filters compare against
      /// enumeration values, not strings.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RequestedState{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requestedState", typeof(global::Vmomi.VirtualMachine.PowerState)); } }
      public VirtualInfrastructure.PropertyPath ExistingState{ get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "existingState", typeof(global::Vmomi.VirtualMachine.PowerState)); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidPowerState);
   }

   /// <summary>
   /// Declares no fields. It differs from its VAppPropertyFault siblings here only in its mirrored
   /// type.
   /// </summary>
   public class InvalidPropertyType : VAppPropertyFault
   {
      public InvalidPropertyType(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidPropertyType PropertyPath{ get { return new InvalidPropertyType(MirroredType, ""); } }

      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidPropertyType);
   }

   /// <summary>
   /// Declares no fields. Like InvalidPropertyType, it inherits every path from VAppPropertyFault.
   /// </summary>
   public class InvalidPropertyValue : VAppPropertyFault
   {
      public InvalidPropertyValue(Type pt, string pp) :
         base(pt, pp) {}

      override protected System.Type GetMyType()
      {
          return MirroredType;
      }

      public static InvalidPropertyValue PropertyPath{ get { return new InvalidPropertyValue(MirroredType, ""); } }

      /// <summary>
      /// Read by the GetMyType override above. That override keeps this class from reporting the
      /// VAppPropertyFault type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidPropertyValue);
   }

}
