using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   /// <summary>
   /// Adds element, instance and device details to OvfUnsupportedPackage. All of them are required;
   /// the inherited LineNumber stays optional.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfUnsupportedSubType : OvfUnsupportedPackage
   {

      #region "Constructors"
      protected internal OvfUnsupportedSubType() {}

      public OvfUnsupportedSubType(string message): base(message) {}

      protected OvfUnsupportedSubType(string message, System.Exception inner) : base(message,inner) {}

      protected OvfUnsupportedSubType(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Required; starts empty rather than null.
      /// </summary>
      protected string mElementName = "";
      /// <summary>
      /// Contains the value of element name attribute.
      /// </summary>
      [FilteredAsAttribute("elementName")]
      public string ElementName
      {
         get { return mElementName; }
         set { mElementName = value; }
      }

      protected string mInstanceId = "";
      /// <summary>
      /// Contains the value of instance id attribute.
      /// </summary>
      [FilteredAsAttribute("instanceId")]
      public string InstanceId
      {
         get { return mInstanceId; }
         set { mInstanceId = value; }
      }

      /// <summary>
      /// -1 means the device type was never set, since the int cannot be null.
      /// </summary>
      protected int mDeviceType = -1;
      /// <summary>
      /// Contains the value of type element
      /// </summary>
      [FilteredAsAttribute("deviceType")]
      public int DeviceType
      {
         get { return mDeviceType; }
         set { mDeviceType = value; }
      }

      /// <summary>
      /// Required; starts empty until the server supplies it.
      /// </summary>
      protected string mDeviceSubType = "";
      /// <summary>
      /// Contains the value of sub type element.
      /// </summary>
      [FilteredAsAttribute("deviceSubType")]
      public string DeviceSubType
      {
         get { return mDeviceSubType; }
         set { mDeviceSubType = value; }
      }

      #endregion
   }
}
