namespace EvteTo.Vim.Ui.Framework
{
    using VmomiSupport;

    /// <summary>
    /// What a component works on: the server and the data (for example the selected objects)
    /// its VimContextSpec asks for.
    /// </summary>
    public interface VimContext
    {
        Service Service { get; }

        DynamicPropertySet Data { get; }
    }
}
