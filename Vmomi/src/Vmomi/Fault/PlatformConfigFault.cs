/*
 * Extends HostConfigFault with one required Text string. The four constructors forward to the
 * base; the parameterless one is reachable only within the assembly or from subclasses.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class PlatformConfigFault : HostConfigFault
   {

      #region "Constructors"
      protected internal PlatformConfigFault() {}

      public PlatformConfigFault(string message): base(message) {}

      protected PlatformConfigFault(string message, System.Exception inner) : base(message,inner) {}

      protected PlatformConfigFault(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Starts as the empty string instead of null. The setter stores any value, null included.
      /// </summary>
      protected string mText = "";

      /// <summary>
      /// Fault text info
      /// </summary>
      [FilteredAsAttribute("text")]
      public string Text
      {
         get { return mText; }
         set { mText = value; }
      }

      #endregion
   }
}
