/*
 * Data object holding a single size, MemorySize, created through NewInstance and DataObject.New.
 */
namespace Vmomi.Host
{

using System;
using VirtualInfrastructure;

[Serializable, VmodlVersion("vim.version.version9")]
public class ReliableMemoryInfo : DynamicData
{
   public static ReliableMemoryInfo NewInstance()
   {
      return (ReliableMemoryInfo)DataObject.New(typeof(ReliableMemoryInfo));
   }

   [FilteredAs("memorySize")]
   public  long  MemorySize
   {
      get
      {
         return this.mMemorySize;
      }
      set
      {
         this.mMemorySize = value;
      }
   }
   /// <summary>
   /// Starts at -1, not 0, and keeps that value until a size is assigned.
   /// </summary>
   protected long  mMemorySize = -1;
}

}
