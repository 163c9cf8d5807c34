/*
 * Path node for host health information with one leaf, NumericSensorInfo, whose value type is the
 * mirrored NumericSensorInfoArray. Because it is a PropertyPath and not an array node, no indexer
 * leads into individual sensors.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SystemHealthInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.SystemHealthInfo);
      public SystemHealthInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static SystemHealthInfo PropertyPath {
         get {
            return new SystemHealthInfo(MirroredType, "");
         }
      }

      public PropertyPath NumericSensorInfo {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numericSensorInfo", typeof(global::Vmomi.Host.NumericSensorInfoArray));
         }
      }

   }

}
