/*
 * Path object for CustomizationSysprepFailed. It adds two string-typed members, sysprepVersion and
 * systemVersion, to what CustomizationFailed already provides.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationSysprepFailed : CustomizationFailed {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationSysprepFailed);

        public CustomizationSysprepFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new CustomizationSysprepFailed PropertyPath {
            get { return new CustomizationSysprepFailed(MirroredType, ""); }
        }

        public VirtualInfrastructure.PropertyPath SysprepVersion {
            // Composed as _Path, then _Resolver, then "sysprepVersion", with typeof(string) as the
            // value type. A new PropertyPath is allocated on every read.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sysprepVersion", typeof(string)); }
        }

        public VirtualInfrastructure.PropertyPath SystemVersion {
            // Built the same way as SysprepVersion, but with "systemVersion" as the final segment.
            // Both members share this instance's provider and base path.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "systemVersion", typeof(string)); }
        }

    }

}
