/*
 * Receives callbacks through the converter's dialog-wrapper event interface and forwards each one
 * to the wrapper it was built with, which raises the matching .NET event with itself as sender.
 * Callbacks without data pass an empty EventArgs, while the context-menu request wraps its point
 * in its own event-args object.
 */
using System;
using System.Runtime.InteropServices;

using System.Windows.Forms;
using System.ComponentModel.Design;


namespace AxConverterAxWrapperLib
{
	/// <summary>
	/// With no generated class interface, COM sees this object only through the event interface it
	/// implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxConverterClientGuiAxWrapperAxDialogWrapperEventMulticaster : ConverterAxWrapperLib.IConverterClientGuiAxWrapperAxDialogWrapperEvents
	{
		/// <summary>
		/// Every callback dereferences this, so the constructor must receive a non-null wrapper.
		/// </summary>
		private AxConverterClientGuiAxWrapperAxDialogWrapper parent;
		public AxConverterClientGuiAxWrapperAxDialogWrapperEventMulticaster(AxConverterClientGuiAxWrapperAxDialogWrapper parent)
		{
			this.parent = parent;
		}
		virtual public void destroyed_1()
		{
			
			EventArgs e = new EventArgs();
			parent.RaiseOndestroyed_1(parent, e);
			
		}
		virtual public void customContextMenuRequested(ConverterAxWrapperLib.QPoint p_pos)
		{
			
			IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent e = new IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEvent(p_pos);
			parent.RaiseOncustomContextMenuRequested(parent, e);
			
		}
		virtual public void Accepted()
		{
			
			EventArgs e = new EventArgs();
			parent.RaiseOnAccepted(parent, e);
			
		}
		virtual public void Rejected()
		{
			
			EventArgs e = new EventArgs();
			parent.RaiseOnRejected(parent, e);
			
		}
	}
}
