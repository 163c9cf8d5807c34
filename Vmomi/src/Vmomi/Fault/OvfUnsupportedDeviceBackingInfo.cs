using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   /// <summary>
   /// Fault for a device backing the import cannot handle. Only DeviceName is required;
   /// ElementName, InstanceId and BackingName are optional and stay null when absent.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfUnsupportedDeviceBackingInfo : OvfSystemFault
   {

      #region "Constructors"
      protected internal OvfUnsupportedDeviceBackingInfo() {}

      public OvfUnsupportedDeviceBackingInfo(string message): base(message) {}

      protected OvfUnsupportedDeviceBackingInfo(string message, System.Exception inner) : base(message,inner) {}

      protected OvfUnsupportedDeviceBackingInfo(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Optional, so null means the server sent no element name.
      /// </summary>
      protected string mElementName;
      /// <summary>
      /// Contains the value of unsupported element name attribute.
      /// </summary>
      [FilteredAsAttribute("elementName")]
      [OptionalAttribute]
      public string ElementName
      {
         get { return mElementName; }
         set { mElementName = value; }
      }

      protected string mInstanceId;
      /// <summary>
      /// Contains the value of unsupported instance id attribute.
      /// </summary>
      [FilteredAsAttribute("instanceId")]
      [OptionalAttribute]
      public string InstanceId
      {
         get { return mInstanceId; }
         set { mInstanceId = value; }
      }

      /// <summary>
      /// Required field; starts empty rather than null so it always has a string to send.
      /// </summary>
      protected string mDeviceName = "";
      /// <summary>
      /// Contains the value of device backing.
      /// </summary>
      [FilteredAsAttribute("deviceName")]
      public string DeviceName
      {
         get { return mDeviceName; }
         set { mDeviceName = value; }
      }

      /// <summary>
      /// Optional; null when the fault names no backing.
      /// </summary>
      protected string mBackingName;
      /// <summary>
      /// Contains the value of backing to a device.
      /// </summary>
      [FilteredAsAttribute("backingName")]
      [OptionalAttribute]
      public string BackingName
      {
         get { return mBackingName; }
         set { mBackingName = value; }
      }

      #endregion
   }
}
