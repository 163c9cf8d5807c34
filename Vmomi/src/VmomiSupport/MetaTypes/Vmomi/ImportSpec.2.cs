/*
 * Builds paths for an import specification. It has a root from PropertyPath and two typed child
 * containers from other namespaces, EntityConfig and InstantiationOst, so a walk can continue past
 * either one.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    public class ImportSpec : DynamicData
    {
        private static System.Type MirroredType = typeof(global::Vmomi.ImportSpec);

        public ImportSpec(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static ImportSpec PropertyPath
        { get { return new ImportSpec(MirroredType, ""); } }

        public VmomiSupport.MetaTypes.Vmomi.VApp.EntityConfigInfo EntityConfig
        { get { return new VmomiSupport.MetaTypes.Vmomi.VApp.EntityConfigInfo(_Provider, _Path + _Resolver + "entityConfig"); } }
        public OvfConsumer.OstNode InstantiationOst
        { get { return new OvfConsumer.OstNode(_Provider, _Path + _Resolver + "instantiationOst"); } }
    }
}
