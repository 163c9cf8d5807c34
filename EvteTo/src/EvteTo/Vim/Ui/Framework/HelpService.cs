namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// Shows the client's help; the client registers it with Globals.HelpServiceManager.
    /// </summary>
    public interface HelpService
    {
        /// <summary>
        /// Shows the help topic with the id, for example "IDH_TRIDENT_CREDENTIALS".
        /// </summary>
        void ShowHelp(string helpId);
    }
}
