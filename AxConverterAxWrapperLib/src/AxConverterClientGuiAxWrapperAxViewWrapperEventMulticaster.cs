/*
 * Turns COM event callbacks from the view wrapper into .NET events: each callback wraps its
 * arguments and calls the matching Raise method on the parent, with the parent as sender.
 */
namespace AxConverterAxWrapperLib
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using ConverterAxWrapperLib;
	
	
	/// <summary>
	/// With no generated class interface, COM sees only the implemented event interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxConverterClientGuiAxWrapperAxViewWrapperEventMulticaster : ConverterAxWrapperLib.IConverterClientGuiAxWrapperAxViewWrapperEvents
	{
		
		AxConverterClientGuiAxWrapperAxViewWrapper parent;
		
		public AxConverterClientGuiAxWrapperAxViewWrapperEventMulticaster(AxConverterClientGuiAxWrapperAxViewWrapper parent)
		{
			this.parent = parent;
		}
		
		public virtual void destroyed_1()
		{
			// This callback carries no data, so handlers get a plain EventArgs.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOndestroyed_1(parent, e);
		}

		public virtual void customContextMenuRequested(ConverterAxWrapperLib.QPoint p_pos)
		{
			// The point is boxed in an event-argument object so handlers receive it through the
			// standard sender/args shape.
			AxConverterAxWrapperLib.IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEvent e = new AxConverterAxWrapperLib.IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEvent(p_pos);
			parent.RaiseOncustomContextMenuRequested(parent, e);
		}
	}
}
