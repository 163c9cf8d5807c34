/*
 * Declares ConnectionErrorArgs, a class with no members, so its instances carry no data.
 */
using VirtualInfrastructure;

namespace VirtualInfrastructure {
   public class ConnectionErrorArgs {
   }
}
