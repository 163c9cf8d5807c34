/*
 * Resolves the search index's nine lookup method names when the type is initialised. A
 * MethodNameProvider built on the mirrored Vmomi type maps each pair of names to a MethodName
 * stored in a static readonly field.
 */
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class SearchIndex : PropertyContainer
   {
      /// <summary>
      /// The static constructor overwrites these null initializers, and readonly fields may still
      /// be assigned there.
      /// </summary>
      public static readonly MethodName FindByUuid = null;
      public static readonly MethodName FindByDatastorePath = null;
      public static readonly MethodName FindByDnsName = null;
      public static readonly MethodName FindByIp = null;
      public static readonly MethodName FindByInventoryPath = null;
      public static readonly MethodName FindChild = null;
      public static readonly MethodName FindAllByUuid = null;
      public static readonly MethodName FindAllByDnsName = null;
      public static readonly MethodName FindAllByIp = null;

      static SearchIndex()
      {
         // MirroredType comes from the other SearchIndex declaration and is already assigned,
         // since static field initializers run before this body.
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         FindByUuid = provider["FindByUuid", "findByUuid"];
         FindByDatastorePath = provider["FindByDatastorePath", "findByDatastorePath"];
         FindByDnsName = provider["FindByDnsName", "findByDnsName"];
         FindByIp = provider["FindByIp", "findByIp"];
         FindByInventoryPath = provider["FindByInventoryPath", "findByInventoryPath"];
         FindChild = provider["FindChild", "findChild"];
         FindAllByUuid = provider["FindAllByUuid", "findAllByUuid"];
         FindAllByDnsName = provider["FindAllByDnsName", "findAllByDnsName"];
         FindAllByIp = provider["FindAllByIp", "findAllByIp"];
      }
   }
}
