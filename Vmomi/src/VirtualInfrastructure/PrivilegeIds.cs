/*
 * Exposes untyped ArrayLists of privilege ids for Vm config, Vm clone and snapshot operations.
 */
using System.Collections;

namespace VirtualInfrastructure
{
   public interface PrivilegeIds
   {
      ArrayList VmConfigPrivIds { get; }
      ArrayList VmClonePrivIds { get; }
      ArrayList SnapshotPrivIds { get; }
   }
}
