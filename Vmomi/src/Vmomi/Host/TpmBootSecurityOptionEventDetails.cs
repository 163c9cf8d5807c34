/*
 * Event detail record derived from TpmEventDetails that adds one string, BootSecurityOption, and
 * is created through NewInstance or the constructor.
 */
namespace Vmomi.Host {
using System;
using VirtualInfrastructure;
using VI.Utils;
using Vmomi.Core.Types;


[Serializable]
[VmodlVersionAttribute("vim.version.version8")]
public class TpmBootSecurityOptionEventDetails : TpmEventDetails {

   public TpmBootSecurityOptionEventDetails():
      base() {
   }

   public static TpmBootSecurityOptionEventDetails NewInstance() {
      return (TpmBootSecurityOptionEventDetails)DataObject.New(typeof(TpmBootSecurityOptionEventDetails));
   }

   [FilteredAsAttribute("bootSecurityOption")]
   public String BootSecurityOption {
      get { return mBootSecurityOption; }
      set { mBootSecurityOption = value; }
   }

   /// <summary>
   /// Starts as an empty string rather than null, matching the property's lack of
   /// OptionalAttribute.
   /// </summary>
   protected String mBootSecurityOption = "";

}

}
