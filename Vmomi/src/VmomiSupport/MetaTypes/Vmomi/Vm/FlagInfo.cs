/*
 * Describes a virtual machine's flag settings as typed property paths. Starting from the static
 * PropertyPath with an empty path, each getter appends _Resolver and one field name to _Path and
 * records the expected value type. Every getter is a leaf, so this class has no nested descriptors
 * or arrays.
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
   public class
   FlagInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <summary>
      /// Returned by GetMyType and passed by the root PropertyPath as its first constructor
      /// argument.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.Vm.FlagInfo );
      public
      FlagInfo(Type pt, string pp) : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      public static FlagInfo
      PropertyPath {
         get {
            // Root of a walk. For example, FlagInfo.PropertyPath.UseToe yields "" + _Resolver +
            // "useToe", typed Nullable<bool>.
            return new FlagInfo(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath
      DisableAcceleration {
         get {
            // Most flags here are typed Nullable<bool>, so a value at this path can be absent as
            // well as true or false.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "disableAcceleration", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      EnableLogging {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "enableLogging", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      UseToe {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "useToe", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RunWithDebugInfo {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "runWithDebugInfo", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      MonitorType_ {
         get {
            // The member name has a trailing underscore but the path segment does not, so the path
            // built here ends in "monitorType". The same holds for HtSharing_, VirtualMmuUsage_
            // and VirtualExecUsage_.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "monitorType", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      HtSharing_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "htSharing", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SnapshotDisabled {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "snapshotDisabled", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SnapshotLocked {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "snapshotLocked", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      DiskUuidEnabled {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "diskUuidEnabled", typeof( Nullable< System.Boolean > ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      VirtualMmuUsage_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "virtualMmuUsage", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      VirtualExecUsage_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "virtualExecUsage", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      SnapshotPowerOffBehavior {
         get {
            // Typed as a String rather than a Boolean, unlike the snapshot flags above it.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "snapshotPowerOffBehavior", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      RecordReplayEnabled {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "recordReplayEnabled", typeof( Nullable< System.Boolean > ) );
         }
      }
   }
}
