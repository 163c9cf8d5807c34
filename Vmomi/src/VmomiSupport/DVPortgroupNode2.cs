/*
 * Adds a settable port count to the portgroup node.
 */
namespace VmomiSupport
{
   public interface DVPortgroupNode2 : DVPortgroupNode
   {
      int NumPorts { get; set; }
   }
}
