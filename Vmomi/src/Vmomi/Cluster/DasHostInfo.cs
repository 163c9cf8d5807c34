/*
 * Declares a data type with no members of its own; NewInstance returns it already typed through
 * the shared factory.
 */
using MoRef;
using VI;
using System;
using System.ComponentModel;
using VimClient;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DasHostInfo : DynamicData
    {
        public static new DasHostInfo NewInstance()
        {
            return (DasHostInfo)VirtualInfrastructure.DataObject.New(typeof(DasHostInfo));
        }

        public DasHostInfo() { }
    }
}
