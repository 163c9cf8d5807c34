/*
 * Wraps a host's numeric sensor entries in a single optional list, NumericSensorInfo, and builds
 * instances through DataObject.New. SystemHealthInfoArray gives typed list access to several such
 * objects.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class SystemHealthInfo : DynamicData
   {
      /// <summary>
      /// Starts null, so an instance with no sensors assigned reads null rather than an empty list.
      /// Check for null before indexing.
      /// </summary>
      protected NumericSensorInfoArray mNumericSensorInfo;

      public new static SystemHealthInfo NewInstance()
      {
         return (SystemHealthInfo)VirtualInfrastructure.DataObject.New(typeof(SystemHealthInfo));
      }

      [FilteredAsAttribute("numericSensorInfo")]
      [OptionalAttribute()]
      public NumericSensorInfoArray NumericSensorInfo {
         get {
            return this.mNumericSensorInfo;
         }
         set {
            this.mNumericSensorInfo = value;
         }
      }

   }

   [SerializableAttribute()]
   public class SystemHealthInfoArray : ArrayObject
   {
      public SystemHealthInfoArray() : base() {}
      public SystemHealthInfoArray(int capacity) : base(capacity) {}
      public SystemHealthInfoArray(SystemHealthInfo[] c) : base(c) {}
      /// <summary>
      /// Wraps an existing SystemHealthInfo[] in a new list object, as in SystemHealthInfoArray a =
      /// new SystemHealthInfo[2];.
      /// </summary>
      public static implicit operator SystemHealthInfoArray(SystemHealthInfo[] rhs) 
      {
         return new SystemHealthInfoArray(rhs);
      }
      /// <summary>
      /// Casts each element that GetElement returns. A foreign type throws InvalidCastException.
      /// </summary>
      public new SystemHealthInfo this[int index] {
         get {
            return (SystemHealthInfo)GetElement(index);
         }
      }
      public void Append(SystemHealthInfo item) { base.Append(item); }
      public void Insert(int index, SystemHealthInfo val) { base.Insert(index, val); }
      public void Remove(SystemHealthInfo item) { base.Remove(item); }
   }
}
