/*
 * Holds one optional NumericSensorInfoArray. The field has no initializer, so the property returns
 * null until a list is assigned. NewInstance builds instances through DataObject.New and casts the
 * result.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class SystemHealthInfo : DynamicData {
      public static SystemHealthInfo NewInstance() {
         return (SystemHealthInfo)DataObject.New(typeof(SystemHealthInfo));
      }

      [FilteredAs("numericSensorInfo")]
      [Optional]
      public NumericSensorInfoArray NumericSensorInfo {
         get {
            return mNumericSensorInfo;
         }
         set {
            mNumericSensorInfo = value;
         }
      }
      public SystemHealthInfo() {
      }

      #region impl
      protected NumericSensorInfoArray mNumericSensorInfo;
      #endregion
   }
}
