/*
 * Adds a settable maximum wait, in seconds, for updates.
 */
namespace VirtualInfrastructure
{
   public interface UpdatesManager2 : UpdatesManager
   {
      int MaxWaitForUpdatesSecs { get; set;}
   }
}
