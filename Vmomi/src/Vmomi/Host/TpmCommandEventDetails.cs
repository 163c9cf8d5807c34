/*
 * Event detail record derived from TpmEventDetails that adds a single CommandLine string.
 */
namespace Vmomi.Host {
using System;
using VirtualInfrastructure;
using VI.Utils;
using Vmomi.Core.Types;


[Serializable]
[VmodlVersionAttribute("vim.version.version8")]
public class TpmCommandEventDetails : TpmEventDetails {

   public TpmCommandEventDetails():
      base() {
   }

   public static TpmCommandEventDetails NewInstance() {
      return (TpmCommandEventDetails)DataObject.New(typeof(TpmCommandEventDetails));
   }

   [FilteredAsAttribute("commandLine")]
   public String CommandLine {
      get { return mCommandLine; }
      set { mCommandLine = value; }
   }

   /// <summary>
   /// Starts empty rather than null, so an unset command line reads as "".
   /// </summary>
   protected String mCommandLine = "";

}

}
