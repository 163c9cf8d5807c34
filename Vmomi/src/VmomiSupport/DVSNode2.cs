/*
 * Adds a settable port count to the switch node.
 */
namespace VmomiSupport
{
   public interface DVSNode2 : DVSNode
   {
      int NumPorts { get; set; }
   }
}
