/*
 * Mirrors Vmomi.Event.TemplateUpgradeEvent directly on Event and adds the string-typed
 * LegacyTemplate leaf. Unlike its neighbours, it has no array class.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
    public class TemplateUpgradeEvent : Event {
        public TemplateUpgradeEvent(Type pt, string pp) : base(pt, pp) { }
        protected override Type GetMyType() {
            return MirroredType;
        }
        public static TemplateUpgradeEvent PropertyPath
        {
            get
            {
                return new TemplateUpgradeEvent(MirroredType, "");
            }
        }
        /// <summary>
        /// Built from _Path, _Resolver and "legacyTemplate", and tagged with typeof(string).
        /// </summary>
        public VirtualInfrastructure.PropertyPath LegacyTemplate { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "legacyTemplate", typeof(string)); } }
        private static Type MirroredType = typeof(global::Vmomi.Event.TemplateUpgradeEvent);
    }
}
