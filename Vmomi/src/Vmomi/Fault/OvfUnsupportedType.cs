/*
 * Extends OvfUnsupportedPackage with Name, InstanceId and DeviceType, so each instance also
 * carries the inherited optional LineNumber. All four constructors forward to the base without
 * other work.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfUnsupportedType : OvfUnsupportedPackage
   {

      #region "Constructors"
      protected internal OvfUnsupportedType() {}

      public OvfUnsupportedType(string message): base(message) {}

      protected OvfUnsupportedType(string message, System.Exception inner) : base(message,inner) {}

      protected OvfUnsupportedType(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Name and InstanceId are required strings that start empty rather than null. Nothing here
      /// checks what a caller assigns.
      /// </summary>
      protected string mName = "";
      /// <summary>
      /// Contains the value of name element.
      /// </summary>
      [FilteredAsAttribute("name")]
      public string Name
      {
         get { return mName; }
         set { mName = value; }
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
      /// A plain int, so -1 is the starting value until set. The setter accepts any int, negatives
      /// included.
      /// </summary>
      protected int mDeviceType = -1;
      /// <summary>
      /// Contains the value of device type
      /// </summary>
      [FilteredAsAttribute("deviceType")]
      public int DeviceType
      {
         get { return mDeviceType; }
         set { mDeviceType = value; }
      }

      #endregion
   }
}
