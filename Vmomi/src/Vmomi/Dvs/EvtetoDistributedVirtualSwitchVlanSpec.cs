/*
 * Declares the VLAN setting base type, an InheritablePolicy with no members of its own.
 * VlanIdSpec, TrunkVlanSpec and PvlanSpec derive from it, and EvtetoPortConfigPolicy.Vlan is typed
 * as this base so it can hold any of them.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
   public partial class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {

   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class VlanSpec : InheritablePolicy {
      new public static EvtetoDistributedVirtualSwitch.VlanSpec NewInstance() {
         return (EvtetoDistributedVirtualSwitch.VlanSpec) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.VlanSpec));
      }
   }
   }
}
