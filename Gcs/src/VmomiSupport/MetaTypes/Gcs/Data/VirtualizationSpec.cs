/*
 * Builds paths into a conversion request that names the source system, the target host and the
 * virtual machine name, all as scalar segments.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class VirtualizationSpec : DynamicData {
      public VirtualizationSpec(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.VirtualizationSpec);
      public new static VirtualizationSpec PropertyPath { get { return new VirtualizationSpec(MirroredType, ""); } }

      public PropertyPath SystemId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "systemId");
         }
      }
      public PropertyPath HostId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "hostId");
         }
      }
      /// <summary>
      /// The C# name VmName maps to the segment vmName; only the string literal reaches the path,
      /// so renaming the property leaves queries unchanged.
      /// </summary>
      public PropertyPath VmName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vmName");
         }
      }
   }
}
