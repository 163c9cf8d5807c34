/*
 * Name column for hosts. It gives the base class a formatter created for the HostSystem searchable
 * type, and that formatter then produces each cell's text and icon and the header's image list.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Formatting;
using Configuration = EvteTo.SearchControls.Configuration;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class HostNameColumnHandler : NameColumnHandler
    {
        #region Constructors ---------------------------------------------------

        public HostNameColumnHandler(string columnTitle)
            : base(columnTitle, FormattingFactory.CreateFormatter(Configuration.SearchableType.HostSystem))
        {
        }

        #endregion Constructors ------------------------------------------------        
    }
}
