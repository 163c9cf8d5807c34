/*
 * Declares the handler signatures for the dialog and view wrappers' customContextMenuRequested
 * events; each takes a sender and that wrapper's own event-argument type.
 */
namespace AxConverterAxWrapperLib
{
    public delegate void IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler(object sender, IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent e);
    public delegate void IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler(object sender, IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEvent e);
}
