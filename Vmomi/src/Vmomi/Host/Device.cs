/*
 * Describes a host device by two strings, its name and its type, as a DynamicData object.
 * NewInstance creates instances through DataObject.New and casts the result to Device.
 */
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
[VmodlVersion("vim.version.version1")]
   public class Device : DynamicData
   {
       new static public Device NewInstance()
       {
          return (Device)DataObject.New(typeof(Device));
       }
       
      [FilteredAs("deviceName")]
      public string DeviceName
      {
         get
         {
            return mDeviceName;
         }
         set
         {
            mDeviceName = value;
         }
      }

      [FilteredAs("deviceType")]
      public string DeviceType
      {
         get
         {
            return mDeviceType;
         }
         set
         {
            mDeviceType = value;
         }
      }

      /// <summary>
      /// Both fields start as empty strings, so a new instance reads "" rather than null until a
      /// setter runs.
      /// </summary>
      protected string mDeviceName = "";
      protected string mDeviceType = "";
   }
}
