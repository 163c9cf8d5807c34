namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// The inventory tree of the client's window (Globals.TheNavView).
    /// </summary>
    public interface VimNavView
    {
    }
}
