/*
 * Exposes untyped auxiliary data for an extension service.
 */
namespace VmomiSupport
{
   public interface ExtensionServiceAuxData
   {
      object AuxData { get; }
   }
}
