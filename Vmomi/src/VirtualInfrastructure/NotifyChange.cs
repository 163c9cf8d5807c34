/*
 * Change notification callback taking only the sender.
 */
namespace VirtualInfrastructure
{
   public delegate void NotifyChange(object sender);
}
