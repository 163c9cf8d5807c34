/*
 * Holds a list of child AlarmExpression items in Expression. Because children may themselves be
 * And, Or, Metric or State expressions, nesting can go to any depth.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AndAlarmExpression : AlarmExpression {
   public static new AndAlarmExpression NewInstance() {
      return (AndAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(AndAlarmExpression));
   }
   /// <summary>
   /// Starts at its type's default, so a fresh instance has no child list until one is set.
   /// </summary>
   protected AlarmExpressionArray mExpression = default(AlarmExpressionArray);
   [VirtualInfrastructure.FilteredAs("expression")]
   public AlarmExpressionArray Expression {
      get {
         return this.mExpression;
      }
      set {
         this.mExpression = value;
      }
   }
}
}
