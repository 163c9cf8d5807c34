/*
 * Publicly wraps ListViewEx.UpdateCachedItem; DomainSystems calls it after editing a row's
 * Analyzing text.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace PluginClientGC.Analysis
{
    public class SystemsList : ListViewEx
    {
        public void UpdateSystemCachedItem(ListViewItem item)
        {
            UpdateCachedItem(item);
        }
    }
}
