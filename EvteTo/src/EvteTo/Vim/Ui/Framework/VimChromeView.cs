namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// The main view of the client's window (VimForm.MainView), shown together with its URL;
    /// VimForm.CloseWithNewURL switches both.
    /// </summary>
    public interface VimChromeView
    {
    }
}
