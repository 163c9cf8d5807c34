using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   /// <summary>
   /// Same shape as OvfUnsupportedDeviceBackingInfo but a separate fault type, so callers can catch
   /// the two apart. DeviceName is required; the other three strings are optional and may be null.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfUnsupportedDeviceBackingOption : OvfSystemFault
   {

      #region "Constructors"
      protected internal OvfUnsupportedDeviceBackingOption() {}

      public OvfUnsupportedDeviceBackingOption(string message): base(message) {}

      protected OvfUnsupportedDeviceBackingOption(string message, System.Exception inner) : base(message,inner) {}

      protected OvfUnsupportedDeviceBackingOption(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Optional; stays null when not sent.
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
      /// Required field; starts empty so it is never null before being set.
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
      /// Optional; null when no backing is named.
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
