/*
 * Describes the mirrored certificate verification fault for building property paths, together with
 * a nested descriptor for each thumbprint entry. The outer ThumbprintData_ path is typed as an
 * array of the mirrored nested type. ThumbprintData has its own root PropertyPath and child paths
 * for port and thumbprint. Both classes build child paths in the same way, by appending the field
 * name to the inherited _Path and _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MultipleCertificatesVerifyFault : HostConnectFault {
        public MultipleCertificatesVerifyFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MultipleCertificatesVerifyFault PropertyPath {
            get {  return new MultipleCertificatesVerifyFault(MirroredType, ""); }
        }

        // <summary>
        //  The thumbprint information for the hosts to verify. One entry per
        //  host.
        // </summary>
        public VirtualInfrastructure.PropertyPath ThumbprintData_ {
            // Carries a trailing underscore because C# forbids a member named like the nested
            // ThumbprintData class in the same type. The path is typed as that class's mirrored
            // array.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thumbprintData", typeof(global::Vmomi.Fault.MultipleCertificatesVerifyFault.ThumbprintDataArray)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MultipleCertificatesVerifyFault);

        // <summary>
        //  Thumbprint information for a specific certificate.
        // </summary>
        public class ThumbprintData : DynamicData {
            /// <summary>
            /// Passes its arguments straight to DynamicData, so nested descriptors are built the
            /// same way as the fault descriptors.
            /// </summary>
            public ThumbprintData(System.Type pt, string pp) : base(pt, pp) {}

            /// <summary>
            /// Inside the nested class, MirroredType resolves to the nested class's own field and
            /// not the outer one, so this method reports the mirrored ThumbprintData type.
            /// </summary>
            protected override System.Type GetMyType() {  return MirroredType; }

            /// <summary>
            /// Returns a root descriptor for the nested type alone, built with an empty path
            /// string, and independent of any outer fault path.
            /// </summary>
            static public MultipleCertificatesVerifyFault.ThumbprintData PropertyPath {
                get {  return new MultipleCertificatesVerifyFault.ThumbprintData(MirroredType, ""); }
            }

            // <summary>
            //  The port the host is listening on.
            // </summary>
            public VirtualInfrastructure.PropertyPath Port {
                // Int-typed path to "port", built relative to the entry's own descriptor path.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(int)); }
            }

            // <summary>
            //  The SHA1 thumbprint of the server's certificate.
            // </summary>
            public VirtualInfrastructure.PropertyPath Thumbprint {
                // String-typed path to "thumbprint", rebuilt on each get.
                get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thumbprint", typeof(string)); }
            }

            private static System.Type MirroredType = typeof(global::Vmomi.Fault.MultipleCertificatesVerifyFault.ThumbprintData);
        }
    }
}
