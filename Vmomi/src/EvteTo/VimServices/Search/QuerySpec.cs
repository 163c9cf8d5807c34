/*
 * Specifies a query as an optional container scope plus a constraint on matched objects.
 */
using VirtualInfrastructure;

namespace EvteTo.VimServices.Search
{
   public interface QuerySpec
   {
      [Optional]
      ContainerShip ContainerShip { get; set; }

      Constraint Constraint { get; set; }
   }
}
