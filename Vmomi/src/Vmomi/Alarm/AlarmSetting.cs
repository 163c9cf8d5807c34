/*
 * Holds two integer settings, ToleranceRange and ReportingFrequency, as plain get/set properties
 * with FilteredAs names.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AlarmSetting : DynamicData {
   public static new AlarmSetting NewInstance() {
      return (AlarmSetting)VirtualInfrastructure.DataObject.New(typeof(AlarmSetting));
   }
   /// <summary>
   /// Both fields start at -1 rather than 0, so an instance whose properties were never assigned
   /// reports -1. A real value of 0 stays distinguishable from that starting value.
   /// </summary>
   protected int mToleranceRange = -1;
   protected int mReportingFrequency = -1;
   [VirtualInfrastructure.FilteredAs("toleranceRange")]
   public int ToleranceRange {
      get {
         return this.mToleranceRange;
      }
      set {
         this.mToleranceRange = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("reportingFrequency")]
   public int ReportingFrequency {
      get {
         return this.mReportingFrequency;
      }
      set {
         this.mReportingFrequency = value;
      }
   }
}
}
