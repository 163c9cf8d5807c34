/*
 * Serves as the base for the And, Or, Metric and State expressions, adding only a NewInstance that
 * builds through DataObject.New and casts the result.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AlarmExpression : DynamicData {
   public static new AlarmExpression NewInstance() {
      return (AlarmExpression)VirtualInfrastructure.DataObject.New(typeof(AlarmExpression));
   }
}
}
