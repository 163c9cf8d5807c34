namespace AxConverterAxWrapperLib
{
	/// <summary>
	/// Carries the screen point of the dialog's context-menu request to the wrapper's event handlers.
	/// </summary>
	public class IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent
	{
		
		public ConverterAxWrapperLib.QPoint p_pos;
		
		public IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent(ConverterAxWrapperLib.QPoint p_pos)
		{
			this.p_pos = p_pos;
		}
	}
}
