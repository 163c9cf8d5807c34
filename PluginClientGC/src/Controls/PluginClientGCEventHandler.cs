using System;

namespace PluginClientGC.Controls
{
    /// <summary>
    /// Delegate is used to handle GC ShowProgressDialog.
    /// </summary>
    public delegate void ShowProgressDialogHandler(bool show);
}
