/*
 * Wraps global::Vmomi.Host.InternalConfigManager as a path root with two getters, one returning an
 * AgentManager wrapper and the other a SystemDebugManager wrapper. Each is built from _Provider
 * and the path extended by _Resolver and the field name.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class InternalConfigManager : DynamicData {
      public InternalConfigManager(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   InternalConfigManager PropertyPath { get { return new InternalConfigManager(MirroredType, ""); } }

      /// <summary>
      /// A new wrapper is made on each access and nothing is cached, so two reads give distinct
      /// objects with the same path.
      /// </summary>
      public AgentManager AgentManager { get { return new AgentManager(_Provider, _Path + _Resolver + "agentManager"); } }

      public SystemDebugManager SystemDebugManager { get { return new SystemDebugManager(_Provider, _Path + _Resolver + "systemDebugManager"); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.InternalConfigManager);
   }

}
