/*
 * Exposes the vim version resource as text. Each read of VimVersion loads the named text resource
 * from this class's own assembly through ResourceUtils; nothing is cached between reads.
 */
using System.Reflection;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure {
   /**
    * Easy access to resources
    */
   public static class VmodlResource {
      public static string VimVersion {
         get {
            return ResourceUtils.LoadTextResource(
               typeof(VmodlResource).Assembly, "ElmeVan.vim-version.xml");
         }

      }

   }
} // VirtualInfrastructure
