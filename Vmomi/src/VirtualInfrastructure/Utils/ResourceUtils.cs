using System.IO;
using System.Reflection;

namespace VirtualInfrastructure.Utils
{
   public static class ResourceUtils
   {
      /// <summary>
      /// Reads an embedded resource as text; null when the assembly has no resource of that name.
      /// </summary>
      public static string LoadTextResource(Assembly assembly, string name)
      {
         using (Stream stream = assembly.GetManifestResourceStream(name)) {
            if (stream == null) {
               return null;
            }
            using (StreamReader reader = new StreamReader(stream)) {
               return reader.ReadToEnd();
            }
         }
      }
   }
}
