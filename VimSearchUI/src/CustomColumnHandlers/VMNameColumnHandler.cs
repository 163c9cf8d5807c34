/*
 * Name column for virtual machines. It only hands the base class a formatter created for the
 * VirtualMachine searchable type, and that formatter then supplies every cell's text, icon and
 * header images.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Formatting;
using Configuration = EvteTo.SearchControls.Configuration;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class VMNameColumnHandler : NameColumnHandler
    {
        #region Constructors ---------------------------------------------------

        public VMNameColumnHandler(string columnTitle)
            : base(columnTitle, FormattingFactory.CreateFormatter(Configuration.SearchableType.VirtualMachine))
        {
        }

        #endregion Constructors ------------------------------------------------        
    }
}
