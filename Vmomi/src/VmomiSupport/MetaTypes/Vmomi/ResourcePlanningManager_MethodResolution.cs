/*
 * Resolves the single EstimateDatabaseSize method name once, before the type is first used,
 * through a provider built on the mirrored Vmomi type.
 */
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ResourcePlanningManager : PropertyContainer
   {
      public static readonly MethodName EstimateDatabaseSize = null;

      static ResourcePlanningManager()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         EstimateDatabaseSize = provider["EstimateDatabaseSize", "estimateDatabaseSize"];
      }
   }
}
