/*
 * Builds typed property paths over a distributed switch host member and its nested spec, backing,
 * runtime and config data, each class mirroring a type under global::Vmomi.Dvs.HostMember. A walk
 * starts at a static PropertyPath root, which is made from the mirrored type and an empty path.
 * Each getter then returns a new navigator that carries the same _Provider and the parent path
 * extended by _Resolver plus a wire name. Walks end at VirtualInfrastructure.PropertyPath leaves
 * tagged with the CLR type of the value. Beyond each class's static mirrored type no state is
 * shared, and getters chain in any order.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
   public class HostMember : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public HostMember(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Reports the model type this navigator mirrors; each nested class overrides this with its
      /// own MirroredType.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Root of every walk. For example, PropertyPath.Config.MaxProxySwitchPorts starts from ""
      /// and becomes _Resolver + "config", then _Resolver + "config" + _Resolver +
      /// "maxProxySwitchPorts".
      /// </summary>
      public static HostMember PropertyPath { get { return
(new HostMember(MirroredType, "")); } }

      /// <summary>
      /// The trailing underscore is needed because this class also declares a nested type named
      /// RuntimeState, and C# rejects a member that shares that name.
      /// </summary>
      public HostMember.RuntimeState RuntimeState_
      {
         // Each access builds a fresh navigator; nothing is cached, so repeated reads cost an
         // allocation and a string concatenation.
         get { return new HostMember.RuntimeState(_Provider, _Path + _Resolver + "runtimeState"); }
      }

      public HostMember.ConfigInfo Config
      {
         get { return new HostMember.ConfigInfo(_Provider, _Path + _Resolver + "config"); }
      }

      public Vmomi.Dvs.ProductSpec ProductInfo
      {
         get { return new Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo"); }
      }

      /// <summary>
      /// Here uplinkPortKey is a StringArray navigator, while PnicSpec.UplinkPortKey below is a
      /// single string leaf under the same wire name.
      /// </summary>
      public StringArray UplinkPortKey
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "uplinkPortKey"); }
      }

      public VirtualInfrastructure.PropertyPath Status
      {
         // A leaf: the walk stops here, and typeof(string) records the value type that the path
         // points at.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath StatusDetail
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); }
      }

      /// <summary>
      /// Inside each nested class the name MirroredType resolves to that class's own private field,
      /// which hides this one, so each GetMyType reports its own type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember);

      public class ConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public ConfigSpec(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.ConfigSpec PropertyPath { get { return
(new HostMember.ConfigSpec(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath Operation
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); }
         }

         public VmomiSupport.MetaTypes.Vmomi.HostSystem Host
         {
            get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); }
         }

         public HostMember.Backing Backing
         {
            get { return new HostMember.Backing(_Provider, _Path + _Resolver + "backing"); }
         }

         public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts
         {
            // Typed int? here, while ConfigInfo.MaxProxySwitchPorts uses int, so the two paths
            // report different value types for the same wire name.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(int?)); }
         }

         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.ConfigSpec);
      } // ConfigSpec

      public class PnicSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public PnicSpec(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.PnicSpec PropertyPath { get { return
(new HostMember.PnicSpec(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath PnicDevice
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicDevice", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath UplinkPortKey
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortKey", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath UplinkPortgroupKey
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortgroupKey", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath ConnectionCookie
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(int?)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.PnicSpec);
      } // PnicSpec

      public class Backing : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public Backing(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.Backing PropertyPath { get { return
(new HostMember.Backing(MirroredType, "")); } }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.Backing);
      } // Backing

      /// <summary>
      /// Derives from Backing, so a PnicBacking navigator can stand wherever a Backing path is
      /// expected. The Backing getters on ConfigSpec and ConfigInfo construct the base type, so
      /// they do not expose pnicSpec.
      /// </summary>
      public class PnicBacking : HostMember.Backing
      {
         public PnicBacking(Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// Backing's MirroredType is private, so this override reads PnicBacking's own field and
         /// reports the derived model type.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.PnicBacking PropertyPath { get { return
(new HostMember.PnicBacking(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath PnicSpec
         {
            // A leaf typed as the whole PnicSpecArray, not a navigable container like the
            // StringArray members.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicSpec", typeof(global::Vmomi.Dvs.HostMember.PnicSpecArray)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.PnicBacking);
      } // PnicBacking

      public class RuntimeState : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public RuntimeState(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.RuntimeState PropertyPath { get { return
(new HostMember.RuntimeState(MirroredType, "")); } }

         public VirtualInfrastructure.PropertyPath CurrentMaxProxySwitchPorts
         {
            // Non-nullable int, unlike the int? used by ConfigSpec.MaxProxySwitchPorts.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentMaxProxySwitchPorts", typeof(int)); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.RuntimeState);
      } // RuntimeState

      public class ConfigInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public ConfigInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }

         public static HostMember.ConfigInfo PropertyPath { get { return
(new HostMember.ConfigInfo(MirroredType, "")); } }

         public VmomiSupport.MetaTypes.Vmomi.HostSystem Host
         {
            get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); }
         }

         public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(int)); }
         }

         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get { return new Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig"); }
         }

         public HostMember.Backing Backing
         {
            get { return new HostMember.Backing(_Provider, _Path + _Resolver + "backing"); }
         }

         private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.ConfigInfo);
      } // ConfigInfo
   } // HostMember
}
