/*
 * A DigestOperationResult subtype that adds no fields of its own; its only member is a NewInstance
 * that creates an instance through DataObject.New and casts it.
 */
namespace Vmomi.Cbrc {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version7")]
    public class DigestConfigureResult : DigestOperationResult {

        public new static DigestConfigureResult NewInstance() {
            return ((DigestConfigureResult)(VirtualInfrastructure.DataObject.New(typeof(DigestConfigureResult))));
        }
    }
}
