/*
 * Carries the position from a view wrapper's customContextMenuRequested callback to handlers; the
 * constructor fills it.
 */
namespace AxConverterAxWrapperLib
{
	using System.Windows.Forms;
	using ConverterAxWrapperLib;
	
	
	public class IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEvent
	{
		
		public ConverterAxWrapperLib.QPoint p_pos;
		
		public IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEvent(ConverterAxWrapperLib.QPoint p_pos)
		{
			this.p_pos = p_pos;
		}
	}
}
