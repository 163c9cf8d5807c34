/*
 * Exposes a typed path root for DvsImportEvent and a single ImportType string member on top of the
 * DvsEvent base members.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class DvsImportEvent : DvsEvent
    {
        public DvsImportEvent(Type pt, string pp) : base(pt, pp) {}
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static DvsImportEvent PropertyPath {
            get { return new DvsImportEvent(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath ImportType {
            get {
                // Built by appending _Resolver and "importType" to the current path, tagged as
                // String.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "importType", typeof (System.String));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Event.DvsImportEvent);
    }
}
