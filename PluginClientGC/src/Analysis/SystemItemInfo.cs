/*
 * Carries a system's backend key on each list row: DomainSystems stores one in ListViewItem.Tag
 * and reads Key back for the selected rows.
 */
using EvteTo.CustomControls;

namespace PluginClientGC.Analysis
{
    /// <summary>
    /// This class is used by ListViewEx control to control properties of ListViewItems, which
    /// it inherits off
    /// </summary>
    public class SystemItemInfo : ItemInfo
    {
        /// <summary>
        /// System Id
        /// </summary>
        private string mKey = string.Empty;

        /// <summary>
        /// Public Constructor
        /// </summary>
        public SystemItemInfo(string key)
        {
            mKey = key;
            // The key is also assigned to the inherited ID.
            ID = key;
        }

        public string Key
        {
            get
            {
                return mKey;
            }
        }
    }
}
