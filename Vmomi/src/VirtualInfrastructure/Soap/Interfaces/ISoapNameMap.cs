/*
 * Registers a VMODL type against its SOAP type name.
 */
using System;

namespace VirtualInfrastructure.Soap.Interfaces
{
   public interface ISoapNameMap
   {
      void AddTypeMap(Type vmodlType, string soapTypeName);
   }
}
