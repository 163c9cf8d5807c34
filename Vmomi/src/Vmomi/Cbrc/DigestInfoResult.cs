/*
 * A DigestOperationResult subtype that adds one optional DigestInfo, which stays null until
 * assigned because its field has no initializer.
 */
namespace Vmomi.Cbrc {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version7")]
    public class DigestInfoResult : DigestOperationResult {

        protected DigestInfo mInfo;

        /// <summary>
        /// Hides any inherited static NewInstance; the cast throws if DataObject.New returns
        /// another type.
        /// </summary>
        public new static DigestInfoResult NewInstance() {
            return ((DigestInfoResult)(VirtualInfrastructure.DataObject.New(typeof(DigestInfoResult))));
        }

        [FilteredAsAttribute("info")]
        [OptionalAttribute()]
        public DigestInfo Info {
            get {
                return this.mInfo;
            }
            set {
                this.mInfo = value;
            }
        }
    }
}
