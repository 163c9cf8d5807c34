/*
 * Declares a managed-object type derived from AuthenticationStore that adds no members of its own.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
[VmodlVersion("vim.version.version6")]
   public class DirectoryStore 
     : AuthenticationStore
   {
    protected internal DirectoryStore() : base()
    {
    }
   }
}
