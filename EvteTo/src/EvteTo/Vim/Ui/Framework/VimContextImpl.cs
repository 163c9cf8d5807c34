namespace EvteTo.Vim.Ui.Framework
{
    using VmomiSupport;

    /// <summary>
    /// A VimContext whose service and data are set by its maker.
    /// </summary>
    public class VimContextImpl : VimContext
    {
        private Service _service;
        private DynamicPropertySet _data;

        public Service Service
        {
            get { return _service; }
            set { _service = value; }
        }

        public DynamicPropertySet Data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
