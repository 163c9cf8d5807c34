/*
 * Data type derived from AuthenticationStoreInfo with no fields of its own. NewInstance builds it
 * through DataObject.New and casts the result.
 */
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
[VmodlVersion("vim.version.version6")]
   public class DirectoryStoreInfo : AuthenticationStoreInfo
   {
       new static public DirectoryStoreInfo NewInstance()
       {
          return (DirectoryStoreInfo)DataObject.New(typeof(DirectoryStoreInfo));
       }
       
   }
}
