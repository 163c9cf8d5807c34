/*
 * Declares a data type with no members of its own, which DasDataSummary extends; NewInstance
 * returns it already typed through the shared factory.
 */
using System;
using System.ComponentModel;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class DasData : DynamicData
    {
        public static new DasData NewInstance()
        {
            return (DasData)VirtualInfrastructure.DataObject.New(typeof(DasData));
        }

        public DasData() { }
    }
}
