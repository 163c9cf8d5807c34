/*
 * Declares the Pvlan port kinds as an enum. With no explicit values, Promiscuous, Isolated and
 * Community number 0, 1 and 2.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
   public partial class EvtetoDistributedVirtualSwitch {

   public enum PvlanPortType {
      Promiscuous,
      Isolated,
      Community,
   }
   }
}
