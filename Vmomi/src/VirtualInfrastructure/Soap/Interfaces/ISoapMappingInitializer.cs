/*
 * Fills the given SOAP name and method maps and exposes the VmodlAssembly.
 */
using System.Reflection;

namespace VirtualInfrastructure.Soap.Interfaces
{
   public interface ISoapMappingInitializer
   {
      void FillNameMap(ISoapNameMap nameMap);

      void FillMethodMap(ISoapMethodMap methodMap);

      Assembly VmodlAssembly { get; }
   }
}
