/*
 * Holds one switch entry as a DynamicData record with a single Name property, created through the
 * typed NewInstance factory.
 */
using System;																		// from mscorlib.dll

using VirtualInfrastructure;														// from VI.Utils.dll

namespace Vmomi
{
  namespace Vm
  {
    #region LegacyNetworkSwitchInfo
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class LegacyNetworkSwitchInfo : DynamicData
    {
      public static new LegacyNetworkSwitchInfo NewInstance()	// overload
          => (LegacyNetworkSwitchInfo) New(typeof(LegacyNetworkSwitchInfo));

      /// <summary>
      /// Starts empty, not null.
      /// </summary>
      protected string mName = "";

      [FilteredAs("name")]
      public string Name
      {
        get => this.mName;
        set => this.mName = value;
      }
    }
    #endregion
  }
}
