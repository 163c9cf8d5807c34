/*
 * Registers a VMODL method name against its SOAP name.
 */
namespace VirtualInfrastructure.Soap.Interfaces
{
   public interface ISoapMethodMap
   {
      void AddMethod(string vmodlName, string soapName);
   }
}
