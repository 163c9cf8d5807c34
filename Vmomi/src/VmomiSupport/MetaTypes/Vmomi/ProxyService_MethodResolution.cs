/*
 * Resolves the proxy service's method names once, in the static constructor, by asking a
 * MethodNameProvider built on the mirrored Vmomi type for each pair of names.
 */
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ProxyService : PropertyContainer
   {
      public static readonly MethodName AddEndpoint = null;
      public static readonly MethodName RemoveEndpoint = null;
      public static readonly MethodName GetHttpsPort = null;
      public static readonly MethodName GetHttpPort = null;
      public static readonly MethodName GetEndpointList = null;

      static ProxyService()
      {
         // MirroredType is already set here because static field initializers run before the
         // static constructor body.
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         AddEndpoint = provider["AddEndpoint", "addEndpoint"];
         RemoveEndpoint = provider["RemoveEndpoint", "removeEndpoint"];
         GetHttpsPort = provider["GetHttpsPort", "GetHttpsPort"];
         GetHttpPort = provider["GetHttpPort", "GetHttpPort"];
         GetEndpointList = provider["GetEndpointList", "GetEndpointList"];
      }
   }
}
