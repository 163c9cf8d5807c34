/*
 * Declares the serializable partial switch class derived from DistributedVirtualSwitch. Its
 * protected internal constructor lets only same-assembly code or subclasses create instances.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public partial class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {
   
   protected internal EvtetoDistributedVirtualSwitch() {}
   }
}
