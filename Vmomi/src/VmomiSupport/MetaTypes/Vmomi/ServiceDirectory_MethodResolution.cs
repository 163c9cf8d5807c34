/*
 * Resolves the service directory's four method names in its static constructor through a
 * MethodNameProvider on the mirrored Vmomi type, storing each one as a static readonly MethodName.
 */
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ServiceDirectory : PropertyContainer
   {
      public static readonly MethodName QueryServiceEndpointList = null;
      public static readonly MethodName RegisterService = null;
      public static readonly MethodName UnregisterService = null;
      public static readonly MethodName GetService = null;

      static ServiceDirectory()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         QueryServiceEndpointList = provider["QueryServiceEndpointList", "queryServiceEndpointList"];
         RegisterService = provider["RegisterService", "registerService"];
         UnregisterService = provider["UnregisterService", "unregisterService"];
         // GetService passes the same name twice, while the other three pair a capitalised name
         // with a lower-camel one.
         GetService = provider["GetService", "GetService"];
      }
   }
}
