/*
 * Extends OvfImport with two required strings, DiskProvisioning and SupportedDiskProvisioning. The
 * constructors forward unchanged to the base, and each property only reads or writes its field.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class OvfUnsupportedDiskProvisioning : OvfImport
   {

      #region "Constructors"
      protected internal OvfUnsupportedDiskProvisioning() {}

      public OvfUnsupportedDiskProvisioning(string message): base(message) {}

      protected OvfUnsupportedDiskProvisioning(string message, System.Exception inner) : base(message,inner) {}

      /// <summary>
      /// Serialization data goes only to the base. The field initializers run first, so both
      /// strings start empty here.
      /// </summary>
      protected OvfUnsupportedDiskProvisioning(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Like each property here without OptionalAttribute, this one starts as an empty string
      /// rather than null. The setter does not reject null.
      /// </summary>
      protected string mDiskProvisioning = "";

      /// <summary>
      /// Type of disk provisioning.
      /// </summary>
      [FilteredAsAttribute("diskProvisioning")]
      public string DiskProvisioning
      {
         get { return mDiskProvisioning; }
         set { mDiskProvisioning = value; }
      }

      /// <summary>
      /// Set independently of DiskProvisioning; nothing here compares the two values.
      /// </summary>
      protected string mSupportedDiskProvisioning = "";

      /// <summary>
      /// Type of disk provisioning supported.
      /// </summary>
      [FilteredAsAttribute("supportedDiskProvisioning")]
      public string SupportedDiskProvisioning
      {
         get { return mSupportedDiskProvisioning; }
         set { mSupportedDiskProvisioning = value; }
      }

      #endregion
   }
}
