/*
 * Describes the capabilities and recommendations of a guest operating system type as typed
 * property paths. From the static PropertyPath's empty root, each getter appends _Resolver and a
 * field name to _Path and returns a fresh object. Most getters are leaves whose type argument
 * gives the expected value type: String, Int32, Boolean, Nullable<bool>, Type, or an array type.
 * SupportedFirmware and VRAMSizeInKB instead return container or descriptor objects, and no getter
 * here indexes into an array.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VmomiSupport.MetaTypes.Vmomi.Vm;
using VmomiSupport.MetaTypes.Vmomi.Net;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Option;
using VmomiSupport.MetaTypes.Vmomi.Event;
using VmomiSupport.MetaTypes.Vmomi.Fault;
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class GuestOsDescriptor : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <summary>
      /// Returned by GetMyType and passed by the root PropertyPath as its first constructor
      /// argument.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.Vm.GuestOsDescriptor );
      public GuestOsDescriptor(Type pt, string pp) : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      public static GuestOsDescriptor
      PropertyPath {
         get {
            // Root of a walk. For example, GuestOsDescriptor.PropertyPath.FullName yields "" +
            // _Resolver + "fullName", typed String.
            return new GuestOsDescriptor(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath
      Id {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "id", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Family {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "family", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      FullName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "fullName", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedMaxCPUs {
         get {
            // Typed as plain Int32, not Nullable, as are the other count and size fields that
            // follow.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedMaxCPUs", typeof(Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      NumSupportedPhysicalSockets {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "numSupportedPhysicalSockets", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      NumSupportedCoresPerSocket {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "numSupportedCoresPerSocket", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedMinMemMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedMinMemMB", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedMaxMemMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedMaxMemMB", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedMemMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedMemMB", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedColorDepth {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedColorDepth", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedDiskControllerList {
         get {
            // A TypeArray leaf holding a list of types, whereas single recommendations such as
            // RecommendedSCSIController are typed as Type.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedDiskControllerList", typeof( VirtualInfrastructure.TypeArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedSCSIController {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedSCSIController", typeof( Type ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedDiskController {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedDiskController", typeof( Type ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedNumDisks {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedNumDisks", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedDiskSizeMB {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedDiskSizeMB", typeof( Int32 ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedEthernetCard {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedEthernetCard", typeof( VirtualInfrastructure.TypeArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedEthernetCard {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedEthernetCard", typeof( Type ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportsSlaveDisk {
         get {
            // The only field in this class typed Nullable<bool>; the other support and
            // recommendation flags are plain Boolean.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportsSlaveDisk", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      CpuFeatureMask {
         get {
            // Typed with the Host namespace's CpuIdInfoArray from the data model, as one leaf over
            // the whole array.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "cpuFeatureMask", typeof( global::Vmomi.Host.CpuIdInfoArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SmcRequired {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "smcRequired", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportsWakeOnLan {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportsWakeOnLan", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportsVMI {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportsVMI", typeof(Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportsMemoryHotAdd {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportsMemoryHotAdd", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportsCpuHotAdd {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportsCpuHotAdd", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportsCpuHotRemove {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportsCpuHotRemove", typeof( Boolean ) );
         }
      }
      public StringArray
      SupportedFirmware {
         get {
            // Returns a StringArray container rather than a typed leaf, while the matching
            // RecommendedFirmware is a single String.
            return new StringArray(_Provider, _Path + _Resolver + "supportedFirmware");
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedFirmware {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedFirmware", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedUSBControllerList {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedUSBControllerList", typeof( VirtualInfrastructure.TypeArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecommendedUSBController {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recommendedUSBController", typeof( Type ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Supports3D {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supports3D", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SmcRecommended {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "smcRecommended", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Ich7mRecommended {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "ich7mRecommended", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      UsbRecommended {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "usbRecommended", typeof( Boolean ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportLevel_ {
         get {
            // The member name ends in an underscore but the path segment is "supportLevel".
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportLevel", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SupportedForCreate {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "supportedForCreate", typeof( Boolean ) );
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Option.IntOption
      VRAMSizeInKB {
         get {
            // Returns an IntOption descriptor from the Option namespace, so a walk can continue
            // into that option's own fields under "vRAMSizeInKB".
            return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "vRAMSizeInKB");
         }
      }
   }
}
