/*
 * Exposes protocol and operation of global::Vmomi.Host.LinkDiscoveryProtocolConfig as string-typed
 * leaf paths, built like the other wrappers from _Path, _Resolver and the field name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class LinkDiscoveryProtocolConfig : DynamicData {
      public LinkDiscoveryProtocolConfig(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   LinkDiscoveryProtocolConfig PropertyPath { get { return new LinkDiscoveryProtocolConfig(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Protocol { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "protocol", typeof(string)); } }

      /// <summary>
      /// Like protocol, the operation path carries typeof(string), and no narrower value type is
      /// attached at this level.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.LinkDiscoveryProtocolConfig);
   }

}
